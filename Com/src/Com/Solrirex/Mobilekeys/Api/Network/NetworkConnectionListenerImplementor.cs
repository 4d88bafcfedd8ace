/*
 * Adapts a Java-side network connection listener to .NET events. The Java runtime calls the three
 * OnNetworkSession methods on this registered Java peer. Each method wraps its arguments in a
 * matching EventArgs object and invokes the matching delegate field, passing the stored sender.
 * Callers assign handlers to those public fields after construction, and __IsEmpty reports when
 * none is assigned.
 */
using Android.Runtime;

using System;

namespace Com.Solrirex.Mobilekeys.Api.Network {
	public class NetworkSessionClosedEventArgs : EventArgs {
		private string p0;
		public NetworkSessionClosedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get { return p0; }
		}
	}
	
	public class NetworkSessionInfoEventArgs : EventArgs {
		private string p0;
		private ReaderConnectionInfoType p1;
		public NetworkSessionInfoEventArgs (string p0, ReaderConnectionInfoType p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public string P0 {
			get { return p0; }
		}
		public ReaderConnectionInfoType P1 {
			get { return p1; }
		}
	}
	
	public class NetworkSessionOpenedEventArgs : EventArgs {
		private string p0;
		public NetworkSessionOpenedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// The same Java class name is passed to StartCreateInstance in the constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/solrirex/mobilekeys/api/network/NetworkConnectionListenerImplementor")]
	internal sealed class INetworkConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener {
		
		object sender;
		
		public INetworkConnectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solrirex/mobilekeys/api/network/NetworkConnectionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Runs the no-argument Java constructor on the handle created by the base call. The
			// sender is then kept as the sender of every event raised.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169
		
		public EventHandler<NetworkSessionClosedEventArgs> OnNetworkSessionClosedHandler;
		public EventHandler<NetworkSessionInfoEventArgs> OnNetworkSessionInfoHandler;
		public EventHandler<NetworkSessionOpenedEventArgs> OnNetworkSessionOpenedHandler;
#pragma warning restore 0169
		
		public void OnNetworkSessionClosed (string p0)
		{
			// Copying the delegate to a local before the null check means a handler cleared
			// between the check and the call cannot cause a null invocation. With no handler
			// assigned, the callback is dropped.
			EventHandler<NetworkSessionClosedEventArgs> __h = OnNetworkSessionClosedHandler;
			if (__h != null)
				__h (sender, new NetworkSessionClosedEventArgs (p0));
		}
		
		public void OnNetworkSessionInfo (string p0, global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType p1)
		{
			EventHandler<NetworkSessionInfoEventArgs> __h = OnNetworkSessionInfoHandler;
			if (__h != null)
				__h (sender, new NetworkSessionInfoEventArgs (p0, p1));
		}
		
		public void OnNetworkSessionOpened (string p0)
		{
			EventHandler<NetworkSessionOpenedEventArgs> __h = OnNetworkSessionOpenedHandler;
			if (__h != null)
				__h (sender, new NetworkSessionOpenedEventArgs (p0));
		}
		
		internal static bool __IsEmpty (INetworkConnectionListenerImplementor value)
		{
			// True only when all three handler fields are null, for example after every subscriber
			// has been removed.
			return value.OnNetworkSessionClosedHandler == null && value.OnNetworkSessionInfoHandler == null && value.OnNetworkSessionOpenedHandler == null;
		}
	}
}
