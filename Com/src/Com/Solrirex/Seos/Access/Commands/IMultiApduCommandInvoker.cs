/*
 * Wraps a Java object that implements the MultiApduCommand interface. It offers the same three
 * methods as the Command wrapper plus createAdditionalCommands, which returns a list of
 * ApduCommand. Outgoing managed calls go through JNI using method IDs resolved on the object's
 * runtime class and cached per instance. The static n_ callbacks carry Java calls into a managed
 * IMultiApduCommand. The constructor checks the handle and holds a global class reference that
 * Dispose releases; lists cross the boundary as java.util.List handles through JavaList, and byte
 * arrays are copied each way and written back after the call.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands {
	[Register ("com/solrirex/seos/access/commands/MultiApduCommand", DoNotGenerateAcw = true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for generated bindings.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase", Justification = "Required for generated bindings.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Required for generated bindings.")]
	internal class IMultiApduCommandInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand {
		/// <summary>
		/// Peer metadata keyed on the Java interface name, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/commands/MultiApduCommand", typeof (IMultiApduCommandInvoker));

		/// <summary>
		/// Handle of the Java interface type, used only by Validate; class_ref instead points at
		/// each wrapped object's concrete class.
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
		/// Global class reference owned by this instance and the target of every GetMethodID
		/// lookup; it must stay valid until Dispose, which deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (handle, transfer);
		}

		/// <summary>
		/// Because this runs in the base constructor call, an object that does not implement the
		/// Java interface fails with InvalidCastException before the class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.commands.MultiApduCommand"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting it means Dispose can run more than once without
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultiApduCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one so it
			// survives later JNI frames, and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static callback delegate, created on the first handler request and reused afterwards.
		/// </summary>
		static Delegate? cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Java-to-managed path: the object and argument references are borrowed from Java, and the
		/// managed IList result becomes a new local java.util.List reference for the caller.
		/// </summary>
		static IntPtr n_CreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.ToLocalJniHandle (__this.CreateAdditionalCommands (p0));
		}
#pragma warning restore 0169

		IntPtr id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? CreateAdditionalCommands (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			// Resolved once per instance against the signature that returns java.util.List; zero
			// means not yet looked up.
			if (id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createAdditionalCommands", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned java.util.List local reference goes to a JavaList wrapper with
			// TransferLocalRef, so the wrapper owns that reference.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Uses the same borrowed-reference pattern as the list callback, but the single
		/// ApduCommand result goes back through JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_CreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
		}
#pragma warning restore 0169

		IntPtr id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			if (id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createCommand", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference returned by the Java call is taken over by the managed wrapper.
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
			global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java byte array is copied into a managed array. After ParseResponse
			// runs, the managed bytes are copied back into the Java array so in-place edits reach
			// the Java caller.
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
			// Works in reverse: p0 is copied into a new Java array, and after the call that
			// array's contents are copied back into p0 and its local reference is deleted. Both
			// steps are skipped when p0 is null.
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
			global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method is reached through the ICommand interface rather than directly on
			// IMultiApduCommand.
			return ((global::Com.Solrirex.Seos.Access.Commands.ICommand) __this).SupportsSecureMessaging ();
		}
#pragma warning restore 0169

		IntPtr id_supportsSecureMessaging;
		public unsafe bool SupportsSecureMessaging ()
		{
			if (id_supportsSecureMessaging == IntPtr.Zero)
				id_supportsSecureMessaging = JNIEnv.GetMethodID (class_ref, "supportsSecureMessaging", "()Z");
			// The boolean comes back directly, with no reference to release; the method ID is
			// cached per instance like the others.
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSecureMessaging);
		}

	}

}
