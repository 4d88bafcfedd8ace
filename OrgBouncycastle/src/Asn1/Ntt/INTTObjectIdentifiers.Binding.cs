using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ntt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.ntt']/interface[@name='NTTObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Ntt.INTTObjectIdentifiersInvoker")]
	public partial interface INTTObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
