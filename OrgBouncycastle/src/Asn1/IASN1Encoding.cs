using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encoding']"
	[Register ("org/bouncycastle/asn1/ASN1Encoding", "", "Org.Bouncycastle.Asn1.IASN1EncodingInvoker")]
	public partial interface IASN1Encoding : IJavaObject, IJavaPeerable {
	}
}
