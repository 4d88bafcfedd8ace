/*
 * Wraps a Java JPAKEPrimeOrderGroup object for managed callers. The public constructor builds the
 * Java instance from three BigInteger values, and GetP, GetQ and GetG read values back by invoking
 * the Java getters of the same names through the shared _members table. The static n_ methods work
 * in the other direction: they let Java reach a managed subclass's overrides, and their delegates
 * are cached in the cb_ fields. Construction runs StartCreateInstance, SetHandle and
 * FinishCreateInstance in that order.
 */
using Android.Runtime;
using Java.Interop;
using Java.Math;
using Java.Security;
using Java.Util;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Org.Bouncycastle.Crypto.Agreement.Jpake {
    [Register("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup", DoNotGenerateAcw = true)]
    public unsafe partial class JPAKEPrimeOrderGroup : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup", typeof(JPAKEPrimeOrderGroup));

        /// <summary>
        /// Delegates given to the runtime for Java-to-managed calls; each is created once by its
        /// Get...Handler method and reused afterwards.
        /// </summary>
        static Delegate cb_getG;
        static Delegate cb_getP;
        static Delegate cb_getQ;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object, the path GetObject
        /// can take when it returns a group from Java.
        /// </summary>
        protected JPAKEPrimeOrderGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe JPAKEPrimeOrderGroup(BigInteger p0, BigInteger p1, BigInteger p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V";
            // A nonzero Handle means a Java object is already bound to this peer, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Arguments are placed in signature order, p0 at index 0 through p2 at index 2; a
                // null BigInteger becomes IntPtr.Zero, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // StartCreateInstance creates the Java object, and SetHandle binds it to this peer
                // and takes over its local reference, so FinishCreateInstance runs against a bound
                // peer.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps the arguments reachable until the JNI call returns, because only their raw
                // handles were passed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate GetGetGHandler() {
            if (cb_getG == null)
                cb_getG = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetG));
            return cb_getG;
        }

        /// <summary>
        /// Runs when Java calls getG on an object backed by a managed subclass. It finds the peer
        /// without taking ownership of native__this, calls the possibly overridden GetG, and
        /// returns a new local reference for Java.
        /// </summary>
        static IntPtr n_GetG(IntPtr jnienv, IntPtr native__this) {
            JPAKEPrimeOrderGroup group = Java.Lang.Object.GetObject<JPAKEPrimeOrderGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(group.GetG());
        }

        [Register("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
        public virtual BigInteger GetG() {
            // Invokes Java getG virtually, and GetObject then takes ownership of the returned
            // local reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getG.()Ljava/math/BigInteger;", this, null);
            return Java.Lang.Object.GetObject<BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetPHandler() {
            if (cb_getP == null)
                cb_getP = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetP));
            return cb_getP;
        }

        static IntPtr n_GetP(IntPtr jnienv, IntPtr native__this) {
            JPAKEPrimeOrderGroup group = Java.Lang.Object.GetObject<JPAKEPrimeOrderGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(group.GetP());
        }

        [Register("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
        public virtual BigInteger GetP() {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getP.()Ljava/math/BigInteger;", this, null);
            return Java.Lang.Object.GetObject<BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetQHandler() {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQ));
            return cb_getQ;
        }

        static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this) {
            JPAKEPrimeOrderGroup group = Java.Lang.Object.GetObject<JPAKEPrimeOrderGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(group.GetQ());
        }

        [Register("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual BigInteger GetQ() {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getQ.()Ljava/math/BigInteger;", this, null);
            return Java.Lang.Object.GetObject<BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
