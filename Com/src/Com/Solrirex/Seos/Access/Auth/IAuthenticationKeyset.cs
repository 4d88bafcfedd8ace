using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AuthenticationKeyset']"
	[Register ("com/solrirex/seos/access/auth/AuthenticationKeyset", "", "Com.Solrirex.Seos.Access.Auth.IAuthenticationKeysetInvoker")]
	public partial interface IAuthenticationKeyset : IJavaObject, IJavaPeerable {
		bool IsGlobalKeyReference {
			[Register ("isGlobalKeyReference", "()Z", "GetIsGlobalKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.IAuthenticationKeysetInvoker, QuaneMex")] get;
		}

		[Register ("keyReference", "()B", "GetKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.IAuthenticationKeysetInvoker, QuaneMex")]
		sbyte KeyReference ();
	}
}
