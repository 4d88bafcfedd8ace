/*
 * Wraps a Java JPAKERound1Payload. The constructor passes a participant id string, two BigInteger
 * values and two BigInteger arrays into a new Java object, and the properties and
 * GetKnowledgeProofForX1/X2 read them back through the Java getters. The string and arrays are
 * converted to JNI local references before the call and released afterwards, while the BigInteger
 * arguments pass their existing handles. The n_ callbacks let Java reach managed overrides of
 * these members, with their delegates cached in the cb_ fields after first use.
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
    [Register("org/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload", DoNotGenerateAcw = true)]
    public unsafe partial class JPAKERound1Payload : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload", typeof(JPAKERound1Payload));

        /// <summary>
        /// Holds one cached delegate per overridable getter; each stays null until its handler
        /// method first runs.
        /// </summary>
        static Delegate cb_getGx1;
        static Delegate cb_getGx2;
        static Delegate cb_getParticipantId;
        static Delegate cb_getKnowledgeProofForX1;
        static Delegate cb_getKnowledgeProofForX2;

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

        protected JPAKERound1Payload(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;)V", "")]
        public unsafe JPAKERound1Payload(string p0, BigInteger p1, BigInteger p2, BigInteger[] p3, BigInteger[] p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/math/BigInteger;[Ljava/math/BigInteger;)V";
            // This check comes before any JNI string or array is allocated, so an early return
            // leaves nothing to release.
            if (Handle != IntPtr.Zero)
                return;
            // The string and both arrays become new local references here, and the finally block
            // below frees them.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP3 = JNIEnv.NewArray<BigInteger>(p3);
            IntPtr nativeP4 = JNIEnv.NewArray<BigInteger>(p4);
            try {
                // There are five slots in signature order: the id string, p1, p2, then the two
                // arrays. A null BigInteger is passed as IntPtr.Zero.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(nativeP3);
                args[4] = new JniArgumentValue(nativeP4);
                // The steps are create, bind and finish; SetHandle takes over the new object's
                // local reference before FinishCreateInstance runs.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // The string's local reference is deleted whether construction succeeded or threw.
                JNIEnv.DeleteLocalRef(nativeP0);
                if (p3 != null) {
                    // Copies the Java array's elements back into p3 and then frees the array's
                    // local reference; when p3 is null, this step is skipped.
                    JNIEnv.CopyArray<BigInteger>(nativeP3, p3);
                    JNIEnv.DeleteLocalRef(nativeP3);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray<BigInteger>(nativeP4, p4);
                    JNIEnv.DeleteLocalRef(nativeP4);
                }
                // p1 and p2 were passed only by handle, so they are kept reachable until the Java
                // constructor has returned.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Creates the delegate on first use and returns the cached one afterwards; the Register
        /// attribute on the Gx1 getter names this method.
        /// </summary>
        static Delegate GetGetGx1Handler() {
            if (cb_getGx1 == null)
                cb_getGx1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGx1));
            return cb_getGx1;
        }

        /// <summary>
        /// Called from Java for a managed subclass. It finds the peer without owning native__this,
        /// reads Gx1, and returns a fresh local reference for Java.
        /// </summary>
        static IntPtr n_GetGx1(IntPtr jnienv, IntPtr native__this) {
            JPAKERound1Payload payload = Java.Lang.Object.GetObject<JPAKERound1Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(payload.Gx1);
        }

        public virtual BigInteger Gx1 {
            [Register("getGx1", "()Ljava/math/BigInteger;", "GetGetGx1Handler")]
            get {
                // Makes a virtual call to Java getGx1, and GetObject takes ownership of the
                // returned local reference.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getGx1.()Ljava/math/BigInteger;", this, null);
                return Java.Lang.Object.GetObject<BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGx2Handler() {
            if (cb_getGx2 == null)
                cb_getGx2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGx2));
            return cb_getGx2;
        }

        static IntPtr n_GetGx2(IntPtr jnienv, IntPtr native__this) {
            JPAKERound1Payload payload = Java.Lang.Object.GetObject<JPAKERound1Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(payload.Gx2);
        }

        public virtual BigInteger Gx2 {
            [Register("getGx2", "()Ljava/math/BigInteger;", "GetGetGx2Handler")]
            get {
                // This follows the same pattern as Gx1, reading getGx2.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getGx2.()Ljava/math/BigInteger;", this, null);
                return Java.Lang.Object.GetObject<BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetParticipantIdHandler() {
            if (cb_getParticipantId == null)
                cb_getParticipantId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetParticipantId));
            return cb_getParticipantId;
        }

        static IntPtr n_GetParticipantId(IntPtr jnienv, IntPtr native__this) {
            JPAKERound1Payload payload = Java.Lang.Object.GetObject<JPAKERound1Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed ParticipantId into a new Java string and returns its local
            // reference to Java.
            return JNIEnv.NewString(payload.ParticipantId);
        }

        public virtual string ParticipantId {
            [Register("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
            get {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getParticipantId.()Ljava/lang/String;", this, null);
                // GetString reads the Java string and takes ownership of the local reference it
                // was given.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKnowledgeProofForX1Handler() {
            if (cb_getKnowledgeProofForX1 == null)
                cb_getKnowledgeProofForX1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKnowledgeProofForX1));
            return cb_getKnowledgeProofForX1;
        }

        static IntPtr n_GetKnowledgeProofForX1(IntPtr jnienv, IntPtr native__this) {
            JPAKERound1Payload payload = Java.Lang.Object.GetObject<JPAKERound1Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java array from the managed result and returns its local reference to
            // Java.
            return JNIEnv.NewArray<BigInteger>(payload.GetKnowledgeProofForX1());
        }

        [Register("getKnowledgeProofForX1", "()[Ljava/math/BigInteger;", "GetGetKnowledgeProofForX1Handler")]
        public virtual BigInteger[] GetKnowledgeProofForX1() {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKnowledgeProofForX1.()[Ljava/math/BigInteger;", this, null);
            // GetArray converts the returned Java array into a managed BigInteger array and takes
            // ownership of the local reference.
            return (BigInteger[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(BigInteger));
        }

        static Delegate GetGetKnowledgeProofForX2Handler() {
            if (cb_getKnowledgeProofForX2 == null)
                cb_getKnowledgeProofForX2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKnowledgeProofForX2));
            return cb_getKnowledgeProofForX2;
        }

        static IntPtr n_GetKnowledgeProofForX2(IntPtr jnienv, IntPtr native__this) {
            JPAKERound1Payload payload = Java.Lang.Object.GetObject<JPAKERound1Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<BigInteger>(payload.GetKnowledgeProofForX2());
        }

        [Register("getKnowledgeProofForX2", "()[Ljava/math/BigInteger;", "GetGetKnowledgeProofForX2Handler")]
        public virtual BigInteger[] GetKnowledgeProofForX2() {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKnowledgeProofForX2.()[Ljava/math/BigInteger;", this, null);
            // This uses the same conversion as GetKnowledgeProofForX1, for getKnowledgeProofForX2.
            return (BigInteger[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(BigInteger));
        }
    }
}
