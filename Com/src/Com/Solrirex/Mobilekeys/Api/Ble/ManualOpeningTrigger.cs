/*
 * Exposes a Java abstract class to .NET so managed code can call its reader queries and opening
 * action, and so managed subclasses can override them for Java callers. Each public member builds
 * a JNI signature id and sends it through the shared _members table, then wraps the returned local
 * reference as a managed object. In the other direction, each Register attribute names a handler
 * getter whose cached delegate points at an n_ method. That method finds the managed peer for the
 * Java object, calls the virtual member and hands the result back as a local JNI handle.
 * ManualOpeningTriggerInvoker is the concrete type used to wrap Java instances, since the abstract
 * class cannot be instantiated.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ManualOpeningTrigger", DoNotGenerateAcw=true)]
	public abstract class ManualOpeningTrigger : global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger {
		/// <summary>
		/// Shared lookup table keyed by the Java class name; every call below finds its Java method
		/// here by the "name.signature" id string, so that id must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ManualOpeningTrigger", typeof (ManualOpeningTrigger));

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table, for code in this assembly that
		/// needs the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type against ThresholdClass and ThresholdType when it
		/// chooses how to dispatch a call, so both must describe this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the transfer flag says whether this peer
		/// takes over the JNI reference it is given.
		/// </summary>
		protected ManualOpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/constructor[@name='ManualOpeningTrigger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ManualOpeningTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by this point means the Java object already exists and this peer was
			// bound to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass gets a Java instance of its own Java
				// type, not of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor finishes, so callbacks made
				// during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and reused for every later registration of the Java
		/// getClosestReader method.
		/// </summary>
		static Delegate? cb_getClosestReader;

		static Delegate GetGetClosestReaderHandler ()
		{
			if (cb_getClosestReader is null)
				cb_getClosestReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosestReader);
			return cb_getClosestReader;
		}

		/// <summary>
		/// Runs when Java calls getClosestReader on an object backed by a managed subclass.
		/// DoNotTransfer leaves the caller's reference alone, and a null result reaches Java as a
		/// null handle.
		/// </summary>
		static IntPtr n_GetClosestReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClosestReader);
		}

		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? ClosestReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/method[@name='getClosestReader' and count(parameter)=0]"
			[Register ("getClosestReader", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "GetGetClosestReaderHandler")]
			get {
				// The id pairs the Java method name with its JNI signature: no parameters, and a
				// Reader as the result.
				const string __id = "getClosestReader.()Lcom/solrirex/mobilekeys/api/ble/Reader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper so it is released once
				// wrapped. A null Java result gives a null Reader.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's connectionListener callback, created once by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_connectionListener;

		static Delegate GetConnectionListenerHandler ()
		{
			if (cb_connectionListener is null)
				cb_connectionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConnectionListener);
			return cb_connectionListener;
		}

		static IntPtr n_ConnectionListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the listener interface as a local reference that Java may use as its return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionListener ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/method[@name='connectionListener' and count(parameter)=0]"
		[Register ("connectionListener", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;", "GetConnectionListenerHandler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener? ConnectionListener ()
		{
			const string __id = "connectionListener.()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The listener comes back as a managed interface wrapper over the Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the one-argument lookup by opening type. Its Func takes
		/// three handles: the environment, the target object and the argument.
		/// </summary>
		static Delegate? cb_getClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetGetClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_getClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ is null)
				cb_getClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_getClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static IntPtr n_GetClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null argument from Java becomes a null p0 here; the null-forgiving operator only
			// silences the compiler and adds no check.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetClosestReaderByOpeningType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/method[@name='getClosestReaderByOpeningType' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("getClosestReaderByOpeningType", "(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/Reader;", "GetGetClosestReaderByOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? GetClosestReaderByOpeningType (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p0)
		{
			const string __id = "getClosestReaderByOpeningType.(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/Reader;";
			try {
				// A single stack slot holds the one JNI argument; the stackalloc is why the method
				// is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null OpeningType is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by finalization while Java still reads it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback scheme as the lookup above, bound to
		/// getClosestReaderBySupportedOpeningType.
		/// </summary>
		static Delegate? cb_getClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetGetClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_getClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ is null)
				cb_getClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_getClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static IntPtr n_GetClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, and the managed override picks the
			// reader.
			return JNIEnv.ToLocalJniHandle (__this.GetClosestReaderBySupportedOpeningType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/method[@name='getClosestReaderBySupportedOpeningType' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("getClosestReaderBySupportedOpeningType", "(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/Reader;", "GetGetClosestReaderBySupportedOpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? GetClosestReaderBySupportedOpeningType (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p0)
		{
			const string __id = "getClosestReaderBySupportedOpeningType.(Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/Reader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call shape matches GetClosestReaderByOpeningType; only the Java method named
				// in the id differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's listReaders callback.
		/// </summary>
		static Delegate? cb_listReaders;

		static Delegate GetListReadersHandler ()
		{
			if (cb_listReaders is null)
				cb_listReaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListReaders);
			return cb_listReaders;
		}

		static IntPtr n_ListReaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list from the override is turned into a java.util.List handle before it
			// is returned to Java.
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.ToLocalJniHandle (__this.ListReaders ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/method[@name='listReaders' and count(parameter)=0]"
		[Register ("listReaders", "()Ljava/util/List;", "GetListReadersHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders ()
		{
			const string __id = "listReaders.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned java.util.List is wrapped as a managed IList of Reader, and the wrapper
			// takes the local reference.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The callback type is an Action, not a Func, because openReader returns void in Java.
		/// </summary>
		static Delegate? cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetOpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ is null)
				cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static void n_OpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The reader and the opening type are wrapped without ownership and passed in Java's
			// parameter order.
			__this.OpenReader (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ManualOpeningTrigger']/method[@name='openReader' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler")]
		public unsafe virtual void OpenReader (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1)
		{
			const string __id = "openReader.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V";
			try {
				// Two stack slots in Java parameter order: the reader first, then the opening
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// No result is read back; any Java exception from openReader surfaces through this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until after the Java call, for the same reason as
				// in the lookup methods.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	/// <summary>
	/// Shares the Java class name with the abstract class, so Java objects of that class can be
	/// wrapped by this concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ManualOpeningTrigger", DoNotGenerateAcw=true)]
	internal class ManualOpeningTriggerInvoker : global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger {

		/// <summary>
		/// The only constructor takes an existing handle; it never creates a Java object.
		/// </summary>
		public ManualOpeningTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType names the invoker while
		/// calls still resolve against the same Java class. ThresholdClass is not overridden, so
		/// the base handle is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ManualOpeningTrigger", typeof (ManualOpeningTriggerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
