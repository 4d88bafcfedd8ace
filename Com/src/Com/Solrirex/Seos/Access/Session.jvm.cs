/*
 * Wraps a Java object that implements com/solrirex/seos/access/Session so managed code can call it
 * through JNI, and provides static n_ callbacks that route calls from Java back into a managed
 * ISession. The constructor first checks that the handle is an instance of the Java class, then
 * keeps a global reference to the object's runtime class in class_ref. Each of the five members
 * looks up its JNI method ID against class_ref on first use and caches it per instance. Dispose
 * releases class_ref before the base class releases the object handle itself.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access {
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/seos/access/Session", DoNotGenerateAcw=true)]
	internal class ISessionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.ISession {
		/// <summary>
		/// This is the class handle shared through _members, and only Validate reads it; it is
		/// separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerNonUserCode]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerNonUserCode]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.DebuggerNonUserCode]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is static and keyed by the Java class name and this invoker type, and both
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/Session", typeof (ISessionInvoker));

		/// <summary>
		/// This is a global reference created in the constructor and deleted in Dispose; every
		/// method ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Solrirex.Seos.Access.ISession? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor arguments, so a mismatched handle is rejected
		/// before any wrapping happens, and the exception names the actual Java class of the
		/// instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.Session"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Dispose zeroes the field after deleting it, so a second Dispose call finds zero and
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current JNI frame,
			// so it is promoted to a global reference and the local one is released right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached in a static field, so every registration reuses
		/// the same delegate, and the static field keeps it reachable while native code holds it.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOpen));
			return cb_isOpen;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for native__this with
		/// DoNotTransfer because the caller still owns that handle.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		IntPtr id_isOpen;
		public bool IsOpen {
			get {
				// The ID is cached per instance after the first lookup. "()Z" is the JNI signature
				// for a method with no arguments that returns boolean.
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpen);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		/// <summary>
		/// This forwards a close call from Java to the managed peer, which has no arguments and no
		/// return value.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			// "()V" is the signature for a method with no arguments and a void return; the ID is
			// looked up once per instance.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_execute_Lcom_solrirex_seos_access_commands_Command_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_solrirex_seos_access_commands_Command_Handler ()
		{
			if (cb_execute_Lcom_solrirex_seos_access_commands_Command_ == null)
				cb_execute_Lcom_solrirex_seos_access_commands_Command_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Execute_Lcom_solrirex_seos_access_commands_Command_));
			return cb_execute_Lcom_solrirex_seos_access_commands_Command_;
		}

		/// <summary>
		/// Both the target and the argument are wrapped without taking ownership. The managed
		/// result goes back through ToLocalJniHandle as a new local reference that the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_Execute_Lcom_solrirex_seos_access_commands_Command_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Commands.ICommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Commands.CommandResult? __ret = __this.Execute (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_solrirex_seos_access_commands_Command_;
		public global::Com.Solrirex.Seos.Access.Commands.CommandResult? Execute (global::Com.Solrirex.Seos.Access.Commands.ICommand? p0)
		{
			if (id_execute_Lcom_solrirex_seos_access_commands_Command_ == IntPtr.Zero)
				id_execute_Lcom_solrirex_seos_access_commands_Command_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/commands/CommandResult;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper so the wrapper owns and releases it.
			global::Com.Solrirex.Seos.Access.Commands.CommandResult? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_execute_Lcom_solrirex_seos_access_commands_Command_, new JValue (p0)), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_;
#pragma warning disable 0169
		static Delegate GetReSelect_Lcom_solrirex_seos_access_SessionParameters_Handler ()
		{
			if (cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_ == null)
				cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReSelect_Lcom_solrirex_seos_access_SessionParameters_));
			return cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_;
		}

		/// <summary>
		/// The SessionParameters argument is looked up with DoNotTransfer, and the call returns
		/// nothing to Java.
		/// </summary>
		static void n_ReSelect_Lcom_solrirex_seos_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.SessionParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ReSelect (p0);
		}
#pragma warning restore 0169

		IntPtr id_reSelect_Lcom_solrirex_seos_access_SessionParameters_;
		public void ReSelect (global::Com.Solrirex.Seos.Access.SessionParameters? p0)
		{
			if (id_reSelect_Lcom_solrirex_seos_access_SessionParameters_ == IntPtr.Zero)
				id_reSelect_Lcom_solrirex_seos_access_SessionParameters_ = JNIEnv.GetMethodID (class_ref, "reSelect", "(Lcom/solrirex/seos/access/SessionParameters;)V");
			// The parameters object is passed to Java as a JValue. The signature declares a void
			// result, so nothing is read back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reSelect_Lcom_solrirex_seos_access_SessionParameters_, new JValue (p0));
		}

		static Delegate? cb_selectionResult;
#pragma warning disable 0169
		static Delegate GetSelectionResultHandler ()
		{
			if (cb_selectionResult == null)
				cb_selectionResult = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SelectionResult));
			return cb_selectionResult;
		}

		/// <summary>
		/// This returns the peer's SelectionResult to Java as a new local reference created by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SelectionResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Domain.SelectionResult? __ret = __this.SelectionResult ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_selectionResult;
		public global::Com.Solrirex.Seos.Access.Domain.SelectionResult? SelectionResult ()
		{
			if (id_selectionResult == IntPtr.Zero)
				id_selectionResult = JNIEnv.GetMethodID (class_ref, "selectionResult", "()Lcom/solrirex/seos/access/domain/SelectionResult;");
			// The returned local reference is wrapped with TransferLocalRef, so the wrapper takes
			// ownership in the same way as in Execute.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectionResult), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
