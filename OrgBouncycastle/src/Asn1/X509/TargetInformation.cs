/*
 * Lets .NET code create and use Java TargetInformation objects through JNI, with each managed
 * instance holding a handle to its Java peer. Every public member forwards to the Java member
 * named in its Register attribute. The constructors build the peer from either a Target array or a
 * Targets object, and GetInstance asks Java to convert an arbitrary object. GetTargetsObjects and
 * ToASN1Primitive call into Java. When a managed subclass overrides them, Java reaches the
 * override through the cached delegates and the static n_ methods. All of these paths resolve
 * their Java members through the static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    [Register("org/bouncycastle/asn1/x509/TargetInformation", DoNotGenerateAcw = true)]
    public class TargetInformation : ASN1Object
    {
        /// <summary>
        /// Delegate handed to the runtime for getTargetsObjects, built the first time
        /// GetGetTargetsObjectsHandler is asked for it and reused after that.
        /// </summary>
        static Delegate cb_getTargetsObjects;
        static Delegate cb_toASN1Primitive;

        /// <summary>
        /// JNI handle of the Java class, read from _members.
        /// </summary>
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
        /// Wraps a Java reference that already exists instead of creating a new Java object;
        /// transfer decides whether this wrapper takes over ownership of the handle.
        /// </summary>
        protected TargetInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([Lorg/bouncycastle/asn1/x509/Target;)V", "")]
        public unsafe TargetInformation(Target[] target) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "([Lorg/bouncycastle/asn1/x509/Target;)V";

            // A nonzero handle here means the Java peer already exists, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The managed elements are copied into a new JNI array, and that array is the only
            // argument passed to the Java constructor.
            IntPtr native_target = JNIEnv.NewArray<Target>(target);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_target);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The wrapper takes over the returned local reference, so the handle stays valid
                // after this call ends.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // With a null array, both the copy-back and the release are skipped.
                if (target != null)
                {
                    // Copies the JNI array's elements back into the caller's array, then frees the
                    // local reference created above.
                    JNIEnv.CopyArray<Target>(native_target, target);
                    JNIEnv.DeleteLocalRef(native_target);
                }
                // Keeps the argument reachable until this point, so the collector cannot reclaim
                // it while the Java call is still running.
                GC.KeepAlive(target);
            }
        }

        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/Targets;)V", "")]
        public unsafe TargetInformation(Targets targets) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/bouncycastle/asn1/x509/Targets;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Targets is passed to Java as a null reference rather than as a handle.
                args[0] = new JniArgumentValue(targets == null ? IntPtr.Zero : targets.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(targets);
            }
        }

        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TargetInformation;", "")]
        public static unsafe TargetInformation GetInstance(Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                // Calls the static Java method, and the returned local reference is handed over to
                // the managed wrapper.
                var reference = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TargetInformation;", args);
                return Java.Lang.Object.GetObject<TargetInformation>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers for getTargetsObjects, creating it on the
        /// first call.
        /// </summary>
        static Delegate GetGetTargetsObjectsHandler()
        {
            if (cb_getTargetsObjects == null)
                cb_getTargetsObjects = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTargetsObjects));
            return cb_getTargetsObjects;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides GetTargetsObjects. It finds the
        /// managed object for the Java pointer without taking ownership, runs the override, and
        /// returns the result as a new JNI array.
        /// </summary>
        static IntPtr n_GetTargetsObjects(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TargetInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<Targets>(__this.GetTargetsObjects());
        }

        [Register("getTargetsObjects", "()[Lorg/bouncycastle/asn1/x509/Targets;", "GetGetTargetsObjectsHandler")]
        public virtual unsafe Targets[] GetTargetsObjects()
        {
            // Called with no arguments; the returned Java array is converted into a managed
            // Targets array, and its local reference is consumed.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTargetsObjects.()[Lorg/bouncycastle/asn1/x509/Targets;", this, null);
            return (Targets[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Targets));
        }

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Entry point for a managed ToASN1Primitive override, looked up the same way as
        /// n_GetTargetsObjects.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TargetInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed result into a local JNI reference, which Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive ToASN1Primitive()
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
            return Java.Lang.Object.GetObject<ASN1Primitive>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds this type to its Java class name; every constructor and method above looks up its
        /// Java member here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/TargetInformation", typeof(TargetInformation));
    }
}
