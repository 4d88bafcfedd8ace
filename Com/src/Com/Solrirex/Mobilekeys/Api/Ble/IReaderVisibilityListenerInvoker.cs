/*
 * Lets managed code call a Java object that implements the reader-visibility listener interface,
 * and provides the Java-to-managed entry points for its three single-argument callbacks. The
 * constructor rejects handles that are not instances of the interface and keeps a global reference
 * to the object's class. Each outgoing call looks up its method ID against that class once, then
 * passes the Reader handle in a one-slot JValue array. Incoming calls arrive through the n_
 * methods, whose delegates the Get…Handler methods build once and cache in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderVisibilityListener']"
	[Register ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityListener", DoNotGenerateAcw=true)]
	internal class IReaderVisibilityListenerInvoker : global::Java.Lang.Object, IReaderVisibilityListener {

		/// <summary>
		/// The interface's class from the shared peer-members table, used only by Validate. It
		/// differs from class_ref, which is the instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Static and shared across instances, keyed by the interface's Java name. JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityListener", typeof (IReaderVisibilityListenerInvoker));

		IntPtr class_ref;

		/// <summary>
		/// Forwards to the generic GetObject typed to the interface, with the ownership choice
		/// passed through unchanged.
		/// </summary>
		public static new IReaderVisibilityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderVisibilityListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the handle's real class name before the base
		/// constructor stores anything, so a mismatched object never becomes a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.solrirex.mobilekeys.api.ble.ReaderVisibilityListener'.");
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a second Dispose harmless. base.Dispose runs after the
		/// class reference is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is promoted to a global one because later calls look up method IDs
		/// against it, long after this constructor's local frame. The local copy is deleted
		/// straight away.
		/// </summary>
		public IReaderVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V describes a JNIEnv pointer, a receiver and one object reference with
		/// no return value, which matches all three callbacks here.
		/// </summary>
		static Delegate GetOnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		/// <summary>
		/// Resolves the receiver and the Reader handle without taking ownership. A null Reader
		/// reaches the interface method as null, and dispatch goes through the interface to
		/// whatever managed type the peer is.
		/// </summary>
		static void n_OnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderAppeared (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache that stays zero until the first call.
		/// </summary>
		IntPtr id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		public unsafe void OnReaderAppeared (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			if (id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			// A single slot holds the Reader handle, or IntPtr.Zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
		}

		static Delegate cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the appeared handler; only the wrapped n_ method differs.
		/// </summary>
		static Delegate GetOnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		static void n_OnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderDisappeared (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		public unsafe void OnReaderDisappeared (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			// Looked up by name and the one-Reader signature against the object's concrete class.
			if (id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
		}

		static Delegate cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the updated callback in the same way.
		/// </summary>
		static Delegate GetOnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		static void n_OnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderUpdated (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		public unsafe void OnReaderUpdated (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			if (id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod targets Handle, so the Java object's own implementation handles the
			// update.
			JNIEnv.CallVoidMethod (Handle, id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
		}
	}
}
