/*
 * Wraps the Java class com/solrirex/mobilekeys/api/util/DeviceStatus so managed code can create
 * one from an Android Context and put yes/no questions about Bluetooth and NFC to it. Each public
 * virtual method packs its arguments as JNI handles and calls the Java method of the same name and
 * signature through the shared _members table, returning the Java boolean unchanged. For every
 * such method there is also a lazily cached delegate and a static n_ callback, named in the
 * method's Register attribute, through which Java can reach a managed override. Managed arguments
 * are kept alive until each JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Util;

namespace Com.Solrirex.Mobilekeys.Api.Util {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/util/DeviceStatus", DoNotGenerateAcw=true)]
	public class DeviceStatus : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle shared by all instances, since it comes from the static _members table
		/// rather than from any object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so calls made through the
		/// base resolve against DeviceStatus and not a more general Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both are read from the same _members table, so
		/// they always describe the same pairing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with an existing Java reference instead of creating a new Java object; transfer
		/// decides whether this wrapper takes ownership of that reference.
		/// </summary>
		protected DeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DeviceStatus from a Context; a null p0 is sent to Java as a null
		/// reference, and how the Java constructor treats it is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceStatus (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object to this instance;
			// returning here keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Room for exactly one argument, matching the single Context in the
				// "(Landroid/content/Context;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses GetType() rather than a fixed type, so a managed subclass is created as its
				// own Java class and not as plain DeviceStatus.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new local reference is handed to this instance before FinishCreateInstance,
				// which takes this as its target, so the handle must already be set when that step
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls above have used its handle, even if a
				// garbage collection runs in between.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed bluetoothEnabled callback; null until the
		/// handler getter first runs, then reused for every later request.
		/// </summary>
		static Delegate? cb_bluetoothEnabled_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BluetoothEnabled; nothing in
		/// this class calls it directly.
		/// </summary>
		static Delegate GetBluetoothEnabled_Landroid_content_Context_Handler ()
#pragma warning restore 0169
		{
			// Builds the delegate only on first use; there is no lock, so two threads arriving
			// together could each build one, and the last assignment is the one kept.
			if (cb_bluetoothEnabled_Landroid_content_Context_ == null)
				cb_bluetoothEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_BluetoothEnabled_Landroid_content_Context_);
			return cb_bluetoothEnabled_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java invokes bluetoothEnabled on an object with a managed peer. The raw
		/// handles are mapped back to managed objects without taking ownership, since the
		/// references belong to the Java caller, and the virtual BluetoothEnabled is called so that
		/// a managed override runs. The ! only silences nullable warnings, so a null Java context
		/// still arrives as null.
		/// </summary>
		static bool n_BluetoothEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BluetoothEnabled (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java bluetoothEnabled virtually; the lookup key joins the Java name and JNI
		/// signature, so it selects the (Context)Z method, and Z is the boolean handed back.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothEnabled", "(Landroid/content/Context;)Z", "GetBluetoothEnabled_Landroid_content_Context_Handler")]
		public virtual unsafe bool BluetoothEnabled (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key string here must match the Register attribute above, or the call will
				// look up a different or missing Java method.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bluetoothEnabled.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the one-argument bluetoothPermitted callback, kept apart from the two-argument
		/// overload's cache because their JNI signatures differ.
		/// </summary>
		static Delegate? cb_bluetoothPermitted_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBluetoothPermitted_Landroid_content_Context_Handler ()
#pragma warning restore 0169
		{
			if (cb_bluetoothPermitted_Landroid_content_Context_ == null)
				cb_bluetoothPermitted_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_BluetoothPermitted_Landroid_content_Context_);
			return cb_bluetoothPermitted_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps handles the same way as the other callbacks and forwards to the one-argument
		/// BluetoothPermitted, so overriding that overload changes what Java receives.
		/// </summary>
		static bool n_BluetoothPermitted_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BluetoothPermitted (p0);
			return __ret;
		}

		/// <summary>
		/// One-argument form; only the signature in its JNI key separates it from the overload that
		/// also takes a BluetoothMode.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothPermitted", "(Landroid/content/Context;)Z", "GetBluetoothPermitted_Landroid_content_Context_Handler")]
		public virtual unsafe bool BluetoothPermitted (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bluetoothPermitted.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the two-argument bluetoothPermitted callback; its delegate type takes one more
		/// handle than the single-argument caches.
		/// </summary>
		static Delegate? cb_bluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
#pragma warning disable 0169
		static Delegate GetBluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler ()
#pragma warning restore 0169
		{
			if (cb_bluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == null)
				cb_bluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_BluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_);
			return cb_bluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		}

		/// <summary>
		/// Unlike the one-argument callbacks, this also maps a second handle to a BluetoothMode
		/// peer; a null mode from Java likewise arrives as null.
		/// </summary>
		static bool n_BluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BluetoothPermitted (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument form: Context and BluetoothMode go to Java as handles in that order, a null
		/// for either becomes a null reference, and both are kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothPermitted", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", "GetBluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler")]
		public virtual unsafe bool BluetoothPermitted (global::Android.Content.Context? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode? p1)
		{
			try {
				// Sized for exactly two arguments; the slot order must follow the parameter order
				// in the JNI signature, or Java receives them swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bluetoothPermitted.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the one-argument bluetoothReadyToGo callback, filled on first use like the
		/// other caches.
		/// </summary>
		static Delegate? cb_bluetoothReadyToGo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBluetoothReadyToGo_Landroid_content_Context_Handler ()
#pragma warning restore 0169
		{
			if (cb_bluetoothReadyToGo_Landroid_content_Context_ == null)
				cb_bluetoothReadyToGo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_BluetoothReadyToGo_Landroid_content_Context_);
			return cb_bluetoothReadyToGo_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java bluetoothReadyToGo call on a managed peer to the virtual one-argument
		/// BluetoothReadyToGo.
		/// </summary>
		static bool n_BluetoothReadyToGo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BluetoothReadyToGo (p0);
			return __ret;
		}

		/// <summary>
		/// Marshals its argument the same way as BluetoothEnabled but targets Java
		/// bluetoothReadyToGo with the (Context)Z signature.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothReadyToGo", "(Landroid/content/Context;)Z", "GetBluetoothReadyToGo_Landroid_content_Context_Handler")]
		public virtual unsafe bool BluetoothReadyToGo (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bluetoothReadyToGo.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the two-argument bluetoothReadyToGo callback, separate from the one-argument
		/// cache for the same reason as the bluetoothPermitted pair.
		/// </summary>
		static Delegate? cb_bluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
#pragma warning disable 0169
		static Delegate GetBluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler ()
#pragma warning restore 0169
		{
			if (cb_bluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == null)
				cb_bluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_BluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_);
			return cb_bluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		}

		/// <summary>
		/// Maps the Java this, the Context and the BluetoothMode to managed objects, then calls the
		/// two-argument BluetoothReadyToGo.
		/// </summary>
		static bool n_BluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BluetoothReadyToGo (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument readiness check, marshalled like the two-argument BluetoothPermitted; the
		/// Java answer is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothReadyToGo", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", "GetBluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler")]
		public virtual unsafe bool BluetoothReadyToGo (global::Android.Content.Context? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bluetoothReadyToGo.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the nfcEnabled callback; like every one-argument cache here, it holds a
		/// delegate taking the JNI environment, the Java this and one argument handle.
		/// </summary>
		static Delegate? cb_nfcEnabled_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNfcEnabled_Landroid_content_Context_Handler ()
#pragma warning restore 0169
		{
			if (cb_nfcEnabled_Landroid_content_Context_ == null)
				cb_nfcEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NfcEnabled_Landroid_content_Context_);
			return cb_nfcEnabled_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java nfcEnabled call on a managed peer to the virtual NfcEnabled.
		/// </summary>
		static bool n_NfcEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NfcEnabled (p0);
			return __ret;
		}

		/// <summary>
		/// Asks Java nfcEnabled with the given Context; the result is the Java boolean as returned.
		/// </summary>
		[global::Android.Runtime.Register ("nfcEnabled", "(Landroid/content/Context;)Z", "GetNfcEnabled_Landroid_content_Context_Handler")]
		public virtual unsafe bool NfcEnabled (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("nfcEnabled.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the nfcPermitted callback; NFC checks here have only the Context form, with no
		/// BluetoothMode overload.
		/// </summary>
		static Delegate? cb_nfcPermitted_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNfcPermitted_Landroid_content_Context_Handler ()
#pragma warning restore 0169
		{
			if (cb_nfcPermitted_Landroid_content_Context_ == null)
				cb_nfcPermitted_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NfcPermitted_Landroid_content_Context_);
			return cb_nfcPermitted_Landroid_content_Context_;
		}

		static bool n_NfcPermitted_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NfcPermitted (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java nfcPermitted with the Context handle and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("nfcPermitted", "(Landroid/content/Context;)Z", "GetNfcPermitted_Landroid_content_Context_Handler")]
		public virtual unsafe bool NfcPermitted (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("nfcPermitted.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the nfcReadyToGo callback, filled on first use.
		/// </summary>
		static Delegate? cb_nfcReadyToGo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNfcReadyToGo_Landroid_content_Context_Handler ()
#pragma warning restore 0169
		{
			if (cb_nfcReadyToGo_Landroid_content_Context_ == null)
				cb_nfcReadyToGo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NfcReadyToGo_Landroid_content_Context_);
			return cb_nfcReadyToGo_Landroid_content_Context_;
		}

		static bool n_NfcReadyToGo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NfcReadyToGo (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java nfcReadyToGo with the Context handle; p0 is kept alive in finally until the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("nfcReadyToGo", "(Landroid/content/Context;)Z", "GetNfcReadyToGo_Landroid_content_Context_Handler")]
		public virtual unsafe bool NfcReadyToGo (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("nfcReadyToGo.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the supportsBle callback; its delegate type has no argument handle, only the
		/// environment and the Java this.
		/// </summary>
		static Delegate? cb_supportsBle;
#pragma warning disable 0169
		static Delegate GetSupportsBleHandler ()
#pragma warning restore 0169
		{
			if (cb_supportsBle == null)
				cb_supportsBle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsBle);
			return cb_supportsBle;
		}

		/// <summary>
		/// Maps only the Java this to its managed peer, since supportsBle takes no arguments.
		/// </summary>
		static bool n_SupportsBle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SupportsBle ();
			return __ret;
		}

		/// <summary>
		/// Takes no Context, so no argument buffer is built and null is passed in place of the
		/// arguments; there is nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("supportsBle", "()Z", "GetSupportsBleHandler")]
		public virtual unsafe bool SupportsBle ()
		{
			const string __id = "supportsBle.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_supportsNfc;
#pragma warning disable 0169
		static Delegate GetSupportsNfcHandler ()
#pragma warning restore 0169
		{
			if (cb_supportsNfc == null)
				cb_supportsNfc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsNfc);
			return cb_supportsNfc;
		}

		static bool n_SupportsNfc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Util.DeviceStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SupportsNfc ();
			return __ret;
		}

		/// <summary>
		/// Same shape as SupportsBle, keyed by supportsNfc.()Z instead.
		/// </summary>
		[global::Android.Runtime.Register ("supportsNfc", "()Z", "GetSupportsNfcHandler")]
		public virtual unsafe bool SupportsNfc ()
		{
			const string __id = "supportsNfc.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Static member table for the Java class named in the Register attribute on the class; the
		/// two names must match. Every wrapper above looks up its Java method here by keys such as
		/// "nfcEnabled.(Landroid/content/Context;)Z", and class_ref depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/util/DeviceStatus", typeof (DeviceStatus));
	}
}
