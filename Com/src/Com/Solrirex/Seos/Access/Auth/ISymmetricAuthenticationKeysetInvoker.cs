/*
 * Lets managed code call a Java object of type
 * com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset through the
 * ISymmetricAuthenticationKeyset interface, and gives Java static callbacks that reach a managed
 * implementation of that interface. The constructor checks that the handle is an instance of that
 * Java type. It then keeps a global reference to the object's runtime class in class_ref. Each
 * member looks up its Java method ID against class_ref on first use, caches it in an instance
 * field and calls it through JNIEnv. The n_ callbacks go the other way: they map the incoming JNI
 * handle to its managed peer and call the same member on it. Dispose releases class_ref before the
 * base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Auth
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
	internal class ISymmetricAuthenticationKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// type, so method IDs resolve against the class that implements them. It is set in the
		/// constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances; it is built at most once per non-null check by the getter below
		/// and then reused.
		/// </summary>
		static Delegate cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the marshaling delegate that lets Java call n_AuthenticationKeys, creating it on
		/// first request.
		/// </summary>
		static Delegate GetAuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the receiver and argument handles to managed peers
		/// without taking ownership, because JNI owns the incoming local references. It then calls
		/// AuthenticationKeys and hands the result back as a new local JNI reference.
		/// </summary>
		static IntPtr n_AuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; p0 stays nullable and a null
			// Java argument arrives here as null.
			global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationKeys (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			if (id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			// One slot, matching the single parameter in the Java signature.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a null JNI reference rather than failing on the managed
			// side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod (Handle, id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isGlobalKeyReference;
#pragma warning disable 0169
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference;
		}

		/// <summary>
		/// Java-to-managed entry point for isGlobalKeyReference; it reads the property on the
		/// managed peer and returns it as a JNI boolean.
		/// </summary>
		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGlobalKeyReference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isGlobalKeyReference with signature ()Z, resolved on the first property
		/// read.
		/// </summary>
		IntPtr id_isGlobalKeyReference;
		public bool IsGlobalKeyReference {
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGlobalKeyReference);
			}
		}

		static Delegate cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference;
		}

		/// <summary>
		/// Java-to-managed entry point for keyReference; Java's signed byte maps to sbyte, so a
		/// Java value of (byte)0xFF arrives as -1.
		/// </summary>
		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyReference ();
		}
#pragma warning restore 0169

		IntPtr id_keyReference;
		/// <summary>
		/// Calls the Java method keyReference with signature ()B; the value is signed, so values
		/// above 127 come back negative.
		/// </summary>
		public sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handle of the SymmetricAuthenticationKeyset Java type itself, used by Validate for the
		/// instance-of check. It differs from class_ref, which is the object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface type, so the base class
		/// resolves members against the implementing class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a handle to an existing or new managed peer typed as the interface; transfer
		/// controls whether the wrapper takes ownership of the reference.
		/// </summary>
		public static new global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that is not a
		/// SymmetricAuthenticationKeyset is rejected before any wrapper state exists. The exception
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset"));
			return handle;
		}

#pragma warning disable 0169
		/// <summary>
		/// Peer-member table keyed by the Java type name; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset", typeof (ISymmetricAuthenticationKeysetInvoker));
#pragma warning restore 0169

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose does not delete the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "UnconditionalSuppressMessage isn't detected by the trimming analyzer.")]
		public ISymmetricAuthenticationKeysetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame. It is promoted to a global reference so it can be kept in a field, and the
			// local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
