/*
 * Wraps a Java object that implements KeyProtectionWrapProvider so managed code can call protect,
 * turning an ISymmetricKey into an AdfKeysetProtectedKey, and also routes the same call from Java
 * into a managed implementation. The constructor validates the handle's Java type and keeps a
 * global reference to the runtime class, against which Protect resolves its method ID once and
 * caches it. n_Protect converts the incoming JNI handles to managed peers, calls the managed
 * Protect and returns a local handle to the result. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain;

// This file was automatically generated and will be overwritten each time you run Xamarin.Android Binding Generator

[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider", DoNotGenerateAcw=true)]
internal class IKeyProtectionWrapProviderInvoker : global::Java.Lang.Object, IKeyProtectionWrapProvider {
	/// <summary>
	/// Binding metadata keyed by the Java interface name, read by java_class_ref and ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider", typeof (IKeyProtectionWrapProviderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the class of the wrapped object itself, used for method-ID lookup; it
	/// lives until Dispose.
	/// </summary>
	IntPtr class_ref;

	public static IKeyProtectionWrapProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Checked before the base constructor stores the handle, so a handle of another Java type
		// fails with InvalidCastException and is never adopted.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.KeyProtectionWrapProvider"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Clearing the field makes a repeated Dispose skip the release.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IKeyProtectionWrapProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// A local class reference would expire when the JNI frame ends, so a global one is kept
		// and the local one is freed at once.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	static Delegate cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
#pragma warning restore 0169

	IntPtr id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
	static IntPtr n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// The Java-side references are only borrowed for this call, hence DoNotTransfer for both
		// the receiver and the argument.
		global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this!.Protect (p0));
	}

	static Delegate GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler ()
	{
		// Built once and cached in the static field.
		if (cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == null)
			cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_);
		return cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
	}

	public unsafe global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey Protect (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0)
	{
		// Resolved on first call and cached per instance, because each wrapper may point at a
		// different implementing class.
		if (id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == IntPtr.Zero)
			id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNIEnv.GetMethodID (class_ref, "protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The returned local reference is owned by the resulting wrapper through TransferLocalRef.
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey> (JNIEnv.CallObjectMethod (Handle, id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

}
