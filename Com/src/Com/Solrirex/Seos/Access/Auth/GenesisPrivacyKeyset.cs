/*
 * Managed peer for a Java keyset class that supplies a key reference byte and symmetric privacy
 * keys for a given encryption algorithm. Constructing it from C# creates the matching Java object.
 * The internal handle constructor instead wraps a Java instance that already exists. Each method
 * call goes through the shared static _members table to the Java method named by its JNI
 * signature, and the result is wrapped as a managed value or object.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    /// <java-name>
    /// com/solrirex/seos/access/auth/GenesisPrivacyKeyset
    /// </java-name>
    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/GenesisPrivacyKeyset",
        DoNotGenerateAcw = true
    )]
    public sealed class GenesisPrivacyKeyset
        : global::Java.Lang.Object,
            global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset
    {
        /// <summary>
        /// One static table per class binds the JNI class name to this managed type. class_ref, the
        /// threshold properties and every method call read it, so all instances share one class
        /// lookup and the method lookups resolved through it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers(
                "com/solrirex/seos/access/auth/GenesisPrivacyKeyset",
                typeof(GenesisPrivacyKeyset)
            );

        /// <summary>
        /// Gets the handle of the underlying Java class.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gets the peer members associated with this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(
            global::System.Diagnostics.DebuggerBrowsableState.Never
        )]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the declared Java class handle as the threshold class. It comes from the static
        /// peer table rather than from the instance's runtime class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(
            global::System.Diagnostics.DebuggerBrowsableState.Never
        )]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(
            global::System.Diagnostics.DebuggerBrowsableState.Never
        )]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used internally by the runtime to manage peer contstruction.
        /// Developers should never use this method directly.
        /// </summary>
        /// <param name="javaReference">
        /// The handle to the underlying Android instance.
        /// </param>
        /// <param name="transfer">
        /// Indicates how <paramref name="javaReference" /> ownership should be managed.
        /// </param>
        internal GenesisPrivacyKeyset(
            IntPtr javaReference,
            JniHandleOwnership transfer
        )
            : base(javaReference, transfer) { }


        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the peer without a Java object, so the body can
        /// decide whether to create one.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GenesisPrivacyKeyset()
            : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means a Java object is bound; returning here avoids
            // creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The Start/Finish pair creates the Java object with its no-argument constructor
            // (signature ()V) for the runtime type of this, which is always GenesisPrivacyKeyset
            // because the class is sealed.
            var __o = _members.InstanceMethods.StartCreateInstance(
                "()V",
                ((object)this).GetType(),
                null
            );
            // The peer adopts the new local reference with TransferLocalRef before
            // FinishCreateInstance runs, so the instance already has its handle when construction
            // completes.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }



        [global::Android.Runtime.Register(
            "keyReference",
            "()B",
            ""
        )]
        public unsafe sbyte KeyReference()
        {
            // Dispatches keyReference ()B on the Java object. Java byte and C# sbyte share the
            // range -128..127, so a stored value of -1 arrives as -1, not 255.
            return _members.InstanceMethods.InvokeAbstractSByteMethod(
                "keyReference.()B",
                this,
                null
            );
        }

        [global::Android.Runtime.Register(
            "privacyKeys",
            "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;",
            ""
        )]
        public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair PrivacyKeys(
            global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0
        )
        {
            try
            {
                // One stack-allocated slot holds the only argument. A null algorithm is passed as
                // IntPtr.Zero, which Java receives as a null reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(
                    (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle
                );
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(
                    "privacyKeys.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;",
                    this,
                    __args
                );
                // The returned local reference is handed to the wrapper with TransferLocalRef, so
                // the wrapper becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned. Only its raw handle sat in
                // the argument slot, so without this the collector could finalize the wrapper
                // mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
