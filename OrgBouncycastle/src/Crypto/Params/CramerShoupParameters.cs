/*
 * Lets managed code create and read the Java object
 * org/bouncycastle/crypto/params/CramerShoupParameters through JNI. The public constructor passes
 * three BigInteger values and a digest to Java and binds the new Java object to this wrapper. Each
 * accessor then calls the matching Java getter by its JNI signature and wraps the reference it
 * returns. The static n_* methods carry calls the other way, from Java into a managed subclass
 * that overrides an accessor. All these paths find classes and methods through the shared static
 * _members cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [Register ("org/bouncycastle/crypto/params/CramerShoupParameters", DoNotGenerateAcw=true)]
    public class CramerShoupParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters
    {
        /// <summary>
        /// Caches the Java class and the method IDs found by name plus JNI signature. Each
        /// constructor and accessor here resolves through it, so every signature string in this
        /// file must match its Java method exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/CramerShoupParameters", typeof (CramerShoupParameters));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe this exact bound type. They let the runtime
        /// tell an instance of this class from one of a managed subclass when it dispatches virtual
        /// Java calls.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected CramerShoupParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from the four arguments in signature order, and a null
        /// argument reaches Java as a null reference. The base call starts the wrapper with no
        /// handle so the steps below can attach one.
        /// </summary>
        [Register(".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;)V", "")]
        public unsafe CramerShoupParameters(Java.Math.BigInteger p0, Java.Math.BigInteger p1, Java.Math.BigInteger p2, global::Org.Bouncycastle.Crypto.IDigest p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so the Java constructor
            // must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // StartCreateInstance creates the Java object for the runtime type from GetType(),
                // so a managed subclass gets its own peer, and it returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
                // The binding has to fall between the two steps: SetHandle takes over the local
                // reference and ties the Java object to this wrapper before FinishCreateInstance
                // completes construction with the same arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;)V", this, __args);
            } finally {
                // Keeps each argument wrapper reachable until the JNI calls return, so none is
                // collected, with its Java reference released, while Java still uses its raw
                // handle.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        static Delegate? cb_getG1;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetG1 on the first request and reuses it afterwards. The
        /// Register attribute on G1 names this method, so the runtime can bind getG1 for a managed
        /// subclass that overrides G1.
        /// </summary>
        static Delegate GetGetG1Handler ()
        {
            if (cb_getG1 == null)
                cb_getG1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG1);
            return cb_getG1;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper without taking over Java's reference
        /// and reads G1 through the managed property, so an override is used. It then returns a new
        /// local reference for Java to own.
        /// </summary>
        static IntPtr n_GetG1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.G1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getG1 on this object. GetObject wraps the returned local reference and takes
        /// it over, and a null Java result comes back as null.
        /// </summary>
        public virtual unsafe global::Java.Math.BigInteger? G1 {
            [Register ("getG1", "()Ljava/math/BigInteger;", "GetGetG1Handler")]
            get {
                const string __id = "getG1.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// G2, H and P below follow the G1 pattern: a cached delegate, a Java entry point and an
        /// accessor that calls the Java getter.
        /// </summary>
        static Delegate? cb_getG2;
#pragma warning disable 0169
        static Delegate GetGetG2Handler ()
        {
            if (cb_getG2 == null)
                cb_getG2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG2);
            return cb_getG2;
        }

        static IntPtr n_GetG2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.G2);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Math.BigInteger? G2 {
            [Register ("getG2", "()Ljava/math/BigInteger;", "GetGetG2Handler")]
            get {
                const string __id = "getG2.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getH;
#pragma warning disable 0169
        static Delegate GetGetHHandler ()
        {
            if (cb_getH == null)
                cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
            return cb_getH;
        }

        static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetH ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Java's getH is routed to this method rather than to a property. The returned Java Digest
        /// comes back wrapped as IDigest, or as null when Java returns null.
        /// </summary>
        [Register ("getH", "()Lorg/bouncycastle/crypto/Digest;", "GetGetHHandler")]
        public virtual unsafe global::Org.Bouncycastle.Crypto.IDigest? GetH ()
        {
            const string __id = "getH.()Lorg/bouncycastle/crypto/Digest;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_getP;
#pragma warning disable 0169
        static Delegate GetGetPHandler ()
        {
            if (cb_getP == null)
                cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
            return cb_getP;
        }

        static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetP ());
        }
#pragma warning restore 0169

        [Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetP ()
        {
            const string __id = "getP.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
