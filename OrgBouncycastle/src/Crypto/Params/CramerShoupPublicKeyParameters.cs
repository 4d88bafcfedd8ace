/*
 * Lets managed code create and read the Java object
 * org/bouncycastle/crypto/params/CramerShoupPublicKeyParameters through JNI. The constructor
 * passes a CramerShoupParameters and three BigInteger values to Java and binds the new object to
 * this wrapper. GetC, GetD and GetH each call the Java getter of the same name and wrap the
 * BigInteger it returns. The static n_* methods let Java reach a managed subclass's overrides of
 * those three methods. All lookups go through this class's own _members cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [Register ("org/bouncycastle/crypto/params/CramerShoupPublicKeyParameters", DoNotGenerateAcw=true)]
    public class CramerShoupPublicKeyParameters : global::Org.Bouncycastle.Crypto.Params.CramerShoupKeyParameters
    {
        /// <summary>
        /// Cache of this Java class and its method IDs, keyed by name plus JNI signature; each
        /// signature string below must match its Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/CramerShoupPublicKeyParameters", typeof (CramerShoupPublicKeyParameters));

        /// <summary>
        /// The new modifier hides the base class's class_ref, so this name gives this class's own
        /// Java class handle.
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
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
        /// from one of a managed subclass when it dispatches virtual Java calls.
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

        protected CramerShoupPublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from a parameters object and three BigInteger values in
        /// signature order. A null argument is sent as a null Java reference.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/crypto/params/CramerShoupParameters;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe CramerShoupPublicKeyParameters(global::Org.Bouncycastle.Crypto.Params.CramerShoupParameters p0, Java.Math.BigInteger p1, Java.Math.BigInteger p2, Java.Math.BigInteger p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java peer is attached, so construction must not run
            // twice.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/CramerShoupParameters;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
                // The wrapper takes over the local reference from StartCreateInstance and is bound
                // to the Java object before FinishCreateInstance completes construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/CramerShoupParameters;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI calls have returned, so
                // their Java references are not released while Java reads the raw handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        static Delegate? cb_getC;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetC once and reuses it. The Register attribute on GetC names
        /// this method so Java's getC can reach a managed override.
        /// </summary>
        static Delegate GetGetCHandler ()
        {
            if (cb_getC == null)
                cb_getC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetC);
            return cb_getC;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper without taking over Java's
        /// reference, calls the managed GetC so an override is used, and returns a new local
        /// reference for Java.
        /// </summary>
        static IntPtr n_GetC (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetC ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getC and wraps the returned local reference, taking it over; a null result
        /// comes back as null.
        /// </summary>
        [Register ("getC", "()Ljava/math/BigInteger;", "GetGetCHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetC ()
        {
            const string __id = "getC.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// GetD follows the same pattern as GetC.
        /// </summary>
        static Delegate? cb_getD;
#pragma warning disable 0169
        static Delegate GetGetDHandler ()
        {
            if (cb_getD == null)
                cb_getD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetD);
            return cb_getD;
        }

        static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetD ());
        }
#pragma warning restore 0169

        [Register ("getD", "()Ljava/math/BigInteger;", "GetGetDHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetD ()
        {
            const string __id = "getD.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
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
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.CramerShoupPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetH ());
        }
#pragma warning restore 0169

        /// <summary>
        /// This getH is a different Java method from CramerShoupParameters.getH, since it returns a
        /// BigInteger rather than a digest. Its cb_getH cache belongs to this class alone.
        /// </summary>
        [Register ("getH", "()Ljava/math/BigInteger;", "GetGetHHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetH ()
        {
            const string __id = "getH.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
