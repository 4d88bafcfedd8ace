using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1OctetStringParser']"
	[Register ("org/bouncycastle/asn1/ASN1OctetStringParser", "", "Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public partial interface IASN1OctetStringParser : global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		global::System.IO.Stream OctetStream {
			[Register ("getOctetStream", "()Ljava/io/InputStream;", "GetOctetStreamHandler:Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, BouncyCastleBinding")] get;
		}
	}
}
