using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='SymmetricAuthenticationKeyset']"
	[Register ("com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset", "", "Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker")]
	public partial interface ISymmetricAuthenticationKeyset : IJavaObject, IJavaPeerable {
	}
}
