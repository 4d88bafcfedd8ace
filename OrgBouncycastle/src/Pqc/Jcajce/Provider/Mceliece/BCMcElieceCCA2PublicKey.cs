/*
 * Binds a Java McEliece CCA2 public key object to .NET through JNI, in the same pattern as the
 * private key: each public getter calls the Java method of the same name through a shared member
 * table and converts the result. Conversion depends on the result: strings and byte arrays are
 * copied, the matrix comes back as a managed wrapper, and ints are returned as they are. Java
 * calls into managed overrides arrive through the static n_ callbacks. The Get…Handler connectors
 * supply those callbacks and cache each delegate after building it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Pqc.Crypto.Mceliece;
using Org.Bouncycastle.Pqc.Math.Linearalgebra;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece;

/// <summary>
/// Besides IPublicKey, the type declares ICipherParameters, so the key can be passed wherever that
/// interface is accepted.
/// </summary>
[Register("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PublicKey", DoNotGenerateAcw = true)]
public class BCMcElieceCCA2PublicKey : Java.Lang.Object, Java.Security.IPublicKey, ICipherParameters
{
    /// <summary>
    /// Member table for the bound Java class, used to look up the constructor and every getter by
    /// name and signature.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PublicKey", typeof(BCMcElieceCCA2PublicKey));

    static Delegate cb_getAlgorithm;
    static Delegate cb_getFormat;
    static Delegate cb_getEncoded;
    static Delegate cb_getG;
    static Delegate cb_getK;
    static Delegate cb_getN;
    static Delegate cb_getT;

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
    /// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
    /// </summary>
    protected BCMcElieceCCA2PublicKey(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Allocates a Java public key from the Java peer of the given parameters; a null argument
    /// reaches Java as null.
    /// </summary>
    [Register(".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters;)V", "")]
    public unsafe BCMcElieceCCA2PublicKey(McElieceCCA2PublicKeyParameters p0)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters;)V";
        // A handle that is already set means the Java object exists, so creation is skipped.
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The wrapper takes ownership of the new local reference before the Java constructor
            // runs in FinishCreateInstance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Holds p0 alive until the JNI calls that use its raw handle have returned.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Connector for getAlgorithm; it creates the delegate once and afterwards returns the cached
    /// one.
    /// </summary>
    static Delegate GetGetAlgorithmHandler()
    {
        if (cb_getAlgorithm == null)
            cb_getAlgorithm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAlgorithm));
        return cb_getAlgorithm;
    }

    static IntPtr n_GetAlgorithm(IntPtr jnienv, IntPtr native__this)
    {
        // Resolves the managed object for Java's this without taking ownership of that reference.
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(key.Algorithm);
    }

    public virtual unsafe string Algorithm
    {
        [Register("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
        get
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getAlgorithm.()Ljava/lang/String;", this, null);
            // The returned local reference is released once the string has been copied.
            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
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
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

    static Delegate GetGetEncodedHandler()
    {
        if (cb_getEncoded == null)
            cb_getEncoded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncoded));
        return cb_getEncoded;
    }

    static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Gives the Java caller a fresh Java byte array copied from the managed result.
        return JNIEnv.NewArray(key.GetEncoded());
    }

    [Register("getEncoded", "()[B", "GetGetEncodedHandler")]
    public virtual unsafe byte[] GetEncoded()
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncoded.()[B", this, null);
        // Copies the encoding into a managed array and frees the local reference.
        return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate GetGetGHandler()
    {
        if (cb_getG == null)
            cb_getG = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetG));
        return cb_getG;
    }

    static IntPtr n_GetG(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a local reference to the matrix's Java peer.
        return JNIEnv.ToLocalJniHandle(key.GetG());
    }

    [Register("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
    public virtual unsafe GF2Matrix GetG()
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", this, null);
        // Wraps the returned Java matrix and takes over its local reference.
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
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return key.GetK();
    }

    [Register("getK", "()I", "GetGetKHandler")]
    public virtual unsafe int GetK()
    {
        // Int result comes back by value, with no reference to manage.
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
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return key.GetN();
    }

    [Register("getN", "()I", "GetGetNHandler")]
    public virtual unsafe int GetN()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getN.()I", this, null);
    }

    static Delegate GetGetTHandler()
    {
        if (cb_getT == null)
            cb_getT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetT));
        return cb_getT;
    }

    static int n_GetT(IntPtr jnienv, IntPtr native__this)
    {
        var key = Java.Lang.Object.GetObject<BCMcElieceCCA2PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return key.GetT();
    }

    [Register("getT", "()I", "GetGetTHandler")]
    public virtual unsafe int GetT()
    {
        // Forwards to Java getT and returns the int unchanged.
        return _members.InstanceMethods.InvokeVirtualInt32Method("getT.()I", this, null);
    }
}
