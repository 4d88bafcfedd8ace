/*
 * Wraps a Java key-derivation object so managed code can build it and call its two
 * deriveFromMasterKey overloads through JNI. Each constructor creates the Java instance, takes
 * ownership of its handle and then runs the matching Java constructor. Each method packs its
 * arguments into a stack buffer of JNI values, invokes the Java method by its signature string and
 * wraps the returned reference as a KeyDerivationResult. All members go through the static
 * _members table, which resolves the Java class and its methods. Managed arguments are kept
 * reachable until each call returns, so their Java handles stay valid for the whole call.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access.Domain;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto;

[global::Android.Runtime.Register("com/solrirex/seos/access/crypto/SeosMasterKeyDeriver", DoNotGenerateAcw = true)]
public sealed class SeosMasterKeyDeriver : global::Java.Lang.Object
{
    /// <summary>
    /// Peer member table bound to the Java class name; every constructor and method below finds its
    /// JNI method through it, so the name must match the Java class exactly.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/crypto/SeosMasterKeyDeriver", typeof(SeosMasterKeyDeriver));

    /// <summary>
    /// Raw handle of the resolved Java class, for other binding code in this assembly that needs
    /// the class reference.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// With ThresholdType, tells the binding runtime which Java class and managed type these
    /// members were bound against.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
    /// peer takes over the given reference.
    /// </summary>
    internal SeosMasterKeyDeriver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", "")]
    public unsafe SeosMasterKeyDeriver(KeyNumber p0, Oid p1, Diversifier p2, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p3, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p4)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V";

        // A handle is already set when the runtime created the Java object first and is now
        // activating this managed peer; creating a second Java object here would leave one of the
        // two without a peer, so construction stops.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[5];
            // A null argument becomes a zero handle, which Java receives as null; the cast
            // requires the argument to be a Java.Lang.Object at run time.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            // StartCreateInstance allocates the Java object, SetHandle takes over its local
            // reference, and only then does FinishCreateInstance run the Java constructor, so the
            // constructor call targets this peer's object.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps each argument reachable until the JNI calls have returned, so a finalizer
            // cannot release a handle Java is still reading.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            GC.KeepAlive(p4);
        }
    }

    /// <summary>
    /// Same three-step creation as the constructor above, with two arguments instead of five.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V", "")]
    public unsafe SeosMasterKeyDeriver(KeyNumber p0, SelectionResult p1)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V";

        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    [global::Android.Runtime.Register("deriveFromMasterKey", "([BZ)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
    public unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DeriveFromMasterKey(byte[] p0, bool p1)
    {
        // Copies the managed bytes into a new Java byte array; the Java method works on that copy,
        // not on p0 itself.
        var __id = global::Android.Runtime.JNIEnv.NewArray(p0);
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(__id);
            __args[1] = new JniArgumentValue(p1);
            // Called by the Java method's signature, so Java's normal virtual dispatch chooses the
            // implementation that runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("deriveFromMasterKey.([BZ)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", this, __args);
            // Takes over the returned local reference; a null Java result comes back as null.
            return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Copies the Java array back into p0, so any change the Java method made to the bytes
            // is seen by the caller, and then frees the local reference; with p0 null there is
            // nothing to copy or free.
            if (p0 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(__id, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id);
            }
            GC.KeepAlive(p0);
        }
    }

    [global::Android.Runtime.Register("deriveFromMasterKey", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Z)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
    public unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DeriveFromMasterKey(global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p0, bool p1)
    {
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            // The key travels as a Java object reference without copying; an ISymmetricKey
            // implementation that is not a Java.Lang.Object fails this cast.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("deriveFromMasterKey.(Lcom/solrirex/seos/access/crypto/SymmetricKey;Z)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", this, __args);
            return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }
}
