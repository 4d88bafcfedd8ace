/*
 * Wraps a Java ASN.1 object built from four big integers and an optional ValidationParams. It
 * offers getters for each part, parsing from plain or tagged objects, and conversion to an ASN.1
 * primitive. Calls go over JNI through the static _members table; each getter invokes its Java
 * counterpart and wraps the returned reference with TransferLocalRef. For each virtual member, a
 * static n_ callback plus a cached delegate built on first use let Java reach a managed subclass
 * override, and the getter's Register attribute names that handler. Constructor arguments are kept
 * alive until the Java constructor has run.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Java.Math;

namespace Org.Bouncycastle.Asn1.X9
{
    [Register("org/bouncycastle/asn1/x9/DomainParameters", DoNotGenerateAcw = true)]
    public class DomainParameters : ASN1Object
    {
        /// <summary>
        /// Cached callback delegates, one per overridable member; each is null until its handler
        /// factory first runs.
        /// </summary>
        static Delegate cb_getValidationParams;
        static Delegate cb_getG;
        static Delegate cb_getJ;
        static Delegate cb_getP;
        static Delegate cb_getQ;
        static Delegate cb_toASN1Primitive;

        /// <summary>
        /// Arguments map by position to the Java constructor's parameters. Because p0 to p3 share a
        /// type, swapping two would still compile and silently build different parameters. Null
        /// arguments are passed as null references.
        /// </summary>
        [Register(".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/ValidationParams;)V", "")]
        public unsafe DomainParameters(BigInteger? p0, BigInteger? p1, BigInteger? p2, BigInteger? p3, ValidationParams? p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __sig = "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/ValidationParams;)V";

            // Already bound to a Java object (for instance during activation from Java), so no new
            // one is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
                // Two-phase creation: the Java reference is obtained and bound to this peer with
                // SetHandle, and only then is construction finished, so the peer is registered
                // first.
                var __r = _members.InstanceMethods.StartCreateInstance(__sig, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__sig, this, __args);

                return;
            }
            finally
            {
                // All five wrappers stay reachable until the JNI call has returned, so their
                // handles in __args cannot be freed mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        public virtual unsafe ValidationParams? ValidationParams
        {
            [Register("getValidationParams", "()Lorg/bouncycastle/asn1/x9/ValidationParams;", "GetGetValidationParamsHandler")]
            get
            {
                // Reads getValidationParams virtually; a zero handle becomes null, so callers must
                // handle an absent ValidationParams.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValidationParams.()Lorg/bouncycastle/asn1/x9/ValidationParams;", this, null);
                return GetObject<ValidationParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java-to-.NET path: finds the peer without taking over the caller's reference, reads the
        /// property so a managed override runs, and returns a new local reference that Java will
        /// own.
        /// </summary>
        static IntPtr n_GetValidationParams(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DomainParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ValidationParams);
        }

        /// <summary>
        /// Created once on first request; its name matches the connector in the getter's Register
        /// attribute, which is how the runtime finds it.
        /// </summary>
        static Delegate GetGetValidationParamsHandler()
        {
            if (cb_getValidationParams == null)
                cb_getValidationParams = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationParams);
            return cb_getValidationParams;
        }

        /// <summary>
        /// __id joins the Java method name and JNI signature with a dot; _members uses it as the
        /// lookup and cache key, so a typo fails only when the call is made.
        /// </summary>
        [Register("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
        public virtual unsafe BigInteger? GetG()
        {
            const string __id = "getG.()Ljava/math/BigInteger;";
            try
            {

                // Called virtually for this exact type but nonvirtually on the Java base for a
                // managed subclass, so an override that calls base.GetG() does not recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (Java.Math.BigInteger?) GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reverse path for getG, reaching a managed override of GetG.
        /// </summary>
        static IntPtr n_GetG(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DomainParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetG());
        }

        /// <summary>
        /// Lazy, cached delegate for n_GetG, named as the connector by the Register attribute on
        /// GetG.
        /// </summary>
        static Delegate GetGetGHandler()
        {
            if (cb_getG == null)
                cb_getG = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetG);
            return cb_getG;
        }

        /// <summary>
        /// Converts any Java object through the Java getInstance; what it accepts is decided in
        /// Java.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DomainParameters;", "")]
        public static unsafe DomainParameters? GetInstance(Java.Lang.Object? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DomainParameters;", __args);
                return GetObject<DomainParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The bool is passed by value as a JNI boolean, so only the tagged object needs
        /// GC.KeepAlive.
        /// </summary>
        [Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DomainParameters;", "")]
        public static unsafe DomainParameters? GetInstance(ASN1TaggedObject? p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DomainParameters;", __args);
                return GetObject<DomainParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same virtual-call and null-wrapping pattern as GetG, for getJ.
        /// </summary>
        [Register("getJ", "()Ljava/math/BigInteger;", "GetGetJHandler")]
        public virtual unsafe BigInteger? GetJ()
        {
            const string __id = "getJ.()Ljava/math/BigInteger;";
            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (Java.Math.BigInteger?) GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static IntPtr n_GetJ(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DomainParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetJ());
        }

        static Delegate GetGetJHandler()
        {
            if (cb_getJ == null)
                cb_getJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetJ);
            return cb_getJ;
        }

        /// <summary>
        /// Same pattern as GetG, for getP.
        /// </summary>
        [Register("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
        public virtual unsafe BigInteger? GetP()
        {
            const string __id = "getP.()Ljava/math/BigInteger;";
            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (Java.Math.BigInteger?) GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static IntPtr n_GetP(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DomainParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetP());
        }

        static Delegate GetGetPHandler()
        {
            if (cb_getP == null)
                cb_getP = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetP);
            return cb_getP;
        }

        /// <summary>
        /// Same pattern as GetG, for getQ.
        /// </summary>
        [Register("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe BigInteger? GetQ()
        {
            const string __id = "getQ.()Ljava/math/BigInteger;";
            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (Java.Math.BigInteger?) GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DomainParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetQ());
        }

        static Delegate GetGetQHandler()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetQ);
            return cb_getQ;
        }

        /// <summary>
        /// Overrides the base conversion by invoking toASN1Primitive on the Java object; the result
        /// is wrapped as the base ASN1Primitive type, so callers must cast to reach a more specific
        /// one.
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

        /// <summary>
        /// Lets a Java call to toASN1Primitive reach a managed override, returning a new local
        /// reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X9.DomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DomainParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Per-type table binding the Java class name to DomainParameters; as a static initializer
        /// it is set before first use, and every call in this class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x9/DomainParameters", typeof(DomainParameters));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These properties tell the Java.Lang.Object base which Java class and managed type this
        /// binding covers; both values come from _members.
        /// </summary>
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
        /// Activation constructor: wraps an existing Java reference, as when GetInstance or
        /// GetObject meets an object without a peer; transfer says whether the reference is taken
        /// over.
        /// </summary>
        protected DomainParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
