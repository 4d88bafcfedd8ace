using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='PrivacyKeyset']"
	[Register ("com/solrirex/seos/access/auth/PrivacyKeyset", "", "Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker")]
	public partial interface IPrivacyKeyset : IJavaObject, IJavaPeerable {
	}
}
