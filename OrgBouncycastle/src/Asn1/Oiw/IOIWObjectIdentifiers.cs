using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Oiw {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/interface[@name='OIWObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Oiw.IOIWObjectIdentifiersInvoker")]
	public partial interface IOIWObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
