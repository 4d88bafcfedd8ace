/*
 * Exposes a Java ASN.1 certificate-body object to .NET and lets Java call back into managed
 * overrides. Each property getter calls the matching Java getter through JNI, using a
 * "name.signature" string resolved by the shared _members table, then wraps the returned local
 * reference as a managed object. In the other direction, each Get…Handler method builds and caches
 * a delegate in a cb_ field on first use, and its paired n_ method finds the managed object for
 * the Java receiver and returns that object's property. Because of this, a managed subclass that
 * overrides a property is also seen by Java callers. The static GetInstance overloads and
 * ToASN1Primitive use the same call-and-wrap path.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.X509;

/// <summary>
/// Binds this managed type to the named Java class; DoNotGenerateAcw = true means no Java-side
/// wrapper class is produced for this type itself.
/// </summary>
[Register("org/bouncycastle/asn1/x509/TBSCertificate", DoNotGenerateAcw = true)]
public unsafe class TBSCertificate : ASN1Object
{
    /// <summary>
    /// Shared lookup table for every JNI call in this class, keyed by the Java class name. Each
    /// invocation string must match the Java method's name and signature exactly, or the lookup
    /// fails when the call is made.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/TBSCertificate", typeof(TBSCertificate));

    /// <summary>
    /// Each cb_ field caches the delegate its handler creates; it stays null until that handler
    /// first runs, and the cached instance is then returned on every later request.
    /// </summary>
    private static Delegate? cb_getEndDate;

    private static Delegate? cb_getExtensions;

    private static Delegate? cb_getIssuer;

    private static Delegate? cb_getIssuerUniqueId;

    private static Delegate? cb_getSerialNumber;

    private static Delegate? cb_getSignature;

    private static Delegate? cb_getStartDate;

    private static Delegate? cb_getSubject;

    private static Delegate? cb_getSubjectPublicKeyInfo;

    private static Delegate? cb_getSubjectUniqueId;

    private static Delegate? cb_getVersion;

    private static Delegate? cb_getVersionNumber;

    private static Delegate? cb_toASN1Primitive;

    /// <summary>
    /// Raw JNI handle of the Java class, read from the shared members table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper stands
    /// for to the base peer machinery.
    /// </summary>
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
    /// ownership of the handle; the getters below pass TransferLocalRef so the new wrapper takes
    /// over the local reference returned by Java.
    /// </summary>
    protected TBSCertificate(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The Register attribute on EndDate names this handler. The delegate is created once, wrapping
    /// n_GetEndDate, and the same instance is reused afterwards.
    /// </summary>
    private static Delegate GetGetEndDateHandler()
    {
        if (cb_getEndDate == null)
        {
            // _JniMarshal_PP_L takes the JNI environment and receiver handles and returns a
            // reference handle.
            cb_getEndDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEndDate));
        }

        return cb_getEndDate;
    }

    /// <summary>
    /// Entry point when Java calls getEndDate on an object backed by a managed instance.
    /// DoNotTransfer is used because the receiver handle belongs to the JNI caller, not to the
    /// wrapper. The property read dispatches virtually, so a managed override supplies the value,
    /// which is then converted to a local handle for Java.
    /// </summary>
    private static IntPtr n_GetEndDate(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.EndDate);
    }

    public virtual Time EndDate
    {
        [Register("getEndDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetEndDateHandler")]
        get
        {
            try
            {
                // No arguments are passed, so the argument pointer is null; virtual dispatch lets
                // a Java subclass override run.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEndDate.()Lorg/bouncycastle/asn1/x509/Time;", this, null);
                // The wrapper takes ownership of the returned local reference. If Java returned
                // null, the handle is zero and the result is null even though the property type is
                // not marked nullable.
                return GetObject<Time>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Same lazy, cached handler pattern as for the end date, here for the extensions getter.
    /// </summary>
    private static Delegate GetGetExtensionsHandler()
    {
        if (cb_getExtensions == null)
        {
            cb_getExtensions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExtensions));
        }

        return cb_getExtensions;
    }

    /// <summary>
    /// Java-to-managed path for getExtensions: resolve the managed object, read Extensions, and
    /// hand back a local handle.
    /// </summary>
    private static IntPtr n_GetExtensions(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.Extensions);
    }

    public virtual Extensions Extensions
    {
        [Register("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
        get
        {
            try
            {
                // The signature string must match the Java return type Extensions for the lookup
                // to succeed.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;", this, null);
                return GetObject<Extensions>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the issuer getter; the subject getter below has the same X500Name return
    /// type and follows the same pattern.
    /// </summary>
    private static Delegate GetGetIssuerHandler()
    {
        if (cb_getIssuer == null)
        {
            cb_getIssuer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIssuer));
        }

        return cb_getIssuer;
    }

    /// <summary>
    /// Resolves the managed object and returns its Issuer as a local reference for the Java caller.
    /// </summary>
    private static IntPtr n_GetIssuer(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.Issuer);
    }

    public virtual global::Org.Bouncycastle.Asn1.X500.X500Name Issuer
    {
        [Register("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null);
                return GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the issuer unique ID getter, which returns a DERBitString.
    /// </summary>
    private static Delegate GetGetIssuerUniqueIdHandler()
    {
        if (cb_getIssuerUniqueId == null)
        {
            cb_getIssuerUniqueId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIssuerUniqueId));
        }

        return cb_getIssuerUniqueId;
    }

    private static IntPtr n_GetIssuerUniqueId(IntPtr jnienv, IntPtr native__this)
    {
        // Reads IssuerUniqueId through the managed object so that an override is honoured.
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.IssuerUniqueId);
    }

    public virtual DERBitString IssuerUniqueId
    {
        [Register("getIssuerUniqueId", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUniqueIdHandler")]
        get
        {
            try
            {
                // A null Java result becomes a null managed value through the zero-handle path in
                // GetObject.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIssuerUniqueId.()Lorg/bouncycastle/asn1/DERBitString;", this, null);
                return GetObject<DERBitString>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the serial number getter.
    /// </summary>
    private static Delegate GetGetSerialNumberHandler()
    {
        if (cb_getSerialNumber == null)
        {
            cb_getSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSerialNumber));
        }

        return cb_getSerialNumber;
    }

    /// <summary>
    /// Returns the managed SerialNumber value to Java as a local handle.
    /// </summary>
    private static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.SerialNumber);
    }

    public virtual ASN1Integer SerialNumber
    {
        [Register("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
        get
        {
            try
            {
                // The serial number arrives as an ASN1Integer wrapper; the numeric value stays on
                // the Java side until it is read through that wrapper.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null);
                return GetObject<ASN1Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the Signature property, which returns an AlgorithmIdentifier rather than
    /// signature bytes.
    /// </summary>
    private static Delegate GetGetSignatureHandler()
    {
        if (cb_getSignature == null)
        {
            cb_getSignature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignature));
        }

        return cb_getSignature;
    }

    private static IntPtr n_GetSignature(IntPtr jnienv, IntPtr native__this)
    {
        // Reads the managed Signature property for a call that starts in Java.
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.Signature);
    }

    public virtual AlgorithmIdentifier Signature
    {
        [Register("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null);
                return GetObject<AlgorithmIdentifier>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the start date getter, paired with the end date handler above; both return
    /// Time.
    /// </summary>
    private static Delegate GetGetStartDateHandler()
    {
        if (cb_getStartDate == null)
        {
            cb_getStartDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStartDate));
        }

        return cb_getStartDate;
    }

    /// <summary>
    /// Java-to-managed path for getStartDate.
    /// </summary>
    private static IntPtr n_GetStartDate(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.StartDate);
    }

    public virtual Time StartDate
    {
        [Register("getStartDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetStartDateHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStartDate.()Lorg/bouncycastle/asn1/x509/Time;", this, null);
                return GetObject<Time>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the subject getter.
    /// </summary>
    private static Delegate GetGetSubjectHandler()
    {
        if (cb_getSubject == null)
        {
            cb_getSubject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubject));
        }

        return cb_getSubject;
    }

    /// <summary>
    /// Returns the managed Subject value as a local reference.
    /// </summary>
    private static IntPtr n_GetSubject(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.Subject);
    }

    public virtual global::Org.Bouncycastle.Asn1.X500.X500Name Subject
    {
        [Register("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null);
                return GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the subject public key info getter.
    /// </summary>
    private static Delegate GetGetSubjectPublicKeyInfoHandler()
    {
        if (cb_getSubjectPublicKeyInfo == null)
        {
            cb_getSubjectPublicKeyInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubjectPublicKeyInfo));
        }

        return cb_getSubjectPublicKeyInfo;
    }

    /// <summary>
    /// Resolves the managed object and returns its SubjectPublicKeyInfo.
    /// </summary>
    private static IntPtr n_GetSubjectPublicKeyInfo(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.SubjectPublicKeyInfo);
    }

    public virtual SubjectPublicKeyInfo SubjectPublicKeyInfo
    {
        [Register("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", this, null);
                return GetObject<SubjectPublicKeyInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the subject unique ID getter.
    /// </summary>
    private static Delegate GetGetSubjectUniqueIdHandler()
    {
        if (cb_getSubjectUniqueId == null)
        {
            cb_getSubjectUniqueId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubjectUniqueId));
        }

        return cb_getSubjectUniqueId;
    }

    /// <summary>
    /// Java-to-managed path for getSubjectUniqueId.
    /// </summary>
    private static IntPtr n_GetSubjectUniqueId(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.SubjectUniqueId);
    }

    public virtual DERBitString SubjectUniqueId
    {
        [Register("getSubjectUniqueId", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSubjectUniqueIdHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSubjectUniqueId.()Lorg/bouncycastle/asn1/DERBitString;", this, null);
                return GetObject<DERBitString>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Lazy handler for the Version property, which returns an ASN1Integer object; VersionNumber
    /// below returns a plain int instead.
    /// </summary>
    private static Delegate GetGetVersionHandler()
    {
        if (cb_getVersion == null)
        {
            cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
        }

        return cb_getVersion;
    }

    /// <summary>
    /// Returns the managed Version object to Java as a local handle.
    /// </summary>
    private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.Version);
    }

    public virtual ASN1Integer Version
    {
        [Register("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
        get
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null);
                return GetObject<ASN1Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Uses _JniMarshal_PP_I because this getter returns an int, so the delegate returns the value
    /// directly instead of a reference handle.
    /// </summary>
    private static Delegate GetGetVersionNumberHandler()
    {
        if (cb_getVersionNumber == null)
        {
            cb_getVersionNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetVersionNumber));
        }

        return cb_getVersionNumber;
    }

    /// <summary>
    /// The int is returned as is; no handle conversion or reference ownership is involved.
    /// </summary>
    private static int n_GetVersionNumber(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return @object.VersionNumber;
    }

    public virtual int VersionNumber
    {
        [Register("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
        get
        {
            try
            {
                // InvokeVirtualInt32Method returns a primitive, so no GetObject wrapping is needed
                // and no local reference has to be released.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVersionNumber.()I", this, null);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Static factory that calls the Java getInstance with an arbitrary object. The `new` modifier
    /// hides the base type's GetInstance; the result is nullable.
    /// </summary>
    [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertificate;", "")]
    public unsafe new static TBSCertificate? GetInstance(global::Java.Lang.Object? p0)
    {
        try
        {
            // A one-slot JNI argument array on the stack holds the raw handle of p0.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            // A null argument is passed to Java as a zero handle rather than causing a managed
            // exception here.
            ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertificate;", ptr);
            return GetObject<TBSCertificate>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Only p0's raw handle went into the argument array, so p0 is kept alive until the
            // Java call has returned; otherwise it could be collected and its handle released too
            // early.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Overload for a tagged ASN.1 object; the bool is passed straight to the Java method's boolean
    /// parameter.
    /// </summary>
    [Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertificate;", "")]
    public unsafe new static TBSCertificate? GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
    {
        try
        {
            // Two argument slots: the tagged object's handle, then the boolean.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            ptr[1] = new JniArgumentValue(p1);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertificate;", ptr);
            return GetObject<TBSCertificate>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // p0 is kept alive for the same reason as in the first overload; p1 is a value and
            // needs no such step.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Lazy handler for toASN1Primitive, used when Java calls the conversion on an object backed by
    /// a managed instance.
    /// </summary>
    private static Delegate GetToASN1PrimitiveHandler()
    {
        if (cb_toASN1Primitive == null)
        {
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
        }

        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Calls ToASN1Primitive as a method, so a managed override produces the value Java receives.
    /// </summary>
    private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
    {
        TBSCertificate @object = GetObject<TBSCertificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(@object.ToASN1Primitive());
    }

    /// <summary>
    /// Overrides the base ASN1Object conversion by calling the Java toASN1Primitive virtually.
    /// </summary>
    [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override ASN1Primitive? ToASN1Primitive()
    {
        try
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
            // Wraps the result as an ASN1Primitive; a zero handle from Java yields null, as the
            // nullable return type allows.
            return GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }
}
