using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1PrivateParser']"
	[Register ("org/bouncycastle/asn1/ASN1PrivateParser", "", "Org.Bouncycastle.Asn1.IASN1PrivateParserInvoker")]
	public partial interface IASN1PrivateParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler:Org.Bouncycastle.Asn1.IASN1PrivateParserInvoker, BouncyCastleBinding")]
		global::Org.Bouncycastle.Asn1.IASN1Encodable ReadObject ();
	}
}
