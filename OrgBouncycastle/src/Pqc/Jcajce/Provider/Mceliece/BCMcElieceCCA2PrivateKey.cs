/*
 * Exposes a Java McEliece CCA2 private key object to .NET through JNI: the managed object holds a
 * handle to its Java peer and forwards each getter to the Java method of the same name. Data flows
 * in two directions. Managed callers use the public properties and methods, which call into Java
 * and turn the returned references into managed strings, arrays or wrapper objects. Java code
 * calling an overridden method on a managed subclass enters through the static n_ callbacks
 * instead. The runtime obtains those callbacks from the Get…Handler methods, which build each
 * delegate once and cache it in a cb_ field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Pqc.Crypto.Mceliece;
using Org.Bouncycastle.Pqc.Math.Linearalgebra;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece;

/// <summary>
/// The Java class named here is bound as is; DoNotGenerateAcw stops a Java callable wrapper from
/// being generated for this type.
/// </summary>
[Register("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PrivateKey", DoNotGenerateAcw = true)]
public class BCMcElieceCCA2PrivateKey : Java.Lang.Object, Java.Security.IPrivateKey
{
    /// <summary>
    /// Shared lookup table for the bound Java class; every constructor and method call below
    /// resolves its Java member through it by JNI name and signature.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PrivateKey", typeof(BCMcElieceCCA2PrivateKey));

    /// <summary>
    /// Cached marshalling delegates, one per callback. Each stays null until its Get…Handler is
    /// first called and is then reused.
    /// </summary>
    static Delegate cb_getAlgorithm;
    static Delegate cb_getField;
    static Delegate cb_getFormat;
    static Delegate cb_getGoppaPoly;
    static Delegate cb_getEncoded;
    static Delegate cb_getH;
    static Delegate cb_getK;
    static Delegate cb_getN;
    static Delegate cb_getP;
    static Delegate cb_getQInv;
    static Delegate cb_getT;

    /// <summary>
    /// Raw JNI handle of the bound Java class, taken from the shared member table.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Gives the binding runtime the Java class this wrapper's calls are made against.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
    /// wrapper takes over javaReference or leaves it with the caller.
    /// </summary>
    protected BCMcElieceCCA2PrivateKey(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters;)V", "")]
    public unsafe BCMcElieceCCA2PrivateKey(McElieceCCA2PrivateKeyParameters p0)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters;)V";
        // If a handle is already set, the Java object exists and this wrapper is bound to it, so
        // the constructor must not create a second one.
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null parameters object is passed to Java as a null reference.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Allocation, handle binding and the Java constructor call must run in this order: the
            // instance is created for GetType(), so a managed subclass gets its own Java type,
            // then this wrapper takes ownership of the new local reference before the constructor
            // body runs.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Keeps p0, and with it the Java peer whose raw handle was placed in args, from being
            // collected before the JNI calls finish.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Connector named in the Register attribute of getAlgorithm; it builds the native-to-managed
    /// delegate on the first request only.
    /// </summary>
    static Delegate GetGetAlgorithmHandler()
    {
        if (cb_getAlgorithm == null)
            cb_getAlgorithm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAlgorithm));
        return cb_getAlgorithm;
    }

    /// <summary>
    /// Entry point when Java calls getAlgorithm on a managed subclass: it finds the managed object
    /// for the Java this and returns the managed property's value as a new Java string.
    /// </summary>
    static IntPtr n_GetAlgorithm(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer because the this reference belongs to the JNI caller and must not be
        // released here.
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(key.Algorithm);
    }

    public virtual unsafe string Algorithm
    {
        [Register("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
        get
        {
            // Calls the Java getAlgorithm through the member table, passing no arguments.
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getAlgorithm.()Ljava/lang/String;", this, null);
            // TransferLocalRef hands the returned local reference to the conversion, which
            // releases it after copying the text.
            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetFieldHandler()
    {
        if (cb_getField == null)
            cb_getField = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetField));
        return cb_getField;
    }

    static IntPtr n_GetField(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a local JNI reference to the Java peer of the managed field object.
        return JNIEnv.ToLocalJniHandle(key.Field);
    }

    public virtual unsafe GF2mField Field
    {
        [Register("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
        get
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", this, null);
            // Wraps the returned Java object in a managed GF2mField and takes over its local
            // reference.
            return Java.Lang.Object.GetObject<GF2mField>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetFormatHandler()
    {
        if (cb_getFormat == null)
            cb_getFormat = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFormat));
        return cb_getFormat;
    }

    static IntPtr n_GetFormat(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(key.Format);
    }

    public virtual unsafe string Format
    {
        [Register("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
        get
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getFormat.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetGoppaPolyHandler()
    {
        if (cb_getGoppaPoly == null)
            cb_getGoppaPoly = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGoppaPoly));
        return cb_getGoppaPoly;
    }

    static IntPtr n_GetGoppaPoly(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Gives Java a local reference to the polynomial's Java peer.
        return JNIEnv.ToLocalJniHandle(key.GoppaPoly);
    }

    public virtual unsafe PolynomialGF2mSmallM GoppaPoly
    {
        [Register("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
        get
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", this, null);
            return Java.Lang.Object.GetObject<PolynomialGF2mSmallM>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetEncodedHandler()
    {
        if (cb_getEncoded == null)
            cb_getEncoded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncoded));
        return cb_getEncoded;
    }

    static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the managed byte array into a new Java byte array for the caller.
        return JNIEnv.NewArray(key.GetEncoded());
    }

    [Register("getEncoded", "()[B", "GetGetEncodedHandler")]
    public virtual unsafe byte[] GetEncoded()
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncoded.()[B", this, null);
        // Copies the Java byte array into a new managed array, so later changes to it do not touch
        // the Java object.
        return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate GetGetHHandler()
    {
        if (cb_getH == null)
            cb_getH = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetH));
        return cb_getH;
    }

    static IntPtr n_GetH(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(key.GetH());
    }

    [Register("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
    public virtual unsafe GF2Matrix GetH()
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
        return Java.Lang.Object.GetObject<GF2Matrix>(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetGetKHandler()
    {
        if (cb_getK == null)
            cb_getK = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetK));
        return cb_getK;
    }

    static int n_GetK(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Integer results cross JNI by value, so no reference conversion is needed.
        return key.GetK();
    }

    [Register("getK", "()I", "GetGetKHandler")]
    public virtual unsafe int GetK()
    {
        // Returns Java getK's int directly; no local reference is created or released.
        return _members.InstanceMethods.InvokeVirtualInt32Method("getK.()I", this, null);
    }

    static Delegate GetGetNHandler()
    {
        if (cb_getN == null)
            cb_getN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetN));
        return cb_getN;
    }

    static int n_GetN(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return key.GetN();
    }

    [Register("getN", "()I", "GetGetNHandler")]
    public virtual unsafe int GetN()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getN.()I", this, null);
    }

    static Delegate GetGetPHandler()
    {
        if (cb_getP == null)
            cb_getP = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetP));
        return cb_getP;
    }

    static IntPtr n_GetP(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Hands Java a local reference to the permutation's Java peer.
        return JNIEnv.ToLocalJniHandle(key.GetP());
    }

    [Register("getP", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPHandler")]
    public virtual unsafe Permutation GetP()
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getP.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", this, null);
        return Java.Lang.Object.GetObject<Permutation>(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetGetQInvHandler()
    {
        if (cb_getQInv == null)
            cb_getQInv = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQInv));
        return cb_getQInv;
    }

    static IntPtr n_GetQInv(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a new Java array holding the Java peers of the managed polynomials.
        return JNIEnv.NewArray<PolynomialGF2mSmallM>(key.GetQInv());
    }

    [Register("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
    public virtual unsafe PolynomialGF2mSmallM[] GetQInv()
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", this, null);
        // Copies the Java array into a managed array, wrapping each element as a
        // PolynomialGF2mSmallM.
        return (PolynomialGF2mSmallM[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(PolynomialGF2mSmallM));
    }

    static Delegate GetGetTHandler()
    {
        if (cb_getT == null)
            cb_getT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetT));
        return cb_getT;
    }

    static int n_GetT(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return key.GetT();
    }

    [Register("getT", "()I", "GetGetTHandler")]
    public virtual unsafe int GetT()
    {
        // Like GetK and GetN, forwards to the Java int getter and returns its value unchanged.
        return _members.InstanceMethods.InvokeVirtualInt32Method("getT.()I", this, null);
    }
}
