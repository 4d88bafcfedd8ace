using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1String']"
	[Register ("org/bouncycastle/asn1/ASN1String", "", "Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public partial interface IASN1String : IJavaObject, IJavaPeerable {
		string String {
			[Register ("getString", "()Ljava/lang/String;", "GetStringHandler:Org.Bouncycastle.Asn1.IASN1StringInvoker, BouncyCastleBinding")] get;
		}
	}
}
