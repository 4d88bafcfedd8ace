using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']"
	[Register ("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset", "", "Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker")]
	public partial interface IAsymmetricAuthenticationKeyset : IJavaObject, IJavaPeerable {
	}
}
