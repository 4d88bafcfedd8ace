/*
 * Wraps a Java object that implements KeyProtectionUnwrapProvider so managed code can call its
 * unwrap method, and also routes calls made from Java back into a managed implementation.
 * Construction first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class. Unwrap looks up the Java method ID against that class on first use and reuses it
 * afterwards. n_Unwrap works in the other direction: it turns JNI handles into managed peers,
 * calls the managed Unwrap and returns the result to Java as a local handle. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain;

// This file was automatically generated and will be overwritten each time you run Xamarin.Android Binding Generator

[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider", DoNotGenerateAcw=true)]
internal class IKeyProtectionUnwrapProviderInvoker : global::Java.Lang.Object, IKeyProtectionUnwrapProvider {
	/// <summary>
	/// Binding metadata keyed by the Java interface name; java_class_ref and ThresholdType both
	/// read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider", typeof (IKeyProtectionUnwrapProviderInvoker));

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
	/// Global reference to the runtime class of the wrapped object, not to the interface, so method
	/// IDs resolve against the implementing class; it is set in the constructor and released in
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

	public static IKeyProtectionUnwrapProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs before the base constructor takes the handle, so an object of the wrong
		// Java type throws InvalidCastException before the wrapper owns any reference.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.KeyProtectionUnwrapProvider"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroed after release so that a second Dispose call skips DeleteGlobalRef instead of
		// freeing the same reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IKeyProtectionUnwrapProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// The class reference is promoted to a global one because local references stop being
		// valid when the current JNI frame returns; the local copy is freed right away.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	static Delegate cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_;
#pragma warning restore 0169

	IntPtr id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_;
	static IntPtr n_Unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer because the references passed in from Java belong to the JNI call frame,
		// not to the managed wrappers built here.
		global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Unwrap (p0));
	}

	static Delegate GetUnwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_Handler ()
	{
		if (cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ == null)
			cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_);
		return cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_;
	}

	public unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey Unwrap (global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey? p0)
	{
		// The method ID is looked up once per wrapper and cached in this instance field, since it
		// depends on this wrapper's class_ref.
		if (id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ == IntPtr.Zero)
			id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ = JNIEnv.GetMethodID (class_ref, "unwrap", "(Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;)Lcom/solrirex/seos/access/crypto/SymmetricKey;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
		// wrapper, which becomes responsible for releasing it.
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (JNIEnv.CallObjectMethod (Handle, id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

}
