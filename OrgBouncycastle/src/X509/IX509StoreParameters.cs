using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.x509']/interface[@name='X509StoreParameters']"
	[Register ("org/bouncycastle/x509/X509StoreParameters", "", "Org.Bouncycastle.X509.IX509StoreParametersInvoker")]
	public partial interface IX509StoreParameters : IJavaObject, IJavaPeerable {
	}
}
