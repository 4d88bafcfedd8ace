/*
 * Calls a Java object that implements the authentication keyset interface from managed code, and
 * lets Java call a managed implementation of it. The constructor checks the handle's class, then
 * holds a global reference to the object's concrete class. IsGlobalKeyReference and KeyReference
 * each resolve their method ID against that class on first use and call through JNIEnv. The static
 * cb_ delegates and n_ methods form the reverse path from Java into managed code, and Dispose
 * frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    /// <java-name>
    /// com/solrirex/seos/access/auth/AuthenticationKeyset
    /// </java-name>
    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/AuthenticationKeyset",
        DoNotGenerateAcw = true
    )]
    internal class IAuthenticationKeysetInvoker
        : global::Java.Lang.Object,
            global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset
    {
        /// <summary>
        /// Peer table for the interface's JNI name; it backs java_class_ref and JniPeerMembers.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers(
                "com/solrirex/seos/access/auth/AuthenticationKeyset",
                typeof(IAuthenticationKeysetInvoker)
            );

        /// <summary>
        /// Instance-owned global reference to the object's concrete class. ThresholdClass returns
        /// it, and it is released only in Dispose.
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

        public static global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset? GetObject(
            IntPtr handle,
            global::Android.Runtime.JniHandleOwnership transfer
        )
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset>(
                handle,
                transfer
            );
        }

        /// <summary>
        /// Called in the base-constructor argument list. A handle of the wrong Java type raises
        /// InvalidCastException with the real class name before the wrapper is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.solrirex.seos.access.auth.AuthenticationKeyset"}'."
                );
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after the delete makes a second Dispose a no-op for this reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAuthenticationKeysetInvoker(
            IntPtr handle,
            JniHandleOwnership transfer
        )
            : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass would be invalid after this JNI frame.
            // It is promoted to a global reference, and the local one is released right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static delegate for Java calls into n_IsGlobalKeyReference, created on the first request
        /// and shared after that.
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
        /// Maps native__this back to its managed peer without consuming the reference, and returns
        /// the property value as a JNI boolean.
        /// </summary>
        static bool n_IsGlobalKeyReference(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return __this.IsGlobalKeyReference;
        }

        /// <summary>
        /// Cached per instance; IntPtr.Zero until the first read of IsGlobalKeyReference.
        /// </summary>
        private IntPtr id_isGlobalKeyReference;

        /// <summary>
        /// The getter calls Java on every read; only the method ID is cached.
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
        /// Delegate cache for the byte-returning keyReference callback.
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
        /// Returns the managed implementation's key reference straight to Java; a byte result
        /// involves no handle conversion.
        /// </summary>
        static sbyte n_KeyReference(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset __this =
                global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer
                )!;
            return __this.KeyReference();
        }

        private IntPtr id_keyReference;

        /// <summary>
        /// Resolves keyReference ()B once, then calls it. The signed byte range -128..127 carries
        /// over unchanged into sbyte.
        /// </summary>
        public sbyte KeyReference()
        {
            if (id_keyReference == IntPtr.Zero)
                id_keyReference = JNIEnv.GetMethodID(class_ref, "keyReference", "()B");
            return JNIEnv.CallByteMethod(((global::Java.Lang.Object)this).Handle, id_keyReference);
        }
    }
}
