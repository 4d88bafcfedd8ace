/*
 * Wraps the Java class org.bouncycastle.pqc.crypto.gmss.util.WinternitzOTSignature so managed code
 * can build it from a byte array, a digest and an int, and then call its key, signature and log
 * methods through JNI. The constructor creates the Java object once, and each getter forwards to
 * the matching Java method and turns the returned Java array into a managed byte[] or byte[][].
 * Every method also has a cached delegate and a static n_ callback so that Java calls reach a
 * managed override. The shared _members table caches the IDs that all of these calls use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss.util']/class[@name='WinternitzOTSignature']"
    [Android.Runtime.Register("org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSignature", DoNotGenerateAcw=true)]
    public partial class WinternitzOTSignature : global::Java.Lang.Object
    {
        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the JNI reference.
        /// </summary>
        protected WinternitzOTSignature (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss.util']/class[@name='WinternitzOTSignature']/constructor[@name='WinternitzOTSignature' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='org.bouncycastle.crypto.Digest'] and parameter[3][@type='int']]"
        [Register (".ctor", "([BLorg/bouncycastle/crypto/Digest;I)V", "")]
        public unsafe WinternitzOTSignature (byte[] p0, global::Org.Bouncycastle.Crypto.IDigest? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object and the runtime is building
            // its managed peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // The bytes are passed as a new JNI array and copied back in finally, so changes the
            // Java constructor makes to them are visible in p0.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // The digest is passed by its Java handle, so it must be a Java.Lang.Object; any
                // other IDigest makes the cast throw. Null becomes a zero handle, which Java
                // receives as null.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                // The descriptor ([BLorg/bouncycastle/crypto/Digest;I)V selects the Java
                // constructor taking a byte array, a Digest and an int. GetType() lets a managed
                // subclass be created as its own registered Java type.
                var o = JniPeerMembers.InstanceMethods.StartCreateInstance ("([BLorg/bouncycastle/crypto/Digest;I)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("([BLorg/bouncycastle/crypto/Digest;I)V", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Both KeepAlive calls keep the argument wrappers, and so their Java references,
                // alive until the constructor has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);

            }
        }

        static Delegate? cb_getLog_I;
#pragma warning disable 0169
        static Delegate GetGetLog_IHandler ()
        {
            if (cb_getLog_I is null) {
                cb_getLog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLog_I);
            }
            return cb_getLog_I;
        }

        static int n_GetLog_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only an int crosses the boundary here, so there is nothing to copy back to Java.
            int __ret = __this.GetLog (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getLog", "(I)I", "GetGetLog_IHandler")]
        public virtual unsafe int GetLog (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getLog.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_getPrivateKey;
#pragma warning disable 0169
        static Delegate GetGetPrivateKeyHandler ()
        {
            if (cb_getPrivateKey is null) {
                cb_getPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKey);
            }
            return cb_getPrivateKey;
        }

        static IntPtr n_GetPrivateKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray<byte[]> turns the override's jagged result into a Java byte[][] returned to
            // the caller.
            var __ret = JNIEnv.NewArray<byte[]> (__this.GetPrivateKey ());
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getPrivateKey", "()[[B", "GetGetPrivateKeyHandler")]
        public virtual unsafe byte[][] GetPrivateKey ()
        {
            try {
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateKey.()[[B", this, null);
                // The descriptor ()[[B means no arguments and a byte[][] result; typeof(byte[])
                // makes GetArray build a jagged managed array and release the returned reference.
                return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]))!;
            } finally {
            }
        }

        static Delegate? cb_getPublicKey;
#pragma warning disable 0169
        static Delegate GetGetPublicKeyHandler ()
        {
            if (cb_getPublicKey is null) {
                cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
            }
            return cb_getPublicKey;
        }

        static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed byte[] becomes a new Java array whose local reference is the return
            // value.
            var __ret = JNIEnv.NewArray (__this.GetPublicKey ());
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getPublicKey", "()[B", "GetGetPublicKeyHandler")]
        public virtual unsafe byte[] GetPublicKey ()
        {
            try {
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKey.()[B", this, null);
                // No argument block is needed, so null is passed for the arguments.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
            } finally {
            }
        }

        static Delegate? cb_getSignature_arrayB;
#pragma warning disable 0169
        static Delegate GetGetSignature_arrayBHandler ()
        {
            if (cb_getSignature_arrayB is null) {
                cb_getSignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignature_arrayB);
            }
            return cb_getSignature_arrayB;
        }

        static IntPtr n_GetSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming array is read without taking over its reference. Changes the override
            // makes are written back afterwards, unless Java passed null.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.NewArray (__this.GetSignature (p0));
            if (p0 is not null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getSignature", "([B)[B", "GetGetSignature_arrayBHandler")]
        public virtual unsafe byte[] GetSignature (byte[]? p0)
        {
            // The message bytes go to Java as a new array, and a null p0 becomes a zero handle.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.([B)[B", this, __args);
                // The descriptor ([B)[B means byte array in and byte array out; the result
                // reference is released once converted.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
            } finally {
                if (p0 is not null) {
                    // Copying back lets the caller see any change Java made to the input bytes,
                    // and deleting the local reference keeps repeated calls from filling the JNI
                    // table.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Binds the Java class name to WinternitzOTSignature and caches the constructor and method
        /// IDs used above; new hides the base member of the same name.
        /// </summary>
        private static  new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSignature", typeof (WinternitzOTSignature));
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for, so it can tell when an instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
