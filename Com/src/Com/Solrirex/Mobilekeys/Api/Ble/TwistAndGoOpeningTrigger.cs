/*
 * Binds a Java manual opening trigger that also implements the twist-and-go listener callback, so
 * one object can be built from an Android Context and passed wherever that callback is expected.
 * OnTwistAndGoDetected is reachable both ways: C# calls go to the Java method through the shared
 * _members table, and Java calls reach a C# override through n_OnTwistAndGoDetected. The delegate
 * for that path is built once and cached in cb_onTwistAndGoDetected.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[Register ("com/solrirex/mobilekeys/api/ble/TwistAndGoOpeningTrigger", DoNotGenerateAcw = true)]
	public class TwistAndGoOpeningTrigger : ManualOpeningTrigger, global::Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/TwistAndGoOpeningTrigger", typeof (TwistAndGoOpeningTrigger));

		static Delegate cb_onTwistAndGoDetected;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TwistAndGoOpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same creation sequence as the other Context constructors: skip if a peer handle already
		/// exists, otherwise create the Java object for the runtime type, adopt its handle, then
		/// finish construction. KeepAlive holds the Context until JNI is done with it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TwistAndGoOpeningTrigger (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnTwistAndGoDetectedHandler ()
		{
			if (cb_onTwistAndGoDetected == null)
				cb_onTwistAndGoDetected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTwistAndGoDetected));
			return cb_onTwistAndGoDetected;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer from a borrowed reference and calls the
		/// virtual method, so a subclass override handles the event.
		/// </summary>
		static void n_OnTwistAndGoDetected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TwistAndGoOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTwistAndGoDetected ();
		}

		/// <summary>
		/// The default body calls the Java method virtually. A C# override that does not call base
		/// skips the Java handling for Java-originated calls.
		/// </summary>
		[Register ("onTwistAndGoDetected", "()V", "GetOnTwistAndGoDetectedHandler")]
		public virtual unsafe void OnTwistAndGoDetected ()
		{
			const string __id = "onTwistAndGoDetected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
