/*
 * Lets managed code call an existing Java object that implements the reader-connection listener
 * interface, and holds the Java-to-managed entry points for the same three methods. Construction
 * first validates the handle against the interface class, then keeps the object's concrete class
 * in a global reference; the per-method ID lookups use that reference and Dispose releases it.
 * Outgoing calls cache a JNI method ID on first use and pass object handles in a stack-allocated
 * JValue array. Incoming calls go through the n_ methods, whose delegates the Get…Handler methods
 * build once and cache in static fields; the n_ methods resolve managed peers and dispatch through
 * the interface.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderConnectionListener']"
	[Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionListener", DoNotGenerateAcw=true)]
	internal class IReaderConnectionListenerInvoker : global::Java.Lang.Object, IReaderConnectionListener {

		/// <summary>
		/// Read from the static peer-members table registered under the interface's Java name. It
		/// is therefore the interface class, not the object's concrete class held in class_ref, and
		/// only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// JniPeerMembers and ThresholdType both refer to the interface registration.
		/// ThresholdClass instead returns class_ref, the instance's own class, which is IntPtr.Zero
		/// once Dispose has run.
		/// </summary>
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
		/// Shared by every instance. java_class_ref and ThresholdType read from it, and as a static
		/// initialiser it is set before Validate can run in any constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderConnectionListener", typeof (IReaderConnectionListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once per instance in the
		/// constructor. Every GetMethodID lookup below resolves against it, so the cached method
		/// IDs belong to that class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Forwards to the generic Java.Lang.Object.GetObject typed to the interface, passing the
		/// ownership choice through unchanged. The new modifier hides the inherited static of the
		/// same name.
		/// </summary>
		public static new IReaderConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the base ever sees the handle. An object
		/// that does not implement the interface throws InvalidCastException naming its actual Java
		/// class, and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.solrirex.mobilekeys.api.ble.ReaderConnectionListener'.");
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once, because the field is zeroed after deletion
		/// and a repeated Dispose skips it. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which would not outlive the current JNI frame.
		/// It is promoted to a global one and the local is then freed. Handle is usable here
		/// because the base constructor has already taken the validated handle.
		/// </summary>
		public IReaderConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate shared by all instances; it stays null until first requested.
		/// </summary>
		static Delegate cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLL_V fixes the native shape: JNIEnv pointer, receiver and two
		/// object references, returning void. JNINativeWrapper.CreateDelegate wraps the n_ method
		/// before it is cached, and later calls return the cached delegate.
		/// </summary>
		static Delegate GetOnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_Handler ()
		{
			if (cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ == null)
				cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_);
			return cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_;
		}

		/// <summary>
		/// Entry from Java. The receiver handle is resolved to its managed peer and assumed
		/// non-null. Each argument handle is resolved with DoNotTransfer, since the references stay
		/// owned by the caller. A null argument still reaches the interface method as null despite
		/// the ! operators, and dispatch goes through the interface to whatever managed type the
		/// peer is.
		/// </summary>
		static void n_OnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderConnectionClosed (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_;
		public unsafe void OnReaderConnectionClosed (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1)
		{
			if (id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ == IntPtr.Zero)
				id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ = JNIEnv.GetMethodID (class_ref, "onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V");
			// Two slots, one per Java parameter in signature order. A null managed argument is
			// sent as a null reference, IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invoked on Handle, the wrapped Java object, so the Java implementation runs rather
			// than any managed one.
			JNIEnv.CallVoidMethod (Handle, id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_, __args);
		}

		static Delegate cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the closed handler, but with three object references, hence
		/// _JniMarshal_PPLLL_V.
		/// </summary>
		static Delegate GetOnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler ()
		{
			if (cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ == null)
				cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_);
			return cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
		}

		/// <summary>
		/// All three arguments are resolved without taking ownership. Each may be null before
		/// dispatch through the interface.
		/// </summary>
		static void n_OnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus? p2 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderConnectionFailed (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
		public unsafe void OnReaderConnectionFailed (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2)
		{
			// The signature lists Reader, OpeningType and OpeningStatus in that order, and the
			// three JValue slots below must follow it.
			if (id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ == IntPtr.Zero)
				id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ = JNIEnv.GetMethodID (class_ref, "onReaderConnectionFailed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_, __args);
		}

		static Delegate cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		/// <summary>
		/// Opened has the same two-reference shape as closed, so it reuses _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetOnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		/// <summary>
		/// Resolves the receiver and both arguments as the closed entry point does, then dispatches
		/// to the opened method.
		/// </summary>
		static void n_OnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderConnectionOpened (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		public unsafe void OnReaderConnectionOpened (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			// The lookup is by name and full signature, so a changed name or parameter list on the
			// Java side makes the lookup fail at the first call.
			if (id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "onReaderConnectionOpened", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Reader and OpeningType handles go in slots 0 and 1, matching the signature
			// above.
			JNIEnv.CallVoidMethod (Handle, id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
		}
	}
}
