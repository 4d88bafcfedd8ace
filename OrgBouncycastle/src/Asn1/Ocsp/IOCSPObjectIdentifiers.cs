using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiersInvoker")]
	public partial interface IOCSPObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
