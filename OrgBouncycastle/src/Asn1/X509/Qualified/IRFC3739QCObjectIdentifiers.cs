using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='RFC3739QCObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiersInvoker")]
	public partial interface IRFC3739QCObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
