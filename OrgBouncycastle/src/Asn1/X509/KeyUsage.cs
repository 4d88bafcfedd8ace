/*
 * Wraps the Java class org/bouncycastle/asn1/x509/KeyUsage through JNI. It holds the key-usage
 * flags as integer constants, and each constant is a distinct single bit. The constructor passes a
 * combination of these flags to Java. HasUsages, PadBits, GetBytes, FromExtensions, GetInstance
 * and ToASN1Primitive forward to the matching Java methods through the shared _members table.
 * PadBits, GetBytes, HasUsages and ToASN1Primitive each also have a cached delegate, a handler and
 * an n_ callback, so that Java calls on a managed subclass reach its overrides.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/KeyUsage", DoNotGenerateAcw=true)]
    public class KeyUsage : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Used by the binding runtime to wrap an existing Java KeyUsage; the transfer mode decides
        /// whether this wrapper owns the reference.
        /// </summary>
        protected KeyUsage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='cRLSign']"
        [global::Android.Runtime.Register("cRLSign")]
        public const int CRLSign = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='dataEncipherment']"
        [global::Android.Runtime.Register("dataEncipherment")]
        public const int DataEncipherment = (int) 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='decipherOnly']"
        [global::Android.Runtime.Register("decipherOnly")]
        public const int DecipherOnly = (int) 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='digitalSignature']"
        [global::Android.Runtime.Register("digitalSignature")]
        public const int DigitalSignature = (int) 128;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='encipherOnly']"
        [global::Android.Runtime.Register("encipherOnly")]
        public const int EncipherOnly = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='keyAgreement']"
        [global::Android.Runtime.Register("keyAgreement")]
        public const int KeyAgreement = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='keyCertSign']"
        [global::Android.Runtime.Register("keyCertSign")]
        public const int KeyCertSign = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='keyEncipherment']"
        [global::Android.Runtime.Register("keyEncipherment")]
        public const int KeyEncipherment = (int) 32;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/field[@name='nonRepudiation']"
        [global::Android.Runtime.Register("nonRepudiation")]
        public const int NonRepudiation = (int) 64;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='KeyUsage']/constructor[@name='KeyUsage' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe KeyUsage (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java peer exists, for example during activation
            // from Java, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // No temporary Java reference is made for an int argument, so the finally block has
            // nothing to release.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The flags go to Java as one plain int, e.g. DigitalSignature | KeyEncipherment =
                // 128 + 32 = 160, or KeyCertSign | CRLSign = 4 + 2 = 6.
                __args [0] = new JniArgumentValue (p0);
                // Creates the Java object for signature "(I)V"; GetType() lets managed subclasses
                // be created as their own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance, the order these creation
                // calls use.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getPadBits callback, built on first request.
        /// </summary>
        static Delegate cb_getPadBits;
#pragma warning disable 1591
        public virtual unsafe int PadBits
        {
            [global::Android.Runtime.Register ("getPadBits", "()I", "GetGetPadBitsHandler")]
            get
            {
                const string __id = "getPadBits.()I";
                try {
                    // Int-returning virtual call, so the value comes back directly with no
                    // reference to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Connector named in the Register attribute on PadBits; renaming it breaks registration
        /// for Java-side overrides.
        /// </summary>
        static Delegate GetGetPadBitsHandler ()
        {
            if (cb_getPadBits == null)
                cb_getPadBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPadBits);
            return cb_getPadBits;
        }

        /// <summary>
        /// Called from Java on a managed-backed object; it borrows the reference and returns the
        /// managed PadBits value.
        /// </summary>
        static int n_GetPadBits (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PadBits;
        }

#pragma warning disable 1591
        /// <summary>
        /// Static forward to the Java fromExtensions, which looks up the key-usage value in an
        /// Extensions object; what it returns when the extension is absent is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/KeyUsage;", "")]
        public static unsafe KeyUsage FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
        {
            const string __id = "fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/KeyUsage;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Extensions argument is passed as a Java null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.X509.KeyUsage;
            } finally {
                // Keeps the Extensions wrapper alive until Java has returned, so its handle stays
                // valid during the call.
                GC.KeepAlive (p0);
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Cached delegate for the getBytes callback.
        /// </summary>
        static Delegate cb_getBytes;
#pragma warning disable 1591
        [global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler")]
        public virtual unsafe byte[]? GetBytes ()
        {
            const string __id = "getBytes.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java byte array into a new managed array and releases the local
                // reference, so later changes to one are not seen in the other.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Connector for getBytes, matched by name from the Register attribute.
        /// </summary>
        static Delegate GetGetBytesHandler ()
        {
            if (cb_getBytes == null)
                cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
            return cb_getBytes;
        }

        static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new Java byte array from the managed result to hand back to the Java
            // caller.
            return JNIEnv.NewArray (__this.GetBytes ());
        }

#pragma warning disable 1591
        /// <summary>
        /// Static forward to the Java getInstance, which converts a Java object into a KeyUsage; a
        /// null argument reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyUsage;", "")]
        public static unsafe KeyUsage GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/KeyUsage;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.X509.KeyUsage;
            } finally {
                // Prevents the argument's wrapper from being collected while Java still uses its
                // handle.
                GC.KeepAlive (p0);
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Cached delegate for the hasUsages callback.
        /// </summary>
        static Delegate cb_hasUsages_I;
#pragma warning disable 1591
        /// <summary>
        /// Forwards the flag combination to the Java hasUsages and returns its boolean answer.
        /// </summary>
        [global::Android.Runtime.Register ("hasUsages", "(I)Z", "GetHasUsages_IHandler")]
        public virtual unsafe bool HasUsages (int p0)
        {
            const string __id = "hasUsages.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Pass the OR of the constants to test, e.g. DigitalSignature | NonRepudiation =
                // 128 + 64 = 192.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Connector for hasUsages; the "_I" suffix marks the int parameter in the delegate type
        /// _JniMarshal_PPI_Z.
        /// </summary>
        static Delegate GetHasUsages_IHandler ()
        {
            if (cb_hasUsages_I == null)
                cb_hasUsages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasUsages_I);
            return cb_hasUsages_I;
        }

        /// <summary>
        /// Java-to-managed entry: the int flags arrive unchanged and are passed to the managed
        /// HasUsages, which may be overridden.
        /// </summary>
        static bool n_HasUsages_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasUsages (p0);
        }

        /// <summary>
        /// Cached delegate for the toASN1Primitive callback of this class.
        /// </summary>
        static Delegate cb_toASN1Primitive;
#pragma warning disable 1591
        [global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try {
                // Virtual Java call; the returned local reference is wrapped and owned by the
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Org.Bouncycastle.Asn1.ASN1Primitive;
            } finally {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Connector for toASN1Primitive, named in the Register attribute above it.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Callback for Java calls on managed-backed objects; it returns the managed result as a
        /// new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }

        /// <summary>
        /// Member table for every JNI lookup in this class; the string must equal the Java class
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/KeyUsage", typeof (KeyUsage));
        /// <summary>
        /// Raw JNI class handle for other binding code in the assembly.
        /// </summary>
        internal static   IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes base binding code resolve members against KeyUsage's table rather than its base
        /// class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle reported to the base binding code; hidden from tools because it is
        /// runtime plumbing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for the base binding code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
