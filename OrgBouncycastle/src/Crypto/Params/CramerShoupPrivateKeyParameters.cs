/*
 * Lets managed code create and read the Java object
 * org/bouncycastle/crypto/params/CramerShoupPrivateKeyParameters through JNI. Construction takes a
 * CramerShoupParameters and five BigInteger values. X1, X2, Y1, Y2 and GetZ read values back
 * through Java getters, and Pk both reads through getPk and writes through setPk a
 * CramerShoupPublicKeyParameters. Each managed accessor calls the Java method named in its
 * Register attribute. The static n_* methods carry calls from Java back into a managed subclass
 * that overrides one. All lookups go through this class's own static _members cache, kept apart
 * from the base class's cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [Register ("org/bouncycastle/crypto/params/CramerShoupPrivateKeyParameters", DoNotGenerateAcw=true)]
    public class CramerShoupPrivateKeyParameters : global::Org.Bouncycastle.Crypto.Params.CramerShoupKeyParameters
    {
        /// <summary>
        /// Cache of the Java class and the method IDs found by name plus JNI signature for this
        /// class. Every call below resolves through it, so each signature string must match the
        /// Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/CramerShoupPrivateKeyParameters", typeof (CramerShoupPrivateKeyParameters));

        /// <summary>
        /// The new modifier hides the base class's class_ref, so this name yields this class's own
        /// Java class handle rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe this exact bound type. The runtime compares
        /// against them to tell an instance of this class from one of a managed subclass when it
        /// dispatches virtual Java calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected CramerShoupPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from a parameters object and five BigInteger values, passed in
        /// signature order. The base call leaves the wrapper without a handle so the steps below
        /// can attach one.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/crypto/params/CramerShoupParameters;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe CramerShoupPrivateKeyParameters(global::Org.Bouncycastle.Crypto.Params.CramerShoupParameters p0, Java.Math.BigInteger p1, Java.Math.BigInteger p2, Java.Math.BigInteger p3, Java.Math.BigInteger p4, Java.Math.BigInteger p5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java peer is attached, so the Java constructor must not
            // run again.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Six argument slots live on the stack, and a null argument is sent to Java as a
                // null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                // Creates the Java object for the runtime type from GetType(), so a managed
                // subclass gets its own peer, and returns a local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/CramerShoupParameters;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
                // Binding has to happen between the two steps: the wrapper takes over the local
                // reference and is tied to the Java object before FinishCreateInstance completes
                // construction with the same arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/CramerShoupParameters;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps every argument wrapper reachable until the JNI calls return, so none is
                // collected and its Java reference released while Java still uses its raw handle.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
                GC.KeepAlive (p5);
            }
        }

        static Delegate? cb_getPk;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetPk on the first request and reuses it. The Register
        /// attribute on the Pk getter names this method, so Java's getPk can reach a managed
        /// override.
        /// </summary>
        static Delegate GetGetPkHandler ()
        {
            if (cb_getPk == null)
                cb_getPk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPk);
            return cb_getPk;
        }

        /// <summary>
        /// Entry point from Java for getPk. It finds the managed wrapper without taking over Java's
        /// reference, reads Pk through the managed property so an override is honored, and returns
        /// a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetPk (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Pk);
        }
#pragma warning restore 0169

        static Delegate? cb_setPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the setPk entry point once and reuses it. The name of this
        /// method is given in the Register attribute on the Pk setter.
        /// </summary>
        static Delegate GetSetPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_Handler ()
        {
            if (cb_setPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_ == null)
                cb_setPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_);
            return cb_setPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_;
        }

        /// <summary>
        /// Entry point from Java for setPk. Both the target object and the argument are looked up
        /// with DoNotTransfer because Java still owns those references. The value is then assigned
        /// through the managed Pk setter so an override sees it.
        /// </summary>
        static void n_SetPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPublicKeyParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Pk = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pk maps a managed getter and setter onto the two Java methods getPk and setPk. A null
        /// Java result from the getter comes back as null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.CramerShoupPublicKeyParameters? Pk {
            [Register ("getPk", "()Lorg/bouncycastle/crypto/params/CramerShoupPublicKeyParameters;", "GetGetPkHandler")]
            get {
                const string __id = "getPk.()Lorg/bouncycastle/crypto/params/CramerShoupPublicKeyParameters;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPublicKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter passes value to Java's setPk by its raw handle; a null value is sent as a
            // null Java reference.
            [Register ("setPk", "(Lorg/bouncycastle/crypto/params/CramerShoupPublicKeyParameters;)V", "GetSetPk_Lorg_bouncycastle_crypto_params_CramerShoupPublicKeyParameters_Handler")]
            set {
                const string __id = "setPk.(Lorg/bouncycastle/crypto/params/CramerShoupPublicKeyParameters;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until setPk returns, so its Java reference cannot be
                    // released while the call uses the raw handle.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// X1, X2, Y1 and Y2 below repeat one pattern: a lazily cached delegate, a Java entry point
        /// that reads the managed property, and a read-only property that calls the Java getter.
        /// </summary>
        static Delegate? cb_getX1;
#pragma warning disable 0169
        static Delegate GetGetX1Handler ()
        {
            if (cb_getX1 == null)
                cb_getX1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX1);
            return cb_getX1;
        }

        static IntPtr n_GetX1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.X1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getX1 with no arguments. GetObject wraps the returned local reference and
        /// takes it over; a null Java result comes back as null.
        /// </summary>
        public virtual unsafe global::Java.Math.BigInteger? X1 {
            [Register ("getX1", "()Ljava/math/BigInteger;", "GetGetX1Handler")]
            get {
                const string __id = "getX1.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getX2;
#pragma warning disable 0169
        static Delegate GetGetX2Handler ()
        {
            if (cb_getX2 == null)
                cb_getX2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX2);
            return cb_getX2;
        }

        static IntPtr n_GetX2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.X2);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Math.BigInteger? X2 {
            [Register ("getX2", "()Ljava/math/BigInteger;", "GetGetX2Handler")]
            get {
                const string __id = "getX2.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getY1;
#pragma warning disable 0169
        static Delegate GetGetY1Handler ()
        {
            if (cb_getY1 == null)
                cb_getY1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetY1);
            return cb_getY1;
        }

        static IntPtr n_GetY1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Y1);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Math.BigInteger? Y1 {
            [Register ("getY1", "()Ljava/math/BigInteger;", "GetGetY1Handler")]
            get {
                const string __id = "getY1.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getY2;
#pragma warning disable 0169
        static Delegate GetGetY2Handler ()
        {
            if (cb_getY2 == null)
                cb_getY2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetY2);
            return cb_getY2;
        }

        static IntPtr n_GetY2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Y2);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Math.BigInteger? Y2 {
            [Register ("getY2", "()Ljava/math/BigInteger;", "GetGetY2Handler")]
            get {
                const string __id = "getY2.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getZ;
#pragma warning disable 0169
        static Delegate GetGetZHandler ()
        {
            if (cb_getZ == null)
                cb_getZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZ);
            return cb_getZ;
        }

        static IntPtr n_GetZ (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetZ ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Java's getZ is bound to this method rather than to a property, so a managed subclass
        /// overrides GetZ to change what Java's getZ returns. The BigInteger result is wrapped the
        /// same way as the properties above.
        /// </summary>
        [Register ("getZ", "()Ljava/math/BigInteger;", "GetGetZHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetZ ()
        {
            const string __id = "getZ.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
