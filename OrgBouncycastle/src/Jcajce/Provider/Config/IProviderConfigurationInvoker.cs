/*
 * Lets managed code call a Java object that implements the ProviderConfiguration interface, and
 * lets Java call managed implementations of it. Each wrapper checks its handle in the constructor
 * and keeps a global reference to the object's own Java class. It resolves method IDs against that
 * class on first use and caches them per instance. The n_ callbacks run the other way: Java calls
 * them with a raw object pointer, they find the managed peer and convert its result into a Java
 * local reference. Dispose releases the class reference that every property and method relies on.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Config {
  [global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", DoNotGenerateAcw=true)]
  internal class IProviderConfigurationInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration {

    /// <summary>
    /// Peer-member table keyed on the Java interface name; it supplies java_class_ref for the
    /// instance check in Validate and the managed type reported by ThresholdType.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", typeof (IProviderConfigurationInvoker));

    /// <summary>
    /// Global reference to the wrapped object's runtime class, which can be a concrete
    /// implementation rather than the interface; every method ID below is looked up against it. Set
    /// in the constructor, cleared in Dispose.
    /// </summary>
    IntPtr class_ref;
    /// <summary>
    /// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
    /// throws before the base constructor runs. GetObjectClass yields only a local reference, so it
    /// is promoted to a global one that outlives this call and the local one is freed.
    /// </summary>
    public IProviderConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        var __jniClass    = JNIEnv.GetObjectClass (Handle);
        this.class_ref    = JNIEnv.NewGlobalRef (__jniClass);
        JNIEnv.DeleteLocalRef (__jniClass);
    }

    static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Returns the managed peer already registered for the handle, or a new wrapper; transfer
    /// decides whether the caller's reference is taken over.
    /// </summary>
    public static global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (handle, transfer);
    }

    /// <summary>
    /// A handle to an object that fails IsInstanceOf yields an InvalidCastException naming that
    /// object's Java class; a matching handle is returned unchanged.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.config.ProviderConfiguration"));
        return handle;
    }

    /// <summary>
    /// Zeroing class_ref after deleting it keeps a second Dispose call from deleting the same
    /// global reference twice.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    static Delegate cb_getAcceptableNamedCurves;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Java-callable delegate for n_GetAcceptableNamedCurves once and caches it in the
    /// static field; later calls return that same delegate.
    /// </summary>
    static Delegate GetGetAcceptableNamedCurvesHandler ()
    {
        if (cb_getAcceptableNamedCurves == null)
            cb_getAcceptableNamedCurves = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptableNamedCurves);
        return cb_getAcceptableNamedCurves;
    }

    /// <summary>
    /// Java keeps ownership of its own reference, hence DoNotTransfer; the managed set is converted
    /// to a new local reference that Java receives as the return value.
    /// </summary>
    static IntPtr n_GetAcceptableNamedCurves (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JavaSet.ToLocalJniHandle (__this.AcceptableNamedCurves);
    }
#pragma warning restore 0169

    /// <summary>
    /// Zero until the first read, then holds the method ID for this instance's class_ref.
    /// </summary>
    IntPtr id_getAcceptableNamedCurves;
    public unsafe global::System.Collections.ICollection AcceptableNamedCurves {
        get {
            if (id_getAcceptableNamedCurves == IntPtr.Zero)
                id_getAcceptableNamedCurves = JNIEnv.GetMethodID (class_ref, "getAcceptableNamedCurves", "()Ljava/util/Set;");
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the
            // JavaSet wrapper, so it is not deleted here.
            return JavaSet.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAcceptableNamedCurves), JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate cb_getAdditionalECParameters;
#pragma warning disable 0169
    static Delegate GetGetAdditionalECParametersHandler ()
    {
        if (cb_getAdditionalECParameters == null)
            cb_getAdditionalECParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalECParameters);
        return cb_getAdditionalECParameters;
    }

    /// <summary>
    /// Same pattern as n_GetAcceptableNamedCurves, with the managed dictionary converted to a Java
    /// map reference.
    /// </summary>
    static IntPtr n_GetAdditionalECParameters (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JavaDictionary.ToLocalJniHandle (__this.AdditionalECParameters);
    }
#pragma warning restore 0169

    IntPtr id_getAdditionalECParameters;
    public unsafe global::System.Collections.IDictionary AdditionalECParameters {
        get {
            if (id_getAdditionalECParameters == IntPtr.Zero)
                id_getAdditionalECParameters = JNIEnv.GetMethodID (class_ref, "getAdditionalECParameters", "()Ljava/util/Map;");
            return JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalECParameters), JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate cb_getEcImplicitlyCa;
#pragma warning disable 0169
    static Delegate GetGetEcImplicitlyCaHandler ()
    {
        if (cb_getEcImplicitlyCa == null)
            cb_getEcImplicitlyCa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEcImplicitlyCa);
        return cb_getEcImplicitlyCa;
    }

    static IntPtr n_GetEcImplicitlyCa (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.EcImplicitlyCa);
    }
#pragma warning restore 0169

    IntPtr id_getEcImplicitlyCa;
    public unsafe global::Org.Bouncycastle.Jce.Spec.ECParameterSpec EcImplicitlyCa {
        get {
            if (id_getEcImplicitlyCa == IntPtr.Zero)
                id_getEcImplicitlyCa = JNIEnv.GetMethodID (class_ref, "getEcImplicitlyCa", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;");
            // GetObject reuses an existing managed peer for the returned object or creates one,
            // taking ownership of the local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (JNIEnv.CallObjectMethod  (Handle, id_getEcImplicitlyCa), JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate cb_getDHDefaultParameters_I;
#pragma warning disable 0169
    static Delegate GetGetDHDefaultParameters_IHandler ()
    {
        if (cb_getDHDefaultParameters_I == null)
            cb_getDHDefaultParameters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDHDefaultParameters_I);
        return cb_getDHDefaultParameters_I;
    }

    /// <summary>
    /// The int from Java is forwarded unchanged to the managed GetDHDefaultParameters.
    /// </summary>
    static IntPtr n_GetDHDefaultParameters_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.GetDHDefaultParameters (p0));
    }
#pragma warning restore 0169

    IntPtr id_getDHDefaultParameters_I;
    /// <summary>
    /// The int travels as the only JNI argument in a one-element stack buffer; for p0 = 1024 the
    /// Java call is getDHDefaultParameters(1024). The buffer lives only for this call.
    /// </summary>
    public unsafe global::Javax.Crypto.Spec.DHParameterSpec GetDHDefaultParameters (int p0)
    {
        if (id_getDHDefaultParameters_I == IntPtr.Zero)
            id_getDHDefaultParameters_I = JNIEnv.GetMethodID (class_ref, "getDHDefaultParameters", "(I)Ljavax/crypto/spec/DHParameterSpec;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.DHParameterSpec> (JNIEnv.CallObjectMethod  (Handle, id_getDHDefaultParameters_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_getDSADefaultParameters_I;
#pragma warning disable 0169
    static Delegate GetGetDSADefaultParameters_IHandler ()
    {
        if (cb_getDSADefaultParameters_I == null)
            cb_getDSADefaultParameters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDSADefaultParameters_I);
        return cb_getDSADefaultParameters_I;
    }

    static IntPtr n_GetDSADefaultParameters_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.GetDSADefaultParameters (p0));
    }
#pragma warning restore 0169

    IntPtr id_getDSADefaultParameters_I;
    /// <summary>
    /// Same sequence as GetDHDefaultParameters, resolved against the DSAParameterSpec-returning
    /// signature.
    /// </summary>
    public unsafe global::Java.Security.Spec.DSAParameterSpec GetDSADefaultParameters (int p0)
    {
        if (id_getDSADefaultParameters_I == IntPtr.Zero)
            id_getDSADefaultParameters_I = JNIEnv.GetMethodID (class_ref, "getDSADefaultParameters", "(I)Ljava/security/spec/DSAParameterSpec;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.DSAParameterSpec> (JNIEnv.CallObjectMethod  (Handle, id_getDSADefaultParameters_I, __args), JniHandleOwnership.TransferLocalRef);
    }

}
}
