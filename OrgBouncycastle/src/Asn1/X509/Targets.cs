/*
 * Lets .NET code create and read Java Targets objects through JNI: a Targets is built from a
 * Target array and gives that array back through GetTargets. The constructor copies the managed
 * array into a JNI array for the call and copies the elements back afterwards. GetInstance
 * converts an arbitrary Java object, and GetTargets and ToASN1Primitive forward to Java. Cached
 * delegates with static n_ entry points let Java call overrides written in managed subclasses.
 * TargetInformation builds its peers from instances of this type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    [Register("org/bouncycastle/asn1/x509/Targets", DoNotGenerateAcw = true)]
    public class Targets : ASN1Object
    {
        /// <summary>
        /// Delegate for getTargets, created on first request by GetGetTargetsHandler and reused on
        /// later requests.
        /// </summary>
        static Delegate cb_getTargets;
        static Delegate cb_toASN1Primitive;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer controls whether ownership of the handle
        /// moves to this wrapper.
        /// </summary>
        protected Targets(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([Lorg/bouncycastle/asn1/x509/Target;)V", "")]
        public unsafe Targets(Target[] targets) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "([Lorg/bouncycastle/asn1/x509/Target;)V";

            // A Java peer already attached to this object means no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor receives a new JNI array holding the elements of the managed
            // array.
            IntPtr native_targets = JNIEnv.NewArray<Target>(targets);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_targets);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The array is copied back and released only when the caller passed a non-null
                // array.
                if (targets != null)
                {
                    // Writes the JNI array's elements back into the caller's array before the
                    // local reference is deleted.
                    JNIEnv.CopyArray<Target>(native_targets, targets);
                    JNIEnv.DeleteLocalRef(native_targets);
                }
                // Prevents collection of the argument until the Java call has returned.
                GC.KeepAlive(targets);
            }
        }

        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Targets;", "")]
        public static unsafe Targets GetInstance(Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument becomes a null Java reference.
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Targets;", args);
                // The wrapper takes ownership of the returned local reference.
                return Java.Lang.Object.GetObject<Targets>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Creates the getTargets delegate once, on the first call, and later calls return the same
        /// instance.
        /// </summary>
        static Delegate GetGetTargetsHandler()
        {
            if (cb_getTargets == null)
                cb_getTargets = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTargets));
            return cb_getTargets;
        }

        /// <summary>
        /// Called by Java for a managed GetTargets override. It looks up the managed object without
        /// owning the pointer and returns the override's result as a new JNI array.
        /// </summary>
        static IntPtr n_GetTargets(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Targets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<Target>(__this.GetTargets());
        }

        [Register("getTargets", "()[Lorg/bouncycastle/asn1/x509/Target;", "GetGetTargetsHandler")]
        public virtual unsafe Target[] GetTargets()
        {
            // Calls getTargets with no arguments.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTargets.()[Lorg/bouncycastle/asn1/x509/Target;", this, null);
            // Converts the returned Java array into a managed Target array and consumes its local
            // reference.
            return (Target[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Target));
        }

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java's path into a managed ToASN1Primitive override; the result leaves as a local JNI
        /// reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Targets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive ToASN1Primitive()
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
            return Java.Lang.Object.GetObject<ASN1Primitive>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps this type to its Java class; every constructor and method above resolves its Java
        /// member through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/Targets", typeof(Targets));
    }
}
