/*
 * Wraps a Java JPAKERound2Payload built from a participant id string, one BigInteger and one
 * BigInteger array, and exposes them again through ParticipantId, GetA and
 * GetKnowledgeProofForX2s. The constructor converts the string and the array to JNI local
 * references and then runs the three-step Java construction. Its finally block frees those
 * references and copies the array back. The static n_ callbacks serve Java calls that reach
 * managed overrides, using delegates that are created on first request and kept in the cb_ fields.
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
    [Register("org/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload", DoNotGenerateAcw = true)]
    public unsafe partial class JPAKERound2Payload : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload", typeof(JPAKERound2Payload));

        /// <summary>
        /// These are cached callback delegates, each null until its handler first runs.
        /// </summary>
        static Delegate cb_getParticipantId;
        static Delegate cb_getA;
        static Delegate cb_getKnowledgeProofForX2s;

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

        protected JPAKERound2Payload(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;[Ljava/math/BigInteger;)V", "")]
        public unsafe JPAKERound2Payload(string p0, BigInteger p1, BigInteger[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Ljava/lang/String;Ljava/math/BigInteger;[Ljava/math/BigInteger;)V";
            // Returns before allocating anything when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP2 = JNIEnv.NewArray<BigInteger>(p2);
            try {
                // The slots follow the signature: the id string, p1 by its existing handle or as
                // IntPtr.Zero when null, and then the converted array.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(nativeP2);
                // SetHandle takes ownership of the new object's local reference between the create
                // step and the finish step.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Frees the string reference whether construction succeeded or threw.
                JNIEnv.DeleteLocalRef(nativeP0);
                if (p2 != null) {
                    // Copies the Java array's elements back into p2 before its local reference is
                    // deleted; when p2 is null, this step is skipped.
                    JNIEnv.CopyArray<BigInteger>(nativeP2, p2);
                    JNIEnv.DeleteLocalRef(nativeP2);
                }
                // Keeps p1 and p2 reachable until the Java constructor has returned, since only
                // their handles were passed.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate that the Register attribute on ParticipantId
        /// points to.
        /// </summary>
        static Delegate GetGetParticipantIdHandler() {
            if (cb_getParticipantId == null)
                cb_getParticipantId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetParticipantId));
            return cb_getParticipantId;
        }

        static IntPtr n_GetParticipantId(IntPtr jnienv, IntPtr native__this) {
            JPAKERound2Payload payload = Java.Lang.Object.GetObject<JPAKERound2Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string holding the managed ParticipantId value.
            return JNIEnv.NewString(payload.ParticipantId);
        }

        public virtual string ParticipantId {
            [Register("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
            get {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getParticipantId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAHandler() {
            if (cb_getA == null)
                cb_getA = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetA));
            return cb_getA;
        }

        static IntPtr n_GetA(IntPtr jnienv, IntPtr native__this) {
            JPAKERound2Payload payload = Java.Lang.Object.GetObject<JPAKERound2Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer is found without taking ownership of native__this, and Java receives a new
            // local reference to the result.
            return JNIEnv.ToLocalJniHandle(payload.GetA());
        }

        [Register("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
        public virtual BigInteger GetA() {
            // Invokes Java getA virtually and wraps the result, taking ownership of the returned
            // local reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getA.()Ljava/math/BigInteger;", this, null);
            return Java.Lang.Object.GetObject<BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetKnowledgeProofForX2sHandler() {
            if (cb_getKnowledgeProofForX2s == null)
                cb_getKnowledgeProofForX2s = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKnowledgeProofForX2s));
            return cb_getKnowledgeProofForX2s;
        }

        static IntPtr n_GetKnowledgeProofForX2s(IntPtr jnienv, IntPtr native__this) {
            JPAKERound2Payload payload = Java.Lang.Object.GetObject<JPAKERound2Payload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a newly built array made from the managed result.
            return JNIEnv.NewArray<BigInteger>(payload.GetKnowledgeProofForX2s());
        }

        [Register("getKnowledgeProofForX2s", "()[Ljava/math/BigInteger;", "GetGetKnowledgeProofForX2sHandler")]
        public virtual BigInteger[] GetKnowledgeProofForX2s() {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKnowledgeProofForX2s.()[Ljava/math/BigInteger;", this, null);
            // Converts the returned Java array to a managed BigInteger array and takes ownership
            // of the local reference.
            return (BigInteger[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(BigInteger));
        }
    }
}
