using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/interface[@name='NetworkReaderController']"
	[Register ("com/solrirex/mobilekeys/api/network/NetworkReaderController", "", "Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker")]
	public partial interface INetworkReaderController : IJavaObject, IJavaPeerable {
	}
}
