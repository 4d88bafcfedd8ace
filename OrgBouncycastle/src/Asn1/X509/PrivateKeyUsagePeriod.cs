/*
 * Exposes a Java X.509 private key usage period object to managed code. Each getter and method
 * forwards over JNI to the matching Java method and wraps the returned Java reference in a managed
 * object. The static _members table resolves and caches the Java class and its method IDs for
 * every call. For each overridable member, a handler builds a delegate to an n_ method on first
 * request. Java calls that n_ method when a managed subclass overrides the member; it finds the
 * managed object for the Java this and returns the result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/PrivateKeyUsagePeriod", DoNotGenerateAcw = true)]
public unsafe class PrivateKeyUsagePeriod : ASN1Object
{
    /// <summary>
    /// Shared by every call in this class. The type argument ties the Java class name to this
    /// managed type, so peer lookups can map between the two.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/PrivateKeyUsagePeriod", typeof(PrivateKeyUsagePeriod));

    /// <summary>
    /// Each delegate is created by its matching Get...Handler on first request and reused
    /// afterwards. It stays null until then.
    /// </summary>
    static Delegate cb_getNotAfter;
    static Delegate cb_getNotBefore;
    static Delegate cb_toASN1Primitive;

    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, this lets the base machinery tell whether an instance is
    /// exactly this class or a managed subclass when it dispatches Java virtual calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Adopts an existing Java object instead of creating one. transfer says whether this object
    /// takes over the given reference or leaves it with the caller.
    /// </summary>
    protected PrivateKeyUsagePeriod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Found by name through the Register attribute on the NotAfter getter.
    /// </summary>
    static Delegate GetGetNotAfterHandler()
    {
        if (cb_getNotAfter == null)
            cb_getNotAfter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNotAfter));
        return cb_getNotAfter;
    }

    /// <summary>
    /// Java calls this when a managed subclass overrides NotAfter. native__this is a borrowed
    /// reference, hence DoNotTransfer. The result goes back as a fresh local reference the Java
    /// caller can own.
    /// </summary>
    static IntPtr n_GetNotAfter(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<PrivateKeyUsagePeriod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.NotAfter);
    }

    public virtual ASN1GeneralizedTime NotAfter
    {
        [global::Android.Runtime.Register("getNotAfter", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNotAfterHandler")]
        get
        {
            // Calls Java getNotAfter virtually through the cached method ID. The new managed
            // object takes ownership of the returned local reference.
            const string __id = "getNotAfter.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<ASN1GeneralizedTime>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }
    }

    static Delegate GetGetNotBeforeHandler()
    {
        if (cb_getNotBefore == null)
            cb_getNotBefore = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNotBefore));
        return cb_getNotBefore;
    }

    /// <summary>
    /// Same bridge as n_GetNotAfter, but it reads NotBefore, so Java sees any managed override of
    /// NotBefore.
    /// </summary>
    static IntPtr n_GetNotBefore(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<PrivateKeyUsagePeriod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.NotBefore);
    }

    public virtual ASN1GeneralizedTime NotBefore
    {
        [global::Android.Runtime.Register("getNotBefore", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNotBeforeHandler")]
        get
        {
            const string __id = "getNotBefore.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<ASN1GeneralizedTime>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/PrivateKeyUsagePeriod;", "")]
    public static unsafe new PrivateKeyUsagePeriod GetInstance(global::Java.Lang.Object p0)
    {
        // A null p0 is sent as a null Java reference, and the Java side decides what to return.
        // The result is wrapped as a PrivateKeyUsagePeriod that owns the returned local reference.
        const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/PrivateKeyUsagePeriod;";
        try
        {
            var __a0 = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a0[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a0);
            return global::Java.Lang.Object.GetObject<PrivateKeyUsagePeriod>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Keeps p0 reachable until the JNI call has returned, so its handle is not released
            // mid-call.
            global::System.GC.KeepAlive(p0);
        }
    }

    static Delegate GetToASN1PrimitiveHandler()
    {
        if (cb_toASN1Primitive == null)
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
        return cb_toASN1Primitive;
    }

    /// <summary>
    /// Lets Java reach a managed override of ToASN1Primitive. The returned primitive is handed back
    /// as a new local reference.
    /// </summary>
    static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<PrivateKeyUsagePeriod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='PrivateKeyUsagePeriod']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe ASN1Primitive ToASN1Primitive()
    {
        // Dispatch goes through InvokeVirtualObjectMethod, so a subclass override that calls base
        // reaches the Java implementation instead of recursing into itself.
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        try
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
        }
    }
}
