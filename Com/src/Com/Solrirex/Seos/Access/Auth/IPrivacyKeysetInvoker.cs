/*
 * Lets managed code call a Java object that implements the privacy keyset interface, and lets Java
 * call a managed implementation of it. keyReference returns a byte, and privacyKeys maps an
 * EncryptionAlgorithm to a SymmetricKeyPair. Construction validates the handle, then keeps a
 * global reference to the object's concrete class; each method ID is resolved once against that
 * class and cached per instance. Java-to-managed calls go through static delegates built on demand
 * and through the n_ methods, which unwrap arguments without taking ownership and return object
 * results as local references. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    /// <java-name>
    /// com/solrirex/seos/access/auth/PrivacyKeyset
    /// </java-name>
    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/PrivacyKeyset",
        DoNotGenerateAcw = true
    )]
    internal class IPrivacyKeysetInvoker
        : global::Java.Lang.Object,
            global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset
    {
        /// <summary>
        /// Static peer table for the interface's JNI class name. Validate checks handles against
        /// the class it resolves.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers(
                "com/solrirex/seos/access/auth/PrivacyKeyset",
                typeof(IPrivacyKeysetInvoker)
            );

        /// <summary>
        /// Concrete class of the wrapped object, held as a global reference from construction until
        /// Dispose so the cached method IDs stay usable.
        /// </summary>
        IntPtr class_ref;

        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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

        [global::System.Diagnostics.DebuggerBrowsable(
            global::System.Diagnostics.DebuggerBrowsableState.Never
        )]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(
            global::System.Diagnostics.DebuggerBrowsableState.Never
        )]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never
        )]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Converts a raw handle to the managed interface. transfer decides whether the caller's
        /// reference is consumed by the conversion.
        /// </summary>
        public static global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? GetObject(
            IntPtr handle,
            global::Android.Runtime.JniHandleOwnership transfer
        )
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset>(
                handle,
                transfer
            );
        }

        /// <summary>
        /// Evaluated before the base constructor runs. An object that does not implement the
        /// interface throws InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.solrirex.seos.access.auth.PrivacyKeyset"}'."
                );
            return handle;
        }

        /// <summary>
        /// The delete happens only for a non-zero reference and is followed by zeroing, so
        /// disposing twice deletes the reference at most once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPrivacyKeysetInvoker(
            IntPtr handle,
            JniHandleOwnership transfer
        )
            : base(Validate(handle), transfer)
        {
            // The class lookup returns a local reference. It is copied into a global one for
            // class_ref, and the local copy is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static delegate for Java calls of keyReference, created on first request.
        /// </summary>
        static Delegate cb_keyReference;

        static Delegate GetKeyReferenceHandler()
        {
            if (cb_keyReference == null)
                cb_keyReference = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_B)n_KeyReference
                );
            return cb_keyReference;
        }

        /// <summary>
        /// Finds the managed object behind native__this with DoNotTransfer, since JNI still owns
        /// that reference, and returns its key reference byte.
        /// </summary>
        static sbyte n_KeyReference(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return __this.KeyReference();
        }

        private IntPtr id_keyReference;

        /// <summary>
        /// The first call resolves keyReference ()B on the concrete class; every call then invokes
        /// it directly.
        /// </summary>
        public sbyte KeyReference()
        {
            if (id_keyReference == IntPtr.Zero)
                id_keyReference = JNIEnv.GetMethodID(class_ref, "keyReference", "()B");
            return JNIEnv.CallByteMethod(((global::Java.Lang.Object)this).Handle, id_keyReference);
        }

        /// <summary>
        /// Delegate cache for the privacyKeys callback, which takes one object argument besides the
        /// environment and this pointer.
        /// </summary>
        static Delegate cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;

        static Delegate GetPrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler()
        {
            if (
                cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == null
            )
                cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPL_L)n_PrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_
                    );
            return cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
        }

        /// <summary>
        /// Java-to-managed path for privacyKeys. Both the receiver and the algorithm are looked up
        /// without taking ownership, the managed implementation builds the key pair, and the result
        /// goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_PrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0
        )
        {
            global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            // The argument wrapper uses DoNotTransfer because native_p0 belongs to the caller's
            // JNI frame.
            global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0 =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm>(
                    native_p0,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return JNIEnv.ToLocalJniHandle(__this.PrivacyKeys(p0));
        }

        /// <summary>
        /// Per-instance method ID cache for privacyKeys; zero until the first call.
        /// </summary>
        private IntPtr id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;

        public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? PrivacyKeys(
            global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0
        )
        {
            // The ID is looked up by name and full signature, so it binds to the privacyKeys that
            // takes an EncryptionAlgorithm and returns a SymmetricKeyPair.
            if (
                id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_
                == IntPtr.Zero
            )
                id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ =
                    JNIEnv.GetMethodID(
                        class_ref,
                        "privacyKeys",
                        "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;"
                    );
            // A single stack slot carries the argument. A null algorithm goes across as
            // IntPtr.Zero, the JNI null reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(
                (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle
            );
            // The local reference returned by CallObjectMethod is handed to the new wrapper with
            // TransferLocalRef, so the wrapper takes charge of releasing it.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(
                JNIEnv.CallObjectMethod(
                    ((global::Java.Lang.Object)this).Handle,
                    id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_,
                    __args
                ),
                JniHandleOwnership.TransferLocalRef
            );
        }
    }
}
