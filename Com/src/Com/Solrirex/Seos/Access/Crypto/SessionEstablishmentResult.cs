/*
 * Wraps a Java session result so managed code can build one from an encryption algorithm, a
 * derivation result and a byte array, and read back its parts: the derivation result, the
 * algorithm, a key pair, a send sequence counter, a session crypto object and a flag. Each reader
 * is virtual, so a managed subclass can override it. For every reader, the Register attribute
 * names a Get…Handler method that lazily builds and caches a delegate to an n_ callback. Java
 * calls that callback on an override; it finds the managed peer for the Java reference, calls the
 * virtual method and converts the result into a JNI local reference. Calls in both directions
 * share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto;

[global::Android.Runtime.Register("com/solrirex/seos/access/crypto/SessionEstablishmentResult", DoNotGenerateAcw = true)]
public class SessionEstablishmentResult : global::Java.Lang.Object
{
    /// <summary>
    /// Peer member table bound to the Java class name; all constructor and method lookups below go
    /// through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/crypto/SessionEstablishmentResult", typeof(SessionEstablishmentResult));

    /// <summary>
    /// Handle of the resolved Java class, for other binding code in this assembly.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// With ThresholdType, lets the runtime tell an instance of exactly this type from one of a
    /// managed subclass when choosing how to call Java methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Protected so managed subclasses and the runtime can wrap an existing Java reference;
    /// transfer states who owns it.
    /// </summary>
    protected SessionEstablishmentResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/KeyDerivationResult;[B)V", "")]
    public unsafe SessionEstablishmentResult(global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult p1, byte[] p2)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/KeyDerivationResult;[B)V";

        // When the Java object already exists and this peer is being activated for it, nothing
        // more is created.
        if (Handle != IntPtr.Zero)
            return;

        // p2 is copied into a new Java byte array before the constructor runs.
        var __array = global::Android.Runtime.JNIEnv.NewArray(p2);
        try
        {
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(__array);
            // The Java object is allocated and its handle adopted before FinishCreateInstance runs
            // the Java constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // After construction the Java array is copied back into p2 and its local reference
            // freed; a null p2 skips both steps.
            if (p2 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(__array, p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__array);
            }
            // Keeps all three arguments reachable until the JNI calls have finished.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// The third Register argument names the handler the runtime asks for when a managed subclass
    /// overrides this method.
    /// </summary>
    [global::Android.Runtime.Register("containsKekKeys", "()Z", "GetContainsKekKeysHandler")]
    public virtual unsafe bool ContainsKekKeys()
    {
        // For an instance of a managed subclass the runtime calls the Java method non-virtually,
        // so an override that calls base does not loop back into itself.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("containsKekKeys.()Z", this, null);
    }

    [global::Android.Runtime.Register("derivationResult", "()Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "GetDerivationResultHandler")]
    public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DerivationResult()
    {
        // Adopts the local reference Java returns; a null result becomes null.
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("derivationResult.()Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register("encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
    public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm()
    {
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm>(_members.InstanceMethods.InvokeVirtualObjectMethod("encryptionAlgorithm.()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register("kekKeyPair", "()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "GetKekKeyPairHandler")]
    public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair KekKeyPair()
    {
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(_members.InstanceMethods.InvokeVirtualObjectMethod("kekKeyPair.()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register("sendSequenceCounter", "()[B", "GetSendSequenceCounterHandler")]
    public virtual unsafe byte[] SendSequenceCounter()
    {
        // GetArray copies the Java array into a new managed byte array, so writing to the result
        // does not change the Java object.
        return (byte[]) global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("sendSequenceCounter.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    [global::Android.Runtime.Register("sessionCrypto", "()Ltalletia/ςφφφςςς;", "GetSessionCryptoHandler")]
    public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.Internal.ISessionCrypto SessionCrypto()
    {
        // The Java result is wrapped as an ISessionCrypto interface peer, taking over the returned
        // local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.Internal.ISessionCrypto>(_members.InstanceMethods.InvokeVirtualObjectMethod("sessionCrypto.()Ltalletia/ςφφφςςς;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached delegate for the containsKekKeys callback; it stays null until Java first asks for
    /// the handler.
    /// </summary>
    private static Delegate? cb_containsKekKeys;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate once and reuses it afterwards; JNINativeWrapper wraps n_ContainsKekKeys
    /// so managed exceptions are handled before control returns to Java.
    /// </summary>
    private static Delegate GetContainsKekKeysHandler()
    {
        if (cb_containsKekKeys == null)
            cb_containsKekKeys = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_ContainsKekKeys);
        return cb_containsKekKeys;
    }

    /// <summary>
    /// Java calls this when a managed subclass overrides ContainsKekKeys; the peer lookup uses
    /// DoNotTransfer because the reference belongs to the Java caller.
    /// </summary>
    private static bool n_ContainsKekKeys(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ContainsKekKeys();
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for the derivationResult callback, created on the first request.
    /// </summary>
    private static Delegate? cb_derivationResult;
#pragma warning disable 0169
    private static Delegate GetDerivationResultHandler()
    {
        if (cb_derivationResult == null)
            cb_derivationResult = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_DerivationResult);
        return cb_derivationResult;
    }

    private static IntPtr n_DerivationResult(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle gives Java a new local reference to the managed result, or a zero
        // handle when the result is null.
        return JNIEnv.ToLocalJniHandle(__this.DerivationResult());
    }
#pragma warning restore 0169

    private static Delegate? cb_encryptionAlgorithm;
#pragma warning disable 0169
    /// <summary>
    /// Creates the encryptionAlgorithm delegate on first use and returns the cached one afterwards.
    /// </summary>
    private static Delegate GetEncryptionAlgorithmHandler()
    {
        if (cb_encryptionAlgorithm == null)
            cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_EncryptionAlgorithm);
        return cb_encryptionAlgorithm;
    }

    private static IntPtr n_EncryptionAlgorithm(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The override's result reaches Java as a new local reference.
        return JNIEnv.ToLocalJniHandle(__this.EncryptionAlgorithm());
    }
#pragma warning restore 0169

    private static Delegate? cb_kekKeyPair;
#pragma warning disable 0169
    /// <summary>
    /// Creates the kekKeyPair delegate on first use and returns the cached one afterwards.
    /// </summary>
    private static Delegate GetKekKeyPairHandler()
    {
        if (cb_kekKeyPair == null)
            cb_kekKeyPair = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_KekKeyPair);
        return cb_kekKeyPair;
    }

    private static IntPtr n_KekKeyPair(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the override's key pair into a local reference for the Java caller.
        return JNIEnv.ToLocalJniHandle(__this.KekKeyPair());
    }
#pragma warning restore 0169

    private static Delegate? cb_sendSequenceCounter;
#pragma warning disable 0169
    /// <summary>
    /// Creates the sendSequenceCounter delegate on first use and returns the cached one afterwards.
    /// </summary>
    private static Delegate GetSendSequenceCounterHandler()
    {
        if (cb_sendSequenceCounter == null)
            cb_sendSequenceCounter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_SendSequenceCounter);
        return cb_sendSequenceCounter;
    }

    private static IntPtr n_SendSequenceCounter(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed bytes are copied into a new Java byte array, so Java gets its own array
        // rather than a view of the managed one.
        return global::Android.Runtime.JNIEnv.NewArray(__this.SendSequenceCounter());
    }
#pragma warning restore 0169

    private static Delegate? cb_sessionCrypto;
#pragma warning disable 0169
    /// <summary>
    /// Creates the sessionCrypto delegate on first use and returns the cached one afterwards.
    /// </summary>
    private static Delegate GetSessionCryptoHandler()
    {
        if (cb_sessionCrypto == null)
            cb_sessionCrypto = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_SessionCrypto);
        return cb_sessionCrypto;
    }

    private static IntPtr n_SessionCrypto(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The interface result is passed back to Java as a new local reference, or a zero handle
        // for null.
        return JNIEnv.ToLocalJniHandle(__this.SessionCrypto());
    }
#pragma warning restore 0169
}
