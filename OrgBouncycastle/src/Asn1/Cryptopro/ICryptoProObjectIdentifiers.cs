using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/interface[@name='CryptoProObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiersInvoker")]
	public partial interface ICryptoProObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
