/*
 * Exposes three predefined JPAKEPrimeOrderGroup instances that are held in Java static fields of
 * JPAKEPrimeOrderGroups. Each property getter reads its Java field on every access and wraps the
 * result, so nothing is cached on the managed side.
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
    [Register("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroups", DoNotGenerateAcw = true)]
    public unsafe partial class JPAKEPrimeOrderGroups : Java.Lang.Object {
        /// <summary>
        /// Resolves the static fields and the constructor through the same JNI class name as the
        /// Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroups", typeof(JPAKEPrimeOrderGroups));

        [Register("NIST_2048")]
        public static JPAKEPrimeOrderGroup Nist2048 {
            get {
                // The field is found by its name plus its type descriptor. GetObject takes
                // ownership of the returned local reference and yields null if the field holds
                // null.
                JniObjectReference value = _members.StaticFields.GetObjectValue("NIST_2048.Lorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;");
                return Java.Lang.Object.GetObject<JPAKEPrimeOrderGroup>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NIST_3072")]
        public static JPAKEPrimeOrderGroup Nist3072 {
            get {
                // This uses the same lookup as Nist2048, for the NIST_3072 field.
                JniObjectReference value = _members.StaticFields.GetObjectValue("NIST_3072.Lorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;");
                return Java.Lang.Object.GetObject<JPAKEPrimeOrderGroup>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUN_JCE_1024")]
        public static JPAKEPrimeOrderGroup SunJce1024 {
            get {
                // This uses the same lookup again, for the SUN_JCE_1024 field.
                JniObjectReference value = _members.StaticFields.GetObjectValue("SUN_JCE_1024.Lorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;");
                return Java.Lang.Object.GetObject<JPAKEPrimeOrderGroup>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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
        /// Wraps an existing Java reference without constructing a new Java object.
        /// </summary>
        protected JPAKEPrimeOrderGroups(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public JPAKEPrimeOrderGroups() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // If a Java object is already bound to this peer, the constructor returns without
            // creating another.
            if (Handle != IntPtr.Zero)
                return;
            // Creates the Java object with its no-argument constructor, binds it to this peer, and
            // then finishes construction; null stands for the empty argument list.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }
}
