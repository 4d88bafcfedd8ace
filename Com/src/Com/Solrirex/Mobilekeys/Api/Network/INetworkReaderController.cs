using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/interface[@name='NetworkReaderController']"
	[Register ("com/solrirex/mobilekeys/api/network/NetworkReaderController", "", "Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker")]
	public partial interface INetworkReaderController : IJavaObject, IJavaPeerable {
		[Register ("networkConfiguration", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "GetNetworkConfigurationHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, QuaneMex")]
		global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? NetworkConfiguration ();

		[Register ("openNetworkReader", "(Landroid/net/Uri;)V", "GetOpenNetworkReader_Landroid_net_Uri_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, QuaneMex")]
		void OpenNetworkReader (global::Android.Net.Uri? p0);

		[Register ("openNetworkReaderSynchronous", "(Landroid/net/Uri;)Z", "GetOpenNetworkReaderSynchronous_Landroid_net_Uri_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, QuaneMex")]
		bool OpenNetworkReaderSynchronous (global::Android.Net.Uri? p0);
	}
}
