/*
 * Wraps a Java object that implements the KekProtected interface, so managed code can call protect
 * with a SymmetricKeyPair through JNI. The static callback lets Java invoke protect on a managed
 * implementation. Construction checks the handle against the Java interface and keeps a global
 * reference to the object's runtime class. The protect method ID is resolved on that class on the
 * first call and cached per instance, and Dispose frees the class reference before the base object
 * is released.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands {
	[Register ("com/solrirex/seos/access/commands/KekProtected", DoNotGenerateAcw = true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for generated bindings.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase", Justification = "Required for generated bindings.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Required for generated bindings.")]
	internal class IKekProtectedInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Commands.IKekProtected {
		/// <summary>
		/// Peer metadata keyed on the Java interface name, shared by all instances; it provides the
		/// interface handle for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/commands/KekProtected", typeof (IKekProtectedInvoker));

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
		/// Global reference to the runtime class, owned by this instance; it is used for the
		/// protect method lookup and returned as ThresholdClass, and is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Commands.IKekProtected GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IKekProtected> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a mismatched handle throws
		/// InvalidCastException naming both class names before the object is initialised.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.commands.KekProtected"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check followed by the reset makes repeated Dispose calls harmless for the
			// global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKekProtectedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after being promoted to a global one, so no
			// local reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
#pragma warning disable 0169
		static Delegate GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler ()
		{
			if (cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == null)
				cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_);
			return cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer and the key pair without taking ownership of
		/// either reference, then forwards to Protect; nothing is returned.
		/// </summary>
		static void n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Commands.IKekProtected __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IKekProtected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Protect (p0);
		}
#pragma warning restore 0169

		IntPtr id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		public unsafe void Protect (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? p0)
		{
			// The method ID is looked up once per instance; zero means it has not been resolved
			// yet.
			if (id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == IntPtr.Zero)
				id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNIEnv.GetMethodID (class_ref, "protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call, so there is no returned reference to wrap or free; p0 is passed as its
			// object handle.
			JNIEnv.CallVoidMethod (Handle, id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_, __args);
		}

	}

}
