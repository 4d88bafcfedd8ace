using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/interface[@name='MobileKeysFactory']"
	[Register ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", "", "Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactoryInvoker")]
	public partial interface IMobileKeysFactory : IJavaObject, IJavaPeerable {
		global::Com.Solrirex.Mobilekeys.Api.IMobileKeys MobileKeys {
			[Register ("getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;", "GetGetMobileKeysHandler:Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactoryInvoker, QuaneMex")] get;
		}
	}
}
