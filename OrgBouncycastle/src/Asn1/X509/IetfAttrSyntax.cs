/*
 * Exposes the Java IetfAttrSyntax ASN.1 class to managed code. Each property and method forwards
 * to the Java method of the same name through the shared JniPeerMembers, using an id string made
 * of name and JNI signature, and wraps any returned local reference as a managed peer that takes
 * ownership of it. The virtual members also have static n_ callbacks and cached delegates so Java
 * can reach overrides in a managed subclass; GetInstance is a plain static call with no callback.
 * The three integer constants mirror Java fields of the class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

    /// <summary>
    /// Registered under the Java class name with DoNotGenerateAcw, so no Java wrapper class is
    /// generated for this managed type.
    /// </summary>
    [Register("org/bouncycastle/asn1/x509/IetfAttrSyntax", DoNotGenerateAcw = true)]
    public class IetfAttrSyntax : global::Org.Bouncycastle.Asn1.ASN1Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/field[@name='VALUE_OCTETS']"
        [Register("VALUE_OCTETS")]
        public const global::System.Int32 ValueOctets = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/field[@name='VALUE_OID']"
        [Register("VALUE_OID")]
        public const int ValueOid = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/field[@name='VALUE_UTF8']"
        [Register("VALUE_UTF8")]
        public const int ValueUtf8 = 3;

        /// <summary>
        /// Class handle read from the shared peer members; unlike the invoker's per-instance
        /// reference it is static and is not released in this class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One peer-member table shared by all instances; InstanceMethods and StaticMethods resolve
        /// Java methods from the id strings used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/IetfAttrSyntax", typeof(global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax));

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
        /// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
        /// over javaReference or only borrows it.
        /// </summary>
        protected IetfAttrSyntax(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getPolicyAuthority;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate of the (env, this) to object-handle shape for n_GetPolicyAuthority
        /// once and caches it.
        /// </summary>
        static Delegate GetGetPolicyAuthorityHandler()
        {
            if (cb_getPolicyAuthority == null)
                cb_getPolicyAuthority = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPolicyAuthority);
            return cb_getPolicyAuthority;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides PolicyAuthority; ToLocalJniHandle
        /// hands Java a fresh local reference to the returned GeneralNames.
        /// </summary>
        static IntPtr n_GetPolicyAuthority(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PolicyAuthority);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getPolicyAuthority' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames PolicyAuthority
        {
            // Ties the getter to the Java method and to the handler that connects managed
            // overrides.
            [Register("getPolicyAuthority", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetPolicyAuthorityHandler")]
            get
            {
                const string __id = "getPolicyAuthority.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
                try
                {
                    // InvokeVirtualObjectMethod dispatches virtually, so a Java subclass's
                    // getPolicyAuthority is the one that runs; TransferLocalRef then gives the
                    // returned local reference to the managed wrapper.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getValueType;
#pragma warning disable 0169
        static Delegate GetGetValueTypeHandler()
        {
            if (cb_getValueType == null)
                cb_getValueType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetValueType);
            return cb_getValueType;
        }

        static int n_GetValueType(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ValueType;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getValueType' and count(parameter)=0]"
        public virtual unsafe int ValueType
        {
            [Register("getValueType", "()I", "GetGetValueTypeHandler")]
            get
            {
                const string __id = "getValueType.()I";
                try
                {
                    // The int result is returned as is; no reference is involved.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IetfAttrSyntax;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax GetInstance(global::Java.Lang.Object p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IetfAttrSyntax;";
            try
            {
                // Static call taking any Java object; a null p0 is passed as a zero handle.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrapper of p0 reachable until the Java call has returned, so
                // it cannot be collected and its handle released while Java still uses it.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate cb_getValues;
#pragma warning disable 0169
        static Delegate GetGetValuesHandler()
        {
            if (cb_getValues == null)
                cb_getValues = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValues);
            return cb_getValues;
        }

        static IntPtr n_GetValues(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java Object[] from the managed array returned by the override,
            // and that array's local reference goes back to Java.
            return JNIEnv.NewArray<global::Java.Lang.Object>(__this.GetValues());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getValues' and count(parameter)=0]"
        [Register("getValues", "()[Ljava/lang/Object;", "GetGetValuesHandler")]
        public virtual unsafe global::Java.Lang.Object[] GetValues()
        {
            const string __id = "getValues.()[Ljava/lang/Object;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies the returned Java array into a managed Java.Lang.Object[], and
                // TransferLocalRef lets it release the local array reference.
                return (global::Java.Lang.Object[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.Object));
            }
            finally
            {
            }
        }

        static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Callback for managed overrides of ToASN1Primitive; the result goes back to Java as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Although it overrides the ASN1Object member, it still calls into Java through the
            // virtual path, so the Java class's own encoding is used.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
