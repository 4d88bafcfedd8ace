/*
 * Wraps the Java DSTU4145Params ASN.1 object so managed code can create and read it through JNI.
 * It can be built from a curve identifier, from a curve identifier plus a DKE byte array, or from
 * an explicit DSTU4145ECBinary curve description. Instance readers (IsNamedCurve, NamedCurve,
 * ECBinary, GetDKE, ToASN1Primitive) call the Java methods virtually through _members. Each has a
 * cached delegate and an n_ callback, so a managed override can answer calls made from Java.
 * GetDefaultDKE and GetInstance are static and have no callback. Byte arrays are copied in each
 * direction, never shared between the two sides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Org.Bouncycastle.Crypto.Params;

namespace Org.Bouncycastle.Asn1.UA
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/ua/DSTU4145Params", DoNotGenerateAcw = true)]
    public class DSTU4145Params : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// JNI handle of the Java class, resolved through _members.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table so inherited ASN1Object calls resolve against DSTU4145Params.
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
        /// Java class handle of the type this wrapper maps.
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
        /// Managed type registered for this Java class in _members.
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
        /// Wraps an existing Java object. The transfer argument says whether this wrapper takes
        /// over the reference.
        /// </summary>
        protected DSTU4145Params(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a curve identifier alone.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
        public unsafe DSTU4145Params(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Return early if a Java peer is already attached, so no second object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A null identifier is passed as a null reference, so any null check happens in
                // the Java constructor.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StartCreateInstance creates the object, SetHandle binds it here, and
                // FinishCreateInstance completes construction, all in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
            }
            finally
            {
                // Keeps p0's handle valid until the JNI call returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Creates the Java object from a curve identifier and a DKE byte array.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)V", "")]
        public unsafe DSTU4145Params(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, byte[]? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies p1 into a new Java byte[] before the try, so the finally block can always
            // copy back from it and release it.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Two-slot argument buffer that follows the order in the signature: the identifier
                // first, then the array.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)V", this, __args);
            }
            finally
            {
                // Copy-back and release happen only for a non-null p1.
                if (p1 != null)
                {
                    // Copies the Java array's contents back into p1, so any change the Java
                    // constructor made shows in the caller's array. DeleteLocalRef then frees the
                    // temporary Java array.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                // Both arguments stay reachable until the native work on their handles is done.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Creates the Java object from an explicit binary-field curve description.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;)V", "")]
        public unsafe DSTU4145Params(global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null description is sent as a null Java reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for getECBinary, filled on first request.
        /// </summary>
        static global::System.Delegate? cb_getECBinary;

        /// <summary>
        /// Handler getter named in the Register attribute on ECBinary. It builds the delegate once
        /// and reuses it.
        /// </summary>
        static global::System.Delegate GetGetECBinaryHandler()
        {
            if (cb_getECBinary is null)
                cb_getECBinary = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetECBinary));
            return cb_getECBinary;
        }

        /// <summary>
        /// Java calls this when getECBinary runs on a managed subclass. It finds the peer without
        /// taking the borrowed reference and returns ECBinary as a new local handle.
        /// </summary>
        static IntPtr n_GetECBinary(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145Params __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145Params>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ECBinary);
        }

        /// <summary>
        /// Returns the curve description from Java, or null when Java returns null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary? ECBinary
        {
            [global::Android.Runtime.Register("getECBinary", "()Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;", "GetGetECBinaryHandler")]
            get
            {

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getECBinary.()Lorg/bouncycastle/asn1/ua/DSTU4145ECBinary;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145ECBinary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Uses the _Z marshal delegate because the Java method returns a boolean, not an object.
        /// </summary>
        static global::System.Delegate? cb_isNamedCurve;

        static global::System.Delegate GetIsNamedCurveHandler()
        {
            if (cb_isNamedCurve is null)
                cb_isNamedCurve = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNamedCurve));
            return cb_isNamedCurve;
        }

        /// <summary>
        /// Returns the bool directly, so no JNI handle needs converting or releasing.
        /// </summary>
        static bool n_IsNamedCurve(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145Params __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145Params>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNamedCurve;
        }

        /// <summary>
        /// InvokeVirtualBooleanMethod gives back a plain value, so this reader has no local
        /// reference to manage.
        /// </summary>
        public virtual unsafe bool IsNamedCurve
        {
            [global::Android.Runtime.Register("isNamedCurve", "()Z", "GetIsNamedCurveHandler")]
            get
            {

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isNamedCurve.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getNamedCurve.
        /// </summary>
        static global::System.Delegate? cb_getNamedCurve;

        static global::System.Delegate GetGetNamedCurveHandler()
        {
            if (cb_getNamedCurve is null)
                cb_getNamedCurve = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNamedCurve));
            return cb_getNamedCurve;
        }

        /// <summary>
        /// Callback that returns NamedCurve to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetNamedCurve(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145Params __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145Params>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.NamedCurve);
        }

        /// <summary>
        /// Returns the Java getNamedCurve identifier, or null when Java returns null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? NamedCurve
        {
            [global::Android.Runtime.Register("getNamedCurve", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetNamedCurveHandler")]
            get
            {

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getNamedCurve.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDKE.
        /// </summary>
        static global::System.Delegate? cb_getDKE;

        static global::System.Delegate GetGetDKEHandler()
        {
            if (cb_getDKE is null)
                cb_getDKE = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDKE));
            return cb_getDKE;
        }

        /// <summary>
        /// Copies the managed GetDKE result into a fresh Java byte[] for the Java caller.
        /// </summary>
        static IntPtr n_GetDKE(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145Params __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145Params>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetDKE());
        }

        /// <summary>
        /// Returns a managed copy of the Java DKE bytes. Writing to the returned array leaves the
        /// Java object unchanged.
        /// </summary>
        [global::Android.Runtime.Register("getDKE", "()[B", "GetGetDKEHandler")]
        public virtual unsafe byte[]? GetDKE()
        {

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDKE.()[B", this, null);
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static call. Each call builds a new managed array from the Java result, so callers
        /// cannot change the Java-side default through it.
        /// </summary>
        [global::Android.Runtime.Register("getDefaultDKE", "()[B", "")]
        public static unsafe byte[]? GetDefaultDKE()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultDKE.()[B", null);
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static Java getInstance, which hides the base class's GetInstance. A null p0 goes to
        /// Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145Params;", "")]
        public static unsafe new global::Org.Bouncycastle.Asn1.UA.DSTU4145Params? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145Params;", __args);
                // A zero handle yields null. Otherwise the wrapper takes the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145Params>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for toASN1Primitive.
        /// </summary>
        static global::System.Delegate? cb_toASN1Primitive;

        static global::System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive and returns its result as a local
        /// handle.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.UA.DSTU4145Params __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145Params>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Per-class table binding this managed type to the Java class name. All constructors,
        /// getters and static calls above look up their methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ua/DSTU4145Params", typeof(global::Org.Bouncycastle.Asn1.UA.DSTU4145Params));
    }
}
