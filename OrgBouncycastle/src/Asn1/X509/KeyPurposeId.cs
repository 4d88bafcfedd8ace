/*
 * Wraps the Java class org/bouncycastle/asn1/x509/KeyPurposeId so managed code can use it through
 * JNI. The static properties read the Java class's static fields, and the constructor builds a new
 * Java instance from a string. The instance members forward to Java methods. Every JNI call goes
 * through the shared _members table, which binds the Java class name to this managed type. For
 * each overridable Java method there is a cached delegate, a handler that creates it, and an n_
 * callback, so that Java code calling getId, toASN1Primitive or toOID on a managed subclass
 * reaches the managed override.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/KeyPurposeId", DoNotGenerateAcw=true)]
    public class KeyPurposeId : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Used by the binding runtime to wrap a Java object that already exists; transfer says
        /// whether this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected KeyPurposeId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='anyExtendedKeyUsage']"
        [global::Android.Runtime.Register("anyExtendedKeyUsage")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId AnyExtendedKeyUsage {
            // Each read does a fresh JNI static-field lookup rather than caching, so callers that
            // use a purpose often may want to keep the result.
            get {
                // The lookup key is the Java field name, a dot, and its JNI type descriptor; both
                // parts must match the Java field exactly or the lookup fails. TransferLocalRef
                // hands the local reference to the wrapper, so it is released by the wrapper and
                // not leaked.
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("anyExtendedKeyUsage.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_OCSPSigning']"
        [global::Android.Runtime.Register("id_kp_OCSPSigning")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpOCSPSigning {
            // Same pattern as AnyExtendedKeyUsage: the key names the Java field id_kp_OCSPSigning
            // with its descriptor.
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_OCSPSigning.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_capwapAC']"
        [global::Android.Runtime.Register("id_kp_capwapAC")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpCapwapAC {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_capwapAC.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_capwapWTP']"
        [global::Android.Runtime.Register("id_kp_capwapWTP")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpCapwapWTP {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_capwapWTP.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_clientAuth']"
        [global::Android.Runtime.Register("id_kp_clientAuth")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpClientAuth {
            // Reads the Java static field id_kp_clientAuth; the managed property name drops the
            // underscores but the key keeps the Java spelling.
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_clientAuth.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_codeSigning']"
        [global::Android.Runtime.Register("id_kp_codeSigning")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpCodeSigning {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_codeSigning.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_dvcs']"
        [global::Android.Runtime.Register("id_kp_dvcs")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpDvcs {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_dvcs.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_eapOverLAN']"
        [global::Android.Runtime.Register("id_kp_eapOverLAN")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpEapOverLAN {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_eapOverLAN.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_eapOverPPP']"
        [global::Android.Runtime.Register("id_kp_eapOverPPP")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpEapOverPPP {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_eapOverPPP.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_emailProtection']"
        [global::Android.Runtime.Register("id_kp_emailProtection")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpEmailProtection {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_emailProtection.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_ipsecEndSystem']"
        [global::Android.Runtime.Register("id_kp_ipsecEndSystem")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecEndSystem {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_ipsecEndSystem.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_ipsecIKE']"
        [global::Android.Runtime.Register("id_kp_ipsecIKE")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecIKE {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_ipsecIKE.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_ipsecTunnel']"
        [global::Android.Runtime.Register("id_kp_ipsecTunnel")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecTunnel {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_ipsecTunnel.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_ipsecUser']"
        [global::Android.Runtime.Register("id_kp_ipsecUser")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpIpsecUser {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_ipsecUser.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_macAddress']"
        [global::Android.Runtime.Register("id_kp_macAddress")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpMacAddress {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_macAddress.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_msSGC']"
        [global::Android.Runtime.Register("id_kp_msSGC")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpMsSGC {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_msSGC.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_nsSGC']"
        [global::Android.Runtime.Register("id_kp_nsSGC")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpNsSGC {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_nsSGC.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_sbgpCertAAServerAuth']"
        [global::Android.Runtime.Register("id_kp_sbgpCertAAServerAuth")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpSbgpCertAAServerAuth {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_sbgpCertAAServerAuth.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_scvpClient']"
        [global::Android.Runtime.Register("id_kp_scvpClient")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpScvpClient {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_scvpClient.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_scvpServer']"
        [global::Android.Runtime.Register("id_kp_scvpServer")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpScvpServer {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_scvpServer.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_scvp_responder']"
        [global::Android.Runtime.Register("id_kp_scvp_responder")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpScvpResponder {
            // The Java field here is id_kp_scvp_responder, with an extra underscore unlike its
            // neighbours, so the key string must keep that spelling even though the property is
            // IdKpScvpResponder.
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_scvp_responder.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_serverAuth']"
        [global::Android.Runtime.Register("id_kp_serverAuth")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpServerAuth {
            // Reads id_kp_serverAuth; like every getter here it returns a new wrapper around the
            // Java static value on each call.
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_serverAuth.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_smartcardlogon']"
        [global::Android.Runtime.Register("id_kp_smartcardlogon")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpSmartcardlogon {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_smartcardlogon.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/field[@name='id_kp_timeStamping']"
        [global::Android.Runtime.Register("id_kp_timeStamping")]
        public static global::Org.Bouncycastle.Asn1.X509.KeyPurposeId IdKpTimeStamping {
            get {
                return GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId>(_members.StaticFields.GetObjectValue("id_kp_timeStamping.Lorg/bouncycastle/asn1/x509/KeyPurposeId;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyPurposeId']/constructor[@name='KeyPurposeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Obsolete("deprecated")]
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe KeyPurposeId (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java peer already exists, for example when the runtime
            // is activating this object from Java, so creating a second Java object must be
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed string into a new Java string local reference, which must be
            // freed in the finally block below even if construction throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One argument slot matching the single String parameter in the signature
                // "(Ljava/lang/String;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // GetType() rather than typeof(KeyPurposeId) lets a managed subclass be created as
                // its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                // The new Java object's handle is attached to this wrapper before
                // FinishCreateInstance, which is the order these two calls expect.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees only the temporary string reference; the Java object itself is owned
                // through the handle set above.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getId callback, built once on first request by GetGetIdHandler
        /// and reused afterwards.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 1591
        /// <summary>
        /// Calls Java getId with virtual dispatch, so a Java subclass override runs; managed
        /// subclasses may override this property to supply the value when Java calls getId.
        /// </summary>
        public virtual unsafe string Id
        {
            // The third argument names the handler method; if GetGetIdHandler is renamed, native
            // registration for Java-side overrides no longer finds it.
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                // The method key is the Java name, a dot, and its JNI signature; it selects the
                // cached Java method ID.
                const string __id = "getId.()Ljava/lang/String;";
                try {
                    // Passes null as the argument array because getId takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string and releases the local
                    // reference; a null Java result gives a null string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Returned to the runtime when it registers natives for a Java subclass, and ties getId to
        /// n_GetId.
        /// </summary>
        static Delegate GetGetIdHandler ()
        {
            // Lazily creates the wrapper delegate; later calls return the same cached instance.
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Entry point invoked from Java when getId is called on an object whose class is backed by
        /// a managed type.
        /// </summary>
        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; the wrapper only
            // borrows it for this call.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed Id, which may be an override, and returns a new Java string
            // reference to the Java caller.
            return JNIEnv.NewString (__this.Id);
        }

#pragma warning disable 1591
        /// <summary>
        /// Static forward to the Java getInstance, which receives any Java object and returns a
        /// KeyPurposeId; what it accepts or rejects is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyPurposeId;", "")]
        public static unsafe KeyPurposeId GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyPurposeId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed to Java as a null reference (IntPtr.Zero) instead of
                // throwing here.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Static method call, so no instance is involved and the lookup uses
                // _members.StaticMethods.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned local reference, taking ownership of it; a null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.X509.KeyPurposeId;
            } finally {
                // Keeps p0's managed wrapper alive until the JNI call has returned, so its handle
                // cannot be released during the call.
                GC.KeepAlive (p0);
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Cached delegate for the toASN1Primitive callback, filled on first use by
        /// GetToASN1PrimitiveHandler.
        /// </summary>
        static Delegate cb_toASN1Primitive;
#pragma warning disable 1591
        /// <summary>
        /// Overrides the ASN1Object member so that calls through the base type also reach the Java
        /// toASN1Primitive of this class.
        /// </summary>
        [global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try {
                // Virtual Java call without arguments; the result is a local reference to an
                // ASN1Primitive or null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.ASN1Primitive;
            } finally {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Connector named in the Register attribute above; it builds the delegate that routes Java
        /// calls to n_ToASN1Primitive.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed callback: it resolves the managed peer for the borrowed Java reference
        /// and runs the managed ToASN1Primitive.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result back into a Java local reference for the caller; null
            // becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }

        /// <summary>
        /// Cached delegate for the toOID callback, created lazily by GetToOIDHandler.
        /// </summary>
        static Delegate cb_toOID;
#pragma warning disable 1591
        /// <summary>
        /// Forwards to the Java toOID, which returns the identifier as an ASN1ObjectIdentifier
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("toOID", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetToOIDHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ToOID ()
        {
            const string __id = "toOID.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
            try {
                // Virtual call, so an override in a Java or managed subclass decides the returned
                // identifier.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier;
            } finally {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Connector for toOID; its name must match the Register attribute's handler string.
        /// </summary>
        static Delegate GetToOIDHandler ()
        {
            if (cb_toOID == null)
                cb_toOID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToOID);
            return cb_toOID;
        }

        /// <summary>
        /// Callback used when Java invokes toOID on a managed-backed object; the reference is
        /// borrowed, not owned.
        /// </summary>
        static IntPtr n_ToOID (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's result as a new local reference, or a null reference
            // if the result is null.
            return JNIEnv.ToLocalJniHandle (__this.ToOID ());
        }

        /// <summary>
        /// Shared member table for every field, constructor and method lookup in this class; its
        /// class name string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/KeyPurposeId", typeof (KeyPurposeId));
        /// <summary>
        /// Raw JNI handle of the Java class, exposed for other binding code in the assembly.
        /// </summary>
        internal static   IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and IntelliSense; it makes the base binding code use this
        /// class's member table instead of the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java class to the base binding code; hidden because it is runtime
        /// plumbing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type bound to the Java class, used together with ThresholdClass by the base
        /// binding code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
