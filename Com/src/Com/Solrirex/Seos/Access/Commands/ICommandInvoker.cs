/*
 * Wraps a Java object that implements the Java Command interface, so managed code can call
 * createCommand, parseResponse and supportsSecureMessaging on it through JNI. The static n_
 * callbacks run the other way, letting Java call into a managed ICommand. The constructor first
 * checks the handle, then keeps a global reference to the object's runtime class. Each outgoing
 * method looks up its Java method ID on that class on first use and caches it per instance.
 * Returned objects are wrapped and take ownership of the local reference, while incoming callbacks
 * only borrow the caller's references.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands {
	[Register ("com/solrirex/seos/access/commands/Command", DoNotGenerateAcw = true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for generated bindings.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase", Justification = "Required for generated bindings.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Required for generated bindings.")]
	internal class ICommandInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Commands.ICommand {
		/// <summary>
		/// Peer metadata tied to the Java interface name, shared by every instance; it supplies
		/// both the interface class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/commands/Command", typeof (ICommandInvoker));

		/// <summary>
		/// Handle of the Java interface type itself, not of an instance's class; only Validate uses
		/// it, for the instance-of check.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// GetMethodID lookup below uses it, ThresholdClass returns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Commands.ICommand GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor argument, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.commands.Command"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then clearing it means a second Dispose cannot
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the object's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed createCommand callback; it is built on the first
		/// handler request and then reused by all instances.
		/// </summary>
		static Delegate? cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Runs when Java invokes createCommand on a managed implementation. Both references are
		/// borrowed from the caller (DoNotTransfer), and the managed result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Commands.ICommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first CreateCommand call resolves the Java method ID on class_ref;
		/// later calls reuse it.
		/// </summary>
		IntPtr id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			if (id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createCommand", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Single-slot argument array on the stack for the one JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by the call to the wrapper,
			// which then owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>(JNIEnv.CallObjectMethod (Handle, id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_parseResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetParseResponse_arrayBHandler ()
		{
			if (cb_parseResponse_arrayB == null)
				cb_parseResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_arrayB);
			return cb_parseResponse_arrayB;
		}

		static IntPtr n_ParseResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Commands.ICommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed byte array, so the managed method works on a
			// copy. Copying it back afterwards makes any byte changes visible to the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0));
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseResponse_arrayB;
		public unsafe global::Java.Lang.Object? ParseResponse (byte[]? p0)
		{
			if (id_parseResponse_arrayB == IntPtr.Zero)
				id_parseResponse_arrayB = JNIEnv.GetMethodID (class_ref, "parseResponse", "([B)Ljava/lang/Object;");
			// Works the opposite way: p0 goes into a fresh Java array, and after the call that
			// array is copied back into p0 so Java-side edits reach the caller, then its local
			// reference is deleted. When p0 is null, neither the copy-back nor the delete happens.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_parseResponse_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_supportsSecureMessaging;
#pragma warning disable 0169
		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Commands.ICommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSecureMessaging ();
		}
#pragma warning restore 0169

		IntPtr id_supportsSecureMessaging;
		public unsafe bool SupportsSecureMessaging ()
		{
			if (id_supportsSecureMessaging == IntPtr.Zero)
				id_supportsSecureMessaging = JNIEnv.GetMethodID (class_ref, "supportsSecureMessaging", "()Z");
			// The boolean comes back directly, with no object reference to wrap or release.
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSecureMessaging);
		}

	}

}
