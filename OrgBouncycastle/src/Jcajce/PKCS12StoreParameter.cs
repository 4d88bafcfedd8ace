/*
 * Exposes the Java class org/bouncycastle/jcajce/PKCS12StoreParameter to .NET as a KeyStore
 * load/store parameter. Its Java object holds an output stream and either a char-array password or
 * a protection parameter, optionally with a boolean. Each constructor converts its managed
 * arguments to JNI references, creates the Java object through the shared _members table, binds it
 * to this peer and then releases the temporary references. Each property getter calls the matching
 * Java getter and wraps the result. The static n_ callbacks, reached through lazily cached
 * delegates, let Java calls land on managed overrides of those properties.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using static Java.Security.KeyStore;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace Org.Bouncycastle.Jcajce
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated, because the Java class already
    /// exists in the library.
    /// </summary>
    [Register("org/bouncycastle/jcajce/PKCS12StoreParameter", DoNotGenerateAcw = true)]
    public class PKCS12StoreParameter : Java.Lang.Object, ILoadStoreParameter
    {
        /// <summary>
        /// Pairs the JNI class name with this managed type. Every constructor and getter below
        /// resolves its Java method through this table, so the class name and each signature string
        /// must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/PKCS12StoreParameter", typeof(PKCS12StoreParameter));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer table.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base class, which uses them when dispatching calls for instances of managed
        /// subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        /// <summary>
        /// Used when the runtime wraps an existing Java object: the handle is adopted according to
        /// transfer, and no new Java object is created.
        /// </summary>
        protected PKCS12StoreParameter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/io/OutputStream;[C)V", "")]
        public unsafe PKCS12StoreParameter(global::System.IO.Stream p0, char[] p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already bound to this instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Wraps the managed Stream as a Java OutputStream local reference for the constructor
            // call.
            global::System.IntPtr local_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(p0);
            // Copies the password characters into a new Java char array.
            global::System.IntPtr local_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Arguments follow the signature order: stream, then char array.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(local_p0);
                __args[1] = new JniArgumentValue(local_p1);
                // StartCreateInstance obtains the Java object for the runtime type, which may be a
                // managed subclass. SetHandle binds that object to this peer and takes ownership
                // of the local reference. FinishCreateInstance then runs the Java constructor with
                // the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/OutputStream;[C)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/OutputStream;[C)V", this, __args);
            }
            finally
            {
                // Local references are released even when construction throws, so repeated
                // failures do not pile up JNI local references.
                JNIEnv.DeleteLocalRef(local_p0);
                if (p1 != null)
                {
                    // Copies the Java array back into the caller's array before freeing it, so the
                    // managed array ends up with the contents the Java array holds after the call.
                    // Both steps are skipped for a null password.
                    JNIEnv.CopyArray(local_p1, p1);
                    JNIEnv.DeleteLocalRef(local_p1);
                }

                // Keeps the managed arguments reachable until the JNI call has finished with the
                // handles derived from them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Follows the same construction path as the two-argument overload, with a boolean appended
        /// as the Java constructor's Z parameter.
        /// </summary>
        [Register(".ctor", "(Ljava/io/OutputStream;[CZ)V", "")]
        public unsafe PKCS12StoreParameter(global::System.IO.Stream p0, char[] p1, bool p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::System.IntPtr local_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(p0);
            global::System.IntPtr local_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(local_p0);
                __args[1] = new JniArgumentValue(local_p1);
                // The boolean passes by value as a JNI boolean, so no reference needs releasing
                // for p2.
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/OutputStream;[CZ)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/OutputStream;[CZ)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_p0);
                if (p1 != null)
                {
                    JNIEnv.CopyArray(local_p1, p1);
                    JNIEnv.DeleteLocalRef(local_p1);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Overload that takes a KeyStore protection parameter instead of a raw char array; only
        /// the stream needs a temporary JNI reference.
        /// </summary>
        [Register(".ctor", "(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;)V", "")]
        public unsafe PKCS12StoreParameter(global::System.IO.Stream p0, IProtectionParameter p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::System.IntPtr local_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(local_p0);
                // A null protection parameter is sent as a zero handle, which JNI treats as Java
                // null. Otherwise the existing peer's handle is passed directly.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;)V", this, __args);
            }
            finally
            {
                // Only the stream's local reference was created here. p1's handle belongs to its
                // own peer and is not deleted.
                JNIEnv.DeleteLocalRef(local_p0);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Combines the protection-parameter form with the trailing boolean; its cleanup matches
        /// the two-argument protection overload.
        /// </summary>
        [Register(".ctor", "(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;Z)V", "")]
        public unsafe PKCS12StoreParameter(global::System.IO.Stream p0, IProtectionParameter p1, bool p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::System.IntPtr local_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(local_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;Z)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_p0);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of isForDEREncoding; it is created on first request
        /// and reused after that.
        /// </summary>
        static Delegate cb_isForDEREncoding;
        static Delegate GetIsForDEREncodingHandler()
        {
            if (cb_isForDEREncoding == null)
                cb_isForDEREncoding = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsForDEREncoding);
            return cb_isForDEREncoding;
        }

        /// <summary>
        /// Runs when Java calls isForDEREncoding on an object with a managed peer. It finds that
        /// peer without taking ownership of the handle and returns the virtual property, so a
        /// managed override supplies the answer.
        /// </summary>
        static bool n_IsForDEREncoding(IntPtr jnienv, IntPtr native__this)
        {
            PKCS12StoreParameter __this = global::Java.Lang.Object.GetObject<PKCS12StoreParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsForDEREncoding;
        }

        /// <summary>
        /// Reads the Java flag through a virtual JNI call. The Register attribute names the handler
        /// that routes Java-side calls back to overrides of this property.
        /// </summary>
        public virtual unsafe bool IsForDEREncoding
        {
            [Register("isForDEREncoding", "()Z", "GetIsForDEREncodingHandler")]
            get
            {
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isForDEREncoding.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getOutputStream;
        static Delegate GetGetOutputStreamHandler()
        {
            if (cb_getOutputStream == null)
                cb_getOutputStream = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOutputStream);
            return cb_getOutputStream;
        }

        /// <summary>
        /// Converts the Stream returned by the managed property into a Java OutputStream local
        /// reference for the Java caller.
        /// </summary>
        static IntPtr n_GetOutputStream(IntPtr jnienv, IntPtr native__this)
        {
            PKCS12StoreParameter __this = global::Java.Lang.Object.GetObject<PKCS12StoreParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(__this.OutputStream);
        }

        /// <summary>
        /// Fetches the Java OutputStream and wraps it as a .NET Stream, which takes over the
        /// returned local reference.
        /// </summary>
        public virtual unsafe global::System.IO.Stream OutputStream
        {
            [Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOutputStream.()Ljava/io/OutputStream;", this, null);
                    return global::Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getProtectionParameter;
        static Delegate GetGetProtectionParameterHandler()
        {
            if (cb_getProtectionParameter == null)
                cb_getProtectionParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProtectionParameter);
            return cb_getProtectionParameter;
        }

        /// <summary>
        /// Returns the managed property's value to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetProtectionParameter(IntPtr jnienv, IntPtr native__this)
        {
            PKCS12StoreParameter __this = global::Java.Lang.Object.GetObject<PKCS12StoreParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ProtectionParameter);
        }

        /// <summary>
        /// Wraps the Java protection parameter in its managed peer and takes ownership of the
        /// returned local reference.
        /// </summary>
        public virtual unsafe global::Java.Security.KeyStore.IProtectionParameter ProtectionParameter
        {
            [Register("getProtectionParameter", "()Ljava/security/KeyStore$ProtectionParameter;", "GetGetProtectionParameterHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProtectionParameter.()Ljava/security/KeyStore$ProtectionParameter;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.IProtectionParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
