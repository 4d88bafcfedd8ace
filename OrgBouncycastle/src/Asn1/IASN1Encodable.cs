using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encodable']"
	[Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public partial interface IASN1Encodable : IJavaObject, IJavaPeerable {
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, BouncyCastleBinding")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ();
	}
}
