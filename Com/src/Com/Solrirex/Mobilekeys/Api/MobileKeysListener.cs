/*
 * Turns Java onMobileKeysChanged calls into a .NET event: the implementor is a Java-backed object
 * whose callback invokes Handler with the stored sender and a MobileKeysEventArgs carrying the
 * int.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	public class MobileKeysEventArgs : EventArgs {

		int p0;

		public MobileKeysEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/solrirex/mobilekeys/api/MobileKeysListenerImplementor")]
	internal sealed class IMobileKeysListenerImplementor : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener {
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object, the base takes over its local reference,
		/// and FinishCreateInstance then runs the no-argument Java constructor.
		/// </summary>
		public IMobileKeysListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solrirex/mobilekeys/api/MobileKeysListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<MobileKeysEventArgs>? Handler;
		public void OnMobileKeysChanged (int p0)
		{
			// Copying Handler to a local keeps a concurrent unsubscribe from nulling it between
			// the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MobileKeysEventArgs (p0));
		}

		/// <summary>
		/// True once every handler is removed, because removing the last delegate leaves Handler
		/// null.
		/// </summary>
		internal static bool __IsEmpty (IMobileKeysListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
