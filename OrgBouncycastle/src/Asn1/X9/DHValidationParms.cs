/*
 * Wraps a Java ASN.1 object that holds a bit-string seed and an integer counter. From .NET you can
 * build one, read both parts back, get one from another object or from a tagged object, and
 * convert it to its ASN.1 primitive. Every member forwards over JNI through the shared static
 * _members table, which finds Java methods by their name-and-signature strings. Returned
 * references are wrapped with TransferLocalRef, so the wrapper frees them. The n_ methods and
 * their handler factories are the reverse path, letting Java calls reach overrides in a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.X9
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("org/bouncycastle/asn1/x9/DHValidationParms", DoNotGenerateAcw = true)]
    public class DHValidationParms : ASN1Object
    {
        /// <summary>
        /// Callback delegates; each is null until its Get...Handler method first runs, and is
        /// reused after that.
        /// </summary>
        static Delegate cb_getPgenCounter;
        static Delegate cb_getSeed;
        static Delegate cb_toASN1Primitive;

        [Register(".ctor", "(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
        public unsafe DHValidationParms(DERBitString? p0, ASN1Integer? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __sig = "(Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Integer;)V";

            // A non-zero handle means this peer is already bound to a Java object, as when the
            // runtime activates it for an instance created in Java, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // StartCreateInstance yields the Java reference and SetHandle binds it to this
                // peer before FinishCreateInstance completes construction, so the peer exists
                // before construction ends.
                var __r = _members.InstanceMethods.StartCreateInstance(__sig, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__sig, this, __args);

                return;
            }
            finally
            {
                // Keeps the argument wrappers reachable until JNI returns; otherwise a collection
                // could free the handles copied into __args while Java still uses them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        public virtual unsafe ASN1Integer? PgenCounter
        {
            [Register("getPgenCounter", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetPgenCounterHandler")]
            get
            {
                // For this exact type the Java method is called virtually. For a managed subclass
                // the base Java method is called nonvirtually, so an override that calls base
                // cannot loop back into itself. A zero handle becomes null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPgenCounter.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null);
                return GetObject<ASN1Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Called from Java: finds the managed peer without taking over the caller's reference,
        /// reads the property so any managed override runs, and returns a new local reference for
        /// Java to own.
        /// </summary>
        static IntPtr n_GetPgenCounter(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DHValidationParms __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PgenCounter);
        }

        static Delegate GetGetPgenCounterHandler()
        {
            // Built once, on first request; the Register attribute on the getter names this method
            // so the runtime can find it.
            if (cb_getPgenCounter == null)
                cb_getPgenCounter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPgenCounter);
            return cb_getPgenCounter;
        }

        public virtual unsafe DERBitString? Seed
        {
            [Register("getSeed", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSeedHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeed.()Lorg/bouncycastle/asn1/DERBitString;", this, null);
                return GetObject<DERBitString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr n_GetSeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DHValidationParms __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Seed);
        }

        static Delegate GetGetSeedHandler()
        {
            if (cb_getSeed == null)
                cb_getSeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSeed);
            return cb_getSeed;
        }

        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHValidationParms;", "")]
        public static unsafe DHValidationParms? GetInstance(Java.Lang.Object? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHValidationParms;", __args);
                return GetObject<DHValidationParms>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Only p0 needs GC.KeepAlive, because the bool is copied by value into __args as a JNI
        /// boolean.
        /// </summary>
        [Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHValidationParms;", "")]
        public static unsafe DHValidationParms? GetInstance(ASN1TaggedObject? p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHValidationParms;", __args);
                return GetObject<DHValidationParms>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Overrides the base conversion by calling toASN1Primitive on the Java object and wrapping
        /// the result as ASN1Primitive.
        /// </summary>
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive? ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (Org.Bouncycastle.Asn1.ASN1Primitive?) GetObject<Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DHValidationParms __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// JNI class reference owned by _members; callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this type. All calls above resolve and cache method IDs
        /// through it, so each id string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x9/DHValidationParms", typeof(DHValidationParms));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, as when GetObject meets a Java object that has no
        /// peer; transfer decides whether the wrapper takes over that reference.
        /// </summary>
        protected DHValidationParms(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
