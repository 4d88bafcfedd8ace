/*
 * Wraps a Java object that implements the asymmetric authentication keyset interface so managed
 * code can call it, and supplies static callbacks through which Java can call a managed
 * implementation. The constructor validates the handle's class, then keeps a global reference to
 * the object's runtime class. Each outgoing method resolves its method ID against that class on
 * first use, caches it per instance and calls it through JNIEnv. Each incoming path pairs a lazily
 * built static delegate with an n_ method that recovers the managed object and converts its result
 * back to a JNI value. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    /// <java-name>
    /// com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset
    /// </java-name>
    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset",
        DoNotGenerateAcw = true
    )]
    internal class IAsymmetricAuthenticationKeysetInvoker
        : global::Java.Lang.Object,
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset
    {
        /// <summary>
        /// Static peer table keyed by the interface's JNI name. java_class_ref reads the interface
        /// class from it for the type check in Validate.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers(
                "com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset",
                typeof(IAsymmetricAuthenticationKeysetInvoker)
            );

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, owned by this instance
        /// from construction until Dispose. Every method ID below is resolved against it.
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
        /// Resolves a raw Java handle to the managed interface type. transfer decides whether the
        /// caller's reference is consumed by the conversion.
        /// </summary>
        public static global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset? GetObject(
            IntPtr handle,
            global::Android.Runtime.JniHandleOwnership transfer
        )
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                handle,
                transfer
            );
        }

        /// <summary>
        /// Runs inside the base-constructor argument list. A handle whose object does not implement
        /// the interface therefore throws InvalidCastException, naming its actual class, before the
        /// base ever takes the handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.solrirex.seos.access.auth.AsymmetricAuthenticationKeyset"}'."
                );
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes it, so a repeated Dispose finds
        /// IntPtr.Zero and does not delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wraps an existing Java object once Validate has accepted it. transfer is passed to the
        /// base to decide who owns handle.
        /// </summary>
        public IAsymmetricAuthenticationKeysetInvoker(
            IntPtr handle,
            JniHandleOwnership transfer
        )
            : base(Validate(handle), transfer)
        {
            // GetObjectClass yields only a local reference, valid for the current JNI frame.
            // Promoting it to a global one lets class_ref outlive the constructor, and deleting
            // the local copy frees its slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static delegate through which Java enters n_CardRootPublicKey, built on first request
        /// and shared by every instance.
        /// </summary>
        static Delegate cb_cardRootPublicKey;

        /// <summary>
        /// Creates the wrapper delegate on the first call and returns the same object afterwards.
        /// </summary>
        static Delegate GetCardRootPublicKeyHandler()
        {
            if (cb_cardRootPublicKey == null)
                cb_cardRootPublicKey = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_CardRootPublicKey
                );
            return cb_cardRootPublicKey;
        }

        /// <summary>
        /// Entry point for a Java call. It recovers the managed object behind native__this without
        /// taking ownership of the caller's reference, calls CardRootPublicKey, and returns the
        /// result to Java as a new local reference.
        /// </summary>
        static IntPtr n_CardRootPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return JNIEnv.ToLocalJniHandle(__this.CardRootPublicKey());
        }

        /// <summary>
        /// Per-instance method ID cache; zero means the ID has not been looked up yet.
        /// </summary>
        private IntPtr id_cardRootPublicKey;

        public global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? CardRootPublicKey()
        {
            // Looks up cardRootPublicKey on the concrete class only on the first call. Later calls
            // reuse the ID, which stays valid while class_ref holds the class.
            if (id_cardRootPublicKey == IntPtr.Zero)
                id_cardRootPublicKey = JNIEnv.GetMethodID(
                    class_ref,
                    "cardRootPublicKey",
                    "()Lcom/solrirex/seos/access/crypto/EccPublicKey;"
                );
            // TransferLocalRef hands the reference returned by CallObjectMethod to the wrapper,
            // which releases it.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey>(
                JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_cardRootPublicKey),
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// Delegate cache for the terminalCertificate callback, built the same way as the one
        /// above.
        /// </summary>
        static Delegate cb_terminalCertificate;

        static Delegate GetTerminalCertificateHandler()
        {
            if (cb_terminalCertificate == null)
                cb_terminalCertificate = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_TerminalCertificate
                );
            return cb_terminalCertificate;
        }

        /// <summary>
        /// Java-to-managed bridge for terminalCertificate. The managed peer is looked up with
        /// DoNotTransfer because the JNI frame still owns native__this.
        /// </summary>
        static IntPtr n_TerminalCertificate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return JNIEnv.ToLocalJniHandle(__this.TerminalCertificate());
        }

        private IntPtr id_terminalCertificate;

        /// <summary>
        /// Resolves terminalCertificate, which returns an AkeCertificate, once per instance, then
        /// wraps the returned local reference.
        /// </summary>
        public global::Com.Solrirex.Seos.Access.Domain.AkeCertificate? TerminalCertificate()
        {
            if (id_terminalCertificate == IntPtr.Zero)
                id_terminalCertificate = JNIEnv.GetMethodID(
                    class_ref,
                    "terminalCertificate",
                    "()Lcom/solrirex/seos/access/domain/AkeCertificate;"
                );
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeCertificate>(
                JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_terminalCertificate),
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// Delegate cache for the terminalEphemeralKey callback.
        /// </summary>
        static Delegate cb_terminalEphemeralKey;

        static Delegate GetTerminalEphemeralKeyHandler()
        {
            if (cb_terminalEphemeralKey == null)
                cb_terminalEphemeralKey = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_TerminalEphemeralKey
                );
            return cb_terminalEphemeralKey;
        }

        /// <summary>
        /// Forwards a Java call of terminalEphemeralKey to the managed implementation and hands the
        /// key pair back as a local reference.
        /// </summary>
        static IntPtr n_TerminalEphemeralKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return JNIEnv.ToLocalJniHandle(__this.TerminalEphemeralKey());
        }

        private IntPtr id_terminalEphemeralKey;

        /// <summary>
        /// terminalEphemeralKey and terminalStaticKey share the signature returning EccKeyPair.
        /// They keep separate cached IDs, so each name resolves to its own Java method.
        /// </summary>
        public global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? TerminalEphemeralKey()
        {
            if (id_terminalEphemeralKey == IntPtr.Zero)
                id_terminalEphemeralKey = JNIEnv.GetMethodID(
                    class_ref,
                    "terminalEphemeralKey",
                    "()Lcom/solrirex/seos/access/crypto/EccKeyPair;"
                );
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair>(
                JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_terminalEphemeralKey),
                JniHandleOwnership.TransferLocalRef
            );
        }

        static Delegate cb_terminalStaticKey;

        static Delegate GetTerminalStaticKeyHandler()
        {
            if (cb_terminalStaticKey == null)
                cb_terminalStaticKey = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_TerminalStaticKey
                );
            return cb_terminalStaticKey;
        }

        /// <summary>
        /// Bridge for terminalStaticKey. The null-forgiving operator records the expectation that
        /// native__this always maps to a managed object.
        /// </summary>
        static IntPtr n_TerminalStaticKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return JNIEnv.ToLocalJniHandle(__this.TerminalStaticKey());
        }

        private IntPtr id_terminalStaticKey;

        public global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? TerminalStaticKey()
        {
            if (id_terminalStaticKey == IntPtr.Zero)
                id_terminalStaticKey = JNIEnv.GetMethodID(
                    class_ref,
                    "terminalStaticKey",
                    "()Lcom/solrirex/seos/access/crypto/EccKeyPair;"
                );
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair>(
                JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_terminalStaticKey),
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// The boolean callback uses the _JniMarshal_PP_Z delegate type rather than the
        /// _JniMarshal_PP_L type used by the object-returning callbacks above.
        /// </summary>
        static Delegate cb_isGlobalKeyReference;

        static Delegate GetIsGlobalKeyReferenceHandler()
        {
            if (cb_isGlobalKeyReference == null)
                cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_Z)n_IsGlobalKeyReference
                );
            return cb_isGlobalKeyReference;
        }

        /// <summary>
        /// Returns the managed bool straight to JNI; a primitive result needs no handle conversion.
        /// </summary>
        static bool n_IsGlobalKeyReference(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            // Casts the peer to IAuthenticationKeyset before reading the property, so the read
            // goes through that interface.
            return ((global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset)__this).IsGlobalKeyReference;
        }

        private IntPtr id_isGlobalKeyReference;

        /// <summary>
        /// Looked up by name and signature ()Z on the first read. Every read, including later ones,
        /// makes a fresh Java call, so the value itself is not cached.
        /// </summary>
        public bool IsGlobalKeyReference
        {
            get
            {
                if (id_isGlobalKeyReference == IntPtr.Zero)
                    id_isGlobalKeyReference = JNIEnv.GetMethodID(
                        class_ref,
                        "isGlobalKeyReference",
                        "()Z"
                    );
                return JNIEnv.CallBooleanMethod(
                    ((global::Java.Lang.Object)this).Handle,
                    id_isGlobalKeyReference
                );
            }
        }

        /// <summary>
        /// Delegate cache for the byte-returning keyReference callback, typed as _JniMarshal_PP_B.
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

        static sbyte n_KeyReference(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            // Uses the same IAuthenticationKeyset cast as the boolean bridge.
            return ((global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset)__this).KeyReference();
        }

        private IntPtr id_keyReference;

        /// <summary>
        /// CallByteMethod returns an sbyte, matching Java's signed byte, so a Java value of -128
        /// comes back as -128 with no widening.
        /// </summary>
        public sbyte KeyReference()
        {
            if (id_keyReference == IntPtr.Zero)
                id_keyReference = JNIEnv.GetMethodID(class_ref, "keyReference", "()B");
            return JNIEnv.CallByteMethod(((global::Java.Lang.Object)this).Handle, id_keyReference);
        }
    }
}
