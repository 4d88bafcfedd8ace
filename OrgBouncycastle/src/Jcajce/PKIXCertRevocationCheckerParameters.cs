/*
 * Binds the Java class org/bouncycastle/jcajce/PKIXCertRevocationCheckerParameters. Its Java
 * object is built from PKIX extended parameters, a Date, a CertPath, an int, an X509Certificate
 * and a public key. The one public constructor passes those six values to the Java constructor
 * through the shared _members table and binds the new Java object to this peer. Each read-only
 * property calls the matching Java getter and wraps the returned reference in a managed peer. For
 * every getter, a lazily cached delegate and a static n_ callback let Java calls reach managed
 * overrides of the property.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using Java.Util;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Jcajce
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this class; the Java type
    /// already exists.
    /// </summary>
    [Register("org/bouncycastle/jcajce/PKIXCertRevocationCheckerParameters", DoNotGenerateAcw = true)]
    public class PKIXCertRevocationCheckerParameters : Java.Lang.Object
    {
        /// <summary>
        /// Maps the JNI class name to this managed type. Every constructor and getter looks up its
        /// Java member here by signature string, so those strings must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/PKIXCertRevocationCheckerParameters", typeof(PKIXCertRevocationCheckerParameters));

        /// <summary>
        /// JNI handle of the Java class, taken from the peer table.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding layer covers, for dispatching calls on managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        /// <summary>
        /// Wraps an already existing Java object; transfer decides whether this peer takes over the
        /// given reference.
        /// </summary>
        protected PKIXCertRevocationCheckerParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Argument order must match the JNI signature: PKIXExtendedParameters, Date, CertPath,
        /// int, X509Certificate, PublicKey.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;Ljava/util/Date;Ljava/security/cert/CertPath;ILjava/security/cert/X509Certificate;Ljava/security/PublicKey;)V", "")]
        public unsafe PKIXCertRevocationCheckerParameters(PKIXExtendedParameters p0, Date p1, CertPath p2, int p3, X509Certificate p4, IPublicKey p5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already bound to this instance, construction is skipped so that no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // Reference arguments pass their existing peer handles, or a zero handle (Java
                // null) when null. No new local references are made, so the finally block has none
                // to delete.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                // The int is copied by value into the JNI argument, which is why p3 is absent from
                // the KeepAlive calls below.
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
                __args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
                // Creates the Java object for the runtime type, binds it to this peer with
                // ownership of the local reference, then runs the six-argument Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;Ljava/util/Date;Ljava/security/cert/CertPath;ILjava/security/cert/X509Certificate;Ljava/security/PublicKey;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;Ljava/util/Date;Ljava/security/cert/CertPath;ILjava/security/cert/X509Certificate;Ljava/security/PublicKey;)V", this, __args);
            }
            finally
            {
                // Keeps each reference argument alive until the JNI call has finished using its
                // handle, whether or not construction succeeded.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCertPath, built on first request and cached in this static
        /// field.
        /// </summary>
        static Delegate cb_getCertPath;
        static Delegate GetGetCertPathHandler()
        {
            if (cb_getCertPath == null)
                cb_getCertPath = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertPath);
            return cb_getCertPath;
        }

        /// <summary>
        /// Resolves the managed peer for the Java object without taking ownership, reads the
        /// virtual property, and returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetCertPath(IntPtr jnienv, IntPtr native__this)
        {
            PKIXCertRevocationCheckerParameters __this = global::Java.Lang.Object.GetObject<PKIXCertRevocationCheckerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CertPath);
        }

        /// <summary>
        /// Calls the Java getter virtually and wraps the returned CertPath, taking over its local
        /// reference.
        /// </summary>
        public virtual unsafe CertPath CertPath
        {
            [Register("getCertPath", "()Ljava/security/cert/CertPath;", "GetGetCertPathHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCertPath.()Ljava/security/cert/CertPath;", this, null);
                    return global::Java.Lang.Object.GetObject<CertPath>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getIndex, created once and then reused.
        /// </summary>
        static Delegate cb_getIndex;
        static Delegate GetGetIndexHandler()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetIndex);
            return cb_getIndex;
        }

        /// <summary>
        /// The int goes straight back to Java with no reference conversion.
        /// </summary>
        static int n_GetIndex(IntPtr jnienv, IntPtr native__this)
        {
            PKIXCertRevocationCheckerParameters __this = global::Java.Lang.Object.GetObject<PKIXCertRevocationCheckerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Index;
        }

        /// <summary>
        /// A virtual int call to the Java getter; no reference is created or released.
        /// </summary>
        public virtual unsafe int Index
        {
            [Register("getIndex", "()I", "GetGetIndexHandler")]
            get
            {
                try
                {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getIndex.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getParamsPKIX, cached after its first creation.
        /// </summary>
        static Delegate cb_getParamsPKIX;
        static Delegate GetGetParamsPKIXHandler()
        {
            if (cb_getParamsPKIX == null)
                cb_getParamsPKIX = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetParamsPKIX);
            return cb_getParamsPKIX;
        }

        /// <summary>
        /// Lets a managed override of ParamsPKIX answer a Java call by handing its value back as a
        /// local reference.
        /// </summary>
        static IntPtr n_GetParamsPKIX(IntPtr jnienv, IntPtr native__this)
        {
            PKIXCertRevocationCheckerParameters __this = global::Java.Lang.Object.GetObject<PKIXCertRevocationCheckerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ParamsPKIX);
        }

        /// <summary>
        /// Wraps the Java PKIXExtendedParameters in its managed peer, taking ownership of the
        /// returned local reference.
        /// </summary>
        public virtual unsafe PKIXExtendedParameters ParamsPKIX
        {
            [Register("getParamsPKIX", "()Lorg/bouncycastle/jcajce/PKIXExtendedParameters;", "GetGetParamsPKIXHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getParamsPKIX.()Lorg/bouncycastle/jcajce/PKIXExtendedParameters;", this, null);
                    return global::Java.Lang.Object.GetObject<PKIXExtendedParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getSigningCert, created lazily.
        /// </summary>
        static Delegate cb_getSigningCert;
        static Delegate GetGetSigningCertHandler()
        {
            if (cb_getSigningCert == null)
                cb_getSigningCert = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSigningCert);
            return cb_getSigningCert;
        }

        /// <summary>
        /// Finds the existing managed peer and converts its SigningCert value into a local
        /// reference for Java.
        /// </summary>
        static IntPtr n_GetSigningCert(IntPtr jnienv, IntPtr native__this)
        {
            PKIXCertRevocationCheckerParameters __this = global::Java.Lang.Object.GetObject<PKIXCertRevocationCheckerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SigningCert);
        }

        /// <summary>
        /// Returns the Java X509Certificate wrapped as a managed peer that owns the returned
        /// reference.
        /// </summary>
        public virtual unsafe X509Certificate SigningCert
        {
            [Register("getSigningCert", "()Ljava/security/cert/X509Certificate;", "GetGetSigningCertHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSigningCert.()Ljava/security/cert/X509Certificate;", this, null);
                    return global::Java.Lang.Object.GetObject<X509Certificate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getValidDate, built once and kept in this static field.
        /// </summary>
        static Delegate cb_getValidDate;
        static Delegate GetGetValidDateHandler()
        {
            if (cb_getValidDate == null)
                cb_getValidDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValidDate);
            return cb_getValidDate;
        }

        /// <summary>
        /// Forwards a Java getValidDate call to the managed property and returns the Date as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetValidDate(IntPtr jnienv, IntPtr native__this)
        {
            PKIXCertRevocationCheckerParameters __this = global::Java.Lang.Object.GetObject<PKIXCertRevocationCheckerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ValidDate);
        }

        /// <summary>
        /// Wraps the Java Date returned by the getter, taking over its local reference.
        /// </summary>
        public virtual unsafe Date ValidDate
        {
            [Register("getValidDate", "()Ljava/util/Date;", "GetGetValidDateHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValidDate.()Ljava/util/Date;", this, null);
                    return global::Java.Lang.Object.GetObject<Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getWorkingPublicKey, created on first use.
        /// </summary>
        static Delegate cb_getWorkingPublicKey;
        static Delegate GetGetWorkingPublicKeyHandler()
        {
            if (cb_getWorkingPublicKey == null)
                cb_getWorkingPublicKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetWorkingPublicKey);
            return cb_getWorkingPublicKey;
        }

        /// <summary>
        /// Routes a Java call through the managed WorkingPublicKey property so an override can
        /// supply the key.
        /// </summary>
        static IntPtr n_GetWorkingPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            PKIXCertRevocationCheckerParameters __this = global::Java.Lang.Object.GetObject<PKIXCertRevocationCheckerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WorkingPublicKey);
        }

        /// <summary>
        /// Wraps the Java PublicKey in a managed IPublicKey peer that owns the returned local
        /// reference.
        /// </summary>
        public virtual unsafe IPublicKey WorkingPublicKey
        {
            [Register("getWorkingPublicKey", "()Ljava/security/PublicKey;", "GetGetWorkingPublicKeyHandler")]
            get
            {
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getWorkingPublicKey.()Ljava/security/PublicKey;", this, null);
                    return global::Java.Lang.Object.GetObject<IPublicKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
