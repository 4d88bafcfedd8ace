/*
 * Wraps a Java AlgorithmInfo object that pairs an EncryptionAlgorithm with a HashAlgorithm, so
 * managed code can build one and read both values back. The constructor creates the Java instance
 * over JNI, and the two accessors call the matching Java methods through the shared _members
 * lookup table. The static n_ callbacks run the other way: when Java calls encryptionAlgorithm or
 * hashAlgorithm on an object backed by a managed subclass, they find the managed peer and forward
 * the call to its virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {
    /// <summary>
    /// <para>Conveys selected encryption and hash algorithms.</para>
    /// </summary>
    /// <java-name>com/solrirex/seos/access/domain/AlgorithmInfo</java-name>
    [global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AlgorithmInfo", DoNotGenerateAcw=true)]
    public class AlgorithmInfo : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI class handle for the Java class, taken from the same peer-member table that
        /// every call in this class goes through.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating a new one; transfer tells
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected AlgorithmInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Holds the Java class lookup and caches the method IDs resolved from the "name.signature"
        /// keys; the constructor, both accessors and the threshold properties share it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/seos/access/domain/AlgorithmInfo", typeof (AlgorithmInfo));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object compares the instance's runtime type with ThresholdType; for a managed
        /// subclass, InvokeVirtual* then calls this class's Java method nonvirtually, so a subclass
        /// override that calls the base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']/constructor[@name='AlgorithmInfo' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[2][@type='com.solrirex.seos.access.crypto.HashAlgorithm']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", "")]
        public unsafe AlgorithmInfo (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be attached when the base constructor returns, because the Java
            // side created this peer first; in that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument buffer lives on the stack and holds only raw JNI handles, valid for
                // the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Allocates the Java object for this.GetType(), so a managed subclass gets its own
                // Java class rather than plain AlgorithmInfo.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", this.GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any call back into managed code during construction finds this peer;
                // TransferLocalRef lets the wrapper take over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", this, __args);
            } finally {
            // Keeps p0 and p1 reachable until the JNI calls finish, since __args holds only their
            // raw handles, which the collector does not track.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate built on first request and reused on every later request.
        /// </summary>
        static Delegate? cb_encryptionAlgorithm;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on EncryptionAlgorithm(); the runtime asks for it when a
        /// Java class backed by a managed subclass needs the native entry point for
        /// encryptionAlgorithm.
        /// </summary>
        static Delegate GetEncryptionAlgorithmHandler ()
        {
            if (cb_encryptionAlgorithm == null)
                cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
            return cb_encryptionAlgorithm;
        }

        static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference is borrowed from the caller, so DoNotTransfer leaves its
            // ownership untouched.
            global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the result; a null result becomes a null handle.
            return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
        }
#pragma warning restore 0169

        static Delegate? cb_hashAlgorithm;
#pragma warning disable 0169
        static Delegate GetHashAlgorithmHandler ()
        {
            if (cb_hashAlgorithm == null)
                cb_hashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HashAlgorithm);
            return cb_hashAlgorithm;
        }

        /// <summary>
        /// Same path as n_EncryptionAlgorithm, forwarding to HashAlgorithm() instead.
        /// </summary>
        static IntPtr n_HashAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']/method[@name='encryptionAlgorithm' and count(parameter)=0]"
        [global::Android.Runtime.Register ("encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
        public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm ()
        {
            // The key is the Java method name joined to its JNI signature by a dot; _members
            // resolves the method ID from it once and caches it.
            const string __id = "encryptionAlgorithm.()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;";
            
            // Uses a virtual or nonvirtual JNI call, chosen by comparing the runtime type with
            // ThresholdType.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef gives the returned local reference to the wrapper; a Java null
            // comes back as null despite the ! annotation.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']/method[@name='hashAlgorithm' and count(parameter)=0]"
        [global::Android.Runtime.Register ("hashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;", "GetHashAlgorithmHandler")]
        public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm HashAlgorithm ()
        {
            const string __id = "hashAlgorithm.()Lcom/solrirex/seos/access/crypto/HashAlgorithm;";
            
            // Same call pattern as EncryptionAlgorithm(), for the hashAlgorithm Java method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
