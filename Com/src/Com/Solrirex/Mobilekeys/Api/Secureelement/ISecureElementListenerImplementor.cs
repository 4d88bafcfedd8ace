/*
 * Bridges a Java secure-element listener callback to a .NET EventHandler: the constructor creates
 * the Java peer and keeps the sender, and each OnSecureElementChange raises Handler with that
 * sender.
 */
using System;
using Android.Runtime;


namespace Com.Solrirex.Mobilekeys.Api.Secureelement
{
	[global::Android.Runtime.Register ("mono/com/solrirex/mobilekeys/api/secureelement/SecureElementListenerImplementor")]
	internal sealed class ISecureElementListenerImplementor : Java.Lang.Object, ISecureElementListener
	{
		object sender;
		public EventHandler Handler;

		public ISecureElementListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solrirex/mobilekeys/api/secureelement/SecureElementListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer started in the base constructor call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (PeerReference.Handle, "()V");
			this.sender = sender;
		}

		public void OnSecureElementChange ()
		{
			// Without an attached handler the callback does nothing.
			if (this.Handler != null)
				this.Handler (this.sender, new System.EventArgs ());
		}

		internal static bool __IsEmpty (ISecureElementListenerImplementor value)
		{
			// True when no handler is attached; value must not be null.
			return value.Handler == null;
		}
	}
}
