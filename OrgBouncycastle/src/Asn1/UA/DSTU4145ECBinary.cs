/*
 * Lets managed code build the Java DSTU4145ECBinary object from EC domain parameters and read its
 * parts through JNI. Each reader calls the Java method by name and signature through the shared
 * _members table. It then turns the returned local reference into a managed wrapper or a byte
 * array, and that result owns the reference. For each overridable reader there is a static
 * delegate field, a lazy handler getter and an n_ callback, so Java can call back into a managed
 * override. The strings in each Register attribute name the Java method, its JNI signature and the
 * handler getter, so they must match those members exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Org.Bouncycastle.Crypto.Params;

namespace Org.Bouncycastle.Asn1.UA
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/ua/DSTU4145ECBinary", DoNotGenerateAcw = true)]
    public class DSTU4145ECBinary : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// JNI handle of the Java class, taken from the peer-members table. ThresholdClass returns
        /// the same handle.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own table, so instance calls resolve against DSTU4145ECBinary and
        /// not against the ASN1Object table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle of the type this wrapper maps. The runtime pairs it with
        /// ThresholdType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type recorded in _members for this Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected DSTU4145ECBinary(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java DSTU4145ECBinary from the given domain parameters.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;)V", "")]
        public unsafe DSTU4145ECBinary(global::Org.Bouncycastle.Crypto.Params.ECDomainParameters p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so creating a second object
            // would leave one unbound; return early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One-slot argument buffer on the stack. A null p0 is sent as a null Java
                // reference, so any null check happens in the Java constructor.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StartCreateInstance creates or allocates the Java object. SetHandle binds it to
                // this wrapper and takes the local reference. FinishCreateInstance completes
                // construction with the wrapper already bound.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/params/ECDomainParameters;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/params/ECDomainParameters;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper, and so its Java handle, alive until the JNI call has
                // finished with it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getField, built only on first request.
        /// </summary>
        static global::System.Delegate? cb_getField;

        /// <summary>
        /// Handler getter named in the Register attribute on Field. It creates the delegate once
        /// and returns the same instance after that.
        /// </summary>
        static global::System.Delegate GetGetFieldHandler()
        {
            if (cb_getField is null)
                cb_getField = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetField));
            return cb_getField;
        }

        /// <summary>
        /// Java calls this when getField runs on a managed subclass. It finds the managed peer
        /// without taking the borrowed this reference, reads Field, which may be overridden, and
        /// hands back a new local reference.
        /// </summary>
        static IntPtr n_GetField(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Field);
        }

        /// <summary>
        /// Calls Java getField virtually. The ! only silences the nullability check; a zero handle
        /// from Java still yields null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.UA.DSTU4145BinaryField Field
        {
            [global::Android.Runtime.Register("getField", "()Lorg/bouncycastle/asn1/ua/DSTU4145BinaryField;", "GetGetFieldHandler")]
            get
            {

                try
                {
                    // Methods are looked up by a "name.signature" key. The wrapper built from __rm
                    // takes ownership of the returned local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getField.()Lorg/bouncycastle/asn1/ua/DSTU4145BinaryField;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145BinaryField>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getA;

        static global::System.Delegate GetGetAHandler()
        {
            if (cb_getA is null)
                cb_getA = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetA));
            return cb_getA;
        }

        /// <summary>
        /// Same callback pattern as n_GetField, returning the result of GetA as a JNI handle.
        /// </summary>
        static IntPtr n_GetA(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetA());
        }

        /// <summary>
        /// Returns the Java BigInteger result as a managed wrapper, or null when Java returns null.
        /// </summary>
        [global::Android.Runtime.Register("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetA()
        {

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getA.()Ljava/math/BigInteger;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_getB;

        static global::System.Delegate GetGetBHandler()
        {
            if (cb_getB is null)
                cb_getB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetB));
            return cb_getB;
        }

        /// <summary>
        /// Byte arrays cross as copies. NewArray makes a fresh Java byte[] from the managed result
        /// of GetB.
        /// </summary>
        static IntPtr n_GetB(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetB());
        }

        /// <summary>
        /// GetArray copies the Java array into a new managed byte[] and releases the local
        /// reference. Changing the returned array does not change the Java object.
        /// </summary>
        [global::Android.Runtime.Register("getB", "()[B", "GetGetBHandler")]
        public virtual unsafe byte[]? GetB()
        {

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getB.()[B", this, null);
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_getG;

        static global::System.Delegate GetGetGHandler()
        {
            if (cb_getG is null)
                cb_getG = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetG));
            return cb_getG;
        }

        /// <summary>
        /// Same array-copying callback as n_GetB, for GetG.
        /// </summary>
        static IntPtr n_GetG(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetG());
        }

        /// <summary>
        /// Returns a managed copy of the Java getG result, with the same copy rules as GetB.
        /// </summary>
        [global::Android.Runtime.Register("getG", "()[B", "GetGetGHandler")]
        public virtual unsafe byte[]? GetG()
        {

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getG.()[B", this, null);
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static Java call, so no instance is needed and no managed override is involved. The new
        /// modifier hides the base class's GetInstance. A null p0 is passed as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;", "")]
        public static unsafe new global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;", __args);
                // A zero handle from Java comes back as null. Otherwise the wrapper takes the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static global::System.Delegate? cb_getN;

        static global::System.Delegate GetGetNHandler()
        {
            if (cb_getN is null)
                cb_getN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetN));
            return cb_getN;
        }

        /// <summary>
        /// Callback for getN on a managed subclass, returning the BigInteger as a local JNI handle.
        /// </summary>
        static IntPtr n_GetN(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetN());
        }

        /// <summary>
        /// Returns the Java getN result as a BigInteger wrapper, or null.
        /// </summary>
        [global::Android.Runtime.Register("getN", "()Ljava/math/BigInteger;", "GetGetNHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetN()
        {

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getN.()Ljava/math/BigInteger;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_toASN1Primitive;

        static global::System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive; its result goes back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }

        /// <summary>
        /// Overrides ASN1Object's method by calling the Java toASN1Primitive virtually on this
        /// object.
        /// </summary>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class table binding this managed type to the Java class name. Every method and
        /// constructor lookup above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ua/DSTU4145ECBinary", typeof(global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary));
    }
}
