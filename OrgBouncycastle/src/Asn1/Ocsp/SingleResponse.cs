/*
 * Wraps a Java OCSP SingleResponse ASN.1 object for .NET code over JNI. Each property and method
 * calls the Java method with the same name through the shared static _members table, then wraps
 * the returned Java reference as a managed object. In the other direction, the static n_*
 * callbacks are reached through the Get*Handler delegates named in the Register attributes. They
 * let Java calls reach managed overrides by finding the managed object and reading the matching
 * member. Construction runs StartCreateInstance, then SetHandle, then FinishCreateInstance, and
 * the static GetInstance overloads turn a Java object or tagged object into a wrapped
 * SingleResponse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp
{
    /// <summary>
    /// Binds this type to the Java class path given here; DoNotGenerateAcw = true tells the Android
    /// build not to generate a Java callable wrapper for this class.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/ocsp/SingleResponse", DoNotGenerateAcw = true)]
    public class SingleResponse : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Shared JNI lookup table for the whole class; it resolves and caches method IDs from the
        /// "name.signature" strings used below, so the class path must match the Java class exactly
        /// or every lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ocsp/SingleResponse", typeof(SingleResponse));

        /// <summary>
        /// Raw JNI handle of the Java class; the new modifier hides the base class's member of the
        /// same name.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning this class's own table makes inherited binding code resolve method IDs against
        /// SingleResponse rather than ASN1Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime when it wraps a Java reference that already exists; transfer says
        /// whether this wrapper takes ownership of that reference and must release it.
        /// </summary>
        protected SingleResponse(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached marshaling delegate for the getCertID callback, built once on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_getCertID;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CertID, so this is how the runtime obtains the
        /// callback when Java dispatches getCertID to a managed override.
        /// </summary>
        static Delegate GetGetCertIDHandler() => cb_getCertID ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertID);

        /// <summary>
        /// Java-to-managed entry point: DoNotTransfer because Java still owns native__this, and the
        /// result goes back as a new local reference that the Java side receives.
        /// </summary>
        static IntPtr n_GetCertID(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CertID;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Certificate identifier of this response entry, read from the Java object on each access
        /// rather than cached.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertID? CertID
        {
            [global::Android.Runtime.Register("getCertID", "()Lorg/bouncycastle/asn1/ocsp/CertID;", "GetGetCertIDHandler")]
            get
            {
                // The "name.signature" form is the key _members uses to find and cache the JNI
                // method ID.
                const string __id = "getCertID.()Lorg/bouncycastle/asn1/ocsp/CertID;";
                try
                {
                    // Java.Interop makes a virtual call when this object's runtime type is
                    // SingleResponse itself, and a non-virtual call otherwise, so a managed
                    // subclass that overrides CertID and is reached from Java does not loop back
                    // into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the local reference to the returned wrapper, which
                    // releases it; a Java null gives a managed null.
                    return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ocsp.CertID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getCertStatus;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the CertID handler, applied to getCertStatus.
        /// </summary>
        static Delegate GetGetCertStatusHandler() => cb_getCertStatus ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertStatus);

        static IntPtr n_GetCertStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CertStatus;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Status of the certificate in this entry, wrapped as CertStatus; same virtual or
        /// non-virtual dispatch as CertID.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertStatus? CertStatus
        {
            [global::Android.Runtime.Register("getCertStatus", "()Lorg/bouncycastle/asn1/ocsp/CertStatus;", "GetGetCertStatusHandler")]
            get
            {
                const string __id = "getCertStatus.()Lorg/bouncycastle/asn1/ocsp/CertStatus;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ocsp.CertStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getNextUpdate;
#pragma warning disable 0169
        static Delegate GetGetNextUpdateHandler() => cb_getNextUpdate ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNextUpdate);

        static IntPtr n_GetNextUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.NextUpdate;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// In the OCSP ASN.1 structure nextUpdate is OPTIONAL, so callers should be ready for null
        /// here.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? NextUpdate
        {
            [global::Android.Runtime.Register("getNextUpdate", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNextUpdateHandler")]
            get
            {
                const string __id = "getNextUpdate.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1GeneralizedTime>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getSingleExtensions;
#pragma warning disable 0169
        static Delegate GetGetSingleExtensionsHandler() => cb_getSingleExtensions ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSingleExtensions);

        static IntPtr n_GetSingleExtensions(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SingleExtensions;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// singleExtensions is OPTIONAL in the OCSP structure, so this property can be null too.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? SingleExtensions
        {
            [global::Android.Runtime.Register("getSingleExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetSingleExtensionsHandler")]
            get
            {
                const string __id = "getSingleExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Extensions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getThisUpdate;
#pragma warning disable 0169
        static Delegate GetGetThisUpdateHandler() => cb_getThisUpdate ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetThisUpdate);

        static IntPtr n_GetThisUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ThisUpdate;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Time the status was recorded; unlike NextUpdate it is a required field of the ASN.1
        /// structure.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? ThisUpdate
        {
            [global::Android.Runtime.Register("getThisUpdate", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetThisUpdateHandler")]
            get
            {
                const string __id = "getThisUpdate.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1GeneralizedTime>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Arguments follow the Java signature: certificate ID, status, the two GeneralizedTime
        /// values in the ASN.1 field order (thisUpdate, then nextUpdate), and extensions.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/ocsp/CertStatus;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/Extensions;)V", "")]
        public unsafe SingleResponse(global::Org.Bouncycastle.Asn1.Ocsp.CertID? p0, global::Org.Bouncycastle.Asn1.Ocsp.CertStatus? p1, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p2, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p3, global::Org.Bouncycastle.Asn1.X509.Extensions? p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, for example when the
            // runtime activates this instance from Java, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Five JNI argument slots on the stack; a null managed argument becomes
                // IntPtr.Zero, which Java receives as null.
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java peer
                // class; this step only allocates the object, and its constructor has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/ocsp/CertStatus;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/Extensions;)V", GetType(), __args);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor, so any virtual call the constructor makes back into managed code
                // finds this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/ocsp/CertStatus;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
            }
            finally
            {
                // Keeps each managed argument reachable until the JNI call returns, so its wrapper
                // cannot be finalized and its handle freed while the raw handle is still in
                // __args.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Matches the Java constructor whose last parameter is X509Extensions instead of
        /// Extensions; the Obsolete attribute makes callers get a compiler warning.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/ocsp/CertStatus;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "")]
        [global::System.Obsolete(@"deprecated")]
        public unsafe SingleResponse(global::Org.Bouncycastle.Asn1.Ocsp.CertID? p0, global::Org.Bouncycastle.Asn1.Ocsp.CertStatus? p1, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p2, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p3, global::Org.Bouncycastle.Asn1.X509.X509Extensions? p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard and the same start, attach, finish order as the constructor above; only
            // the last parameter type in the signature differs.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/ocsp/CertStatus;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/ocsp/CertStatus;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Static Java factory, so there is no virtual dispatch; the rules for which inputs convert
        /// or fail live in the Java method, and a null argument is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/SingleResponse;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.SingleResponse? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/SingleResponse;", __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Converts the content of an ASN.1 tagged object; p1 is passed as a JNI boolean and its
        /// meaning is left to the Java method.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/SingleResponse;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.SingleResponse? GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Primitive bool goes directly into the argument slot with no handle, so only p0
                // needs the KeepAlive below.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/SingleResponse;", __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the toASN1Primitive callback, created once and reused in the same way as
        /// the property handlers.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler() => cb_toASN1Primitive ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive; the managed result goes back as a
        /// new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Bouncycastle.Asn1.Ocsp.SingleResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ToASN1Primitive();
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java object's ASN.1 primitive form, wrapped for .NET; the same virtual or
        /// non-virtual dispatch as the properties keeps a managed override from looping back into
        /// itself.
        /// </summary>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

    }
}
