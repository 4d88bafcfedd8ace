using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/interface[@name='ETSIQCObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiersInvoker")]
	public partial interface IETSIQCObjectIdentifiers : IJavaObject, IJavaPeerable {
	}
}
