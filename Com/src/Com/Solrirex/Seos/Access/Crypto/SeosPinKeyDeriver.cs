/*
 * Exposes a Java PIN-based key deriver to managed code through JNI, with two constructors and two
 * deriveFromPin overloads, one for bytes and one for characters. Construction creates the Java
 * object, adopts its handle and then runs the Java constructor selected by signature. Each derive
 * call copies the PIN array into a fresh Java array, calls the Java method, wraps the returned
 * reference as a KeyDerivationResult, and copies the array back before freeing it. The static
 * _members table is shared by every call and resolves the Java class and method IDs.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access.Domain;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto;

[global::Android.Runtime.Register("com/solrirex/seos/access/crypto/SeosPinKeyDeriver", DoNotGenerateAcw = true)]
public sealed class SeosPinKeyDeriver : global::Java.Lang.Object
{
    /// <summary>
    /// Binds this wrapper to the Java class by name; the constructors and methods look up their JNI
    /// signatures through this table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/crypto/SeosPinKeyDeriver", typeof(SeosPinKeyDeriver));

    /// <summary>
    /// Handle of the resolved Java class, available to other binding code in this assembly.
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
    /// Entry point the runtime uses to wrap an existing Java instance; transfer decides who owns
    /// the reference.
    /// </summary>
    internal SeosPinKeyDeriver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", "")]
    public unsafe SeosPinKeyDeriver(KeyNumber p0, Oid p1, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p2, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p3)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V";

        // A handle already exists when the Java side created the object and the runtime is
        // activating this peer, so no second Java object is made.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[4];
            // Null becomes a zero handle, passed to Java as null; each cast needs the argument to
            // be a Java.Lang.Object.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // Allocation, handle adoption and the Java constructor call must run in this order, so
            // the constructor runs on the object this peer already owns.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Holds the arguments reachable until the JNI calls end, so their handles are not
            // released mid-call.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
        }
    }

    /// <summary>
    /// Same creation steps as above, taking a key number and a SelectionResult.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V", "")]
    public unsafe SeosPinKeyDeriver(KeyNumber p0, SelectionResult p1)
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

    [global::Android.Runtime.Register("deriveFromPin", "([B)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
    public unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DeriveFromPin(byte[] p0)
    {
        // The Java method receives a new Java byte array holding a copy of p0.
        var __id = global::Android.Runtime.JNIEnv.NewArray(p0);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__id);
            // Dispatched by signature, so the Java class's own implementation of deriveFromPin
            // runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("deriveFromPin.([B)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", this, __args);
            return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Writes the Java array's contents back into p0, so the caller sees any change the
            // Java method made, then frees the local reference; a null p0 skips both steps.
            if (p0 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(__id, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id);
            }
            GC.KeepAlive(p0);
        }
    }

    [global::Android.Runtime.Register("deriveFromPin", "([C)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
    public unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DeriveFromPin(char[] p0)
    {
        // Each C# char becomes one Java char, since both are 16-bit UTF-16 code units, so the PIN
        // characters reach Java unchanged in a new char array.
        var __id = global::Android.Runtime.JNIEnv.NewArray(p0);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__id);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("deriveFromPin.([C)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", this, __args);
            // Adopts the returned local reference; a null result becomes null.
            return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // As in the byte overload, the Java char array is copied back into p0 before its local
            // reference is freed.
            if (p0 != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(__id, p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__id);
            }
            GC.KeepAlive(p0);
        }
    }
}
