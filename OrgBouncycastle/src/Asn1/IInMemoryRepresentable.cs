using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='InMemoryRepresentable']"
	[Register ("org/bouncycastle/asn1/InMemoryRepresentable", "", "Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public partial interface IInMemoryRepresentable : IJavaObject, IJavaPeerable {
		global::Org.Bouncycastle.Asn1.ASN1Primitive LoadedObject {
			[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetLoadedObjectHandler:Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker, BouncyCastleBinding")] get;
		}
	}
}
