/*
 * Exposes a Java PKIX certificate path builder parameter object to managed code: base parameters,
 * excluded certificates, maximum path length and a clone. Each managed getter looks up the Java
 * method by its name and signature through the shared _members table, invokes it on the wrapped
 * Java object, and wraps the returned JNI reference. The opposite direction runs through the
 * static Get…Handler and n_… pairs: when Java calls one of these methods on a managed subclass,
 * the runtime fetches the cached delegate, and the n_ method finds the managed peer and forwards
 * to the virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']"
    [global::Android.Runtime.Register("org/bouncycastle/jcajce/PKIXExtendedBuilderParameters", DoNotGenerateAcw=true)]
    public partial class PKIXExtendedBuilderParameters : global::Java.Lang.Object, global::Java.Security.Cert.ICertPathParameters, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Cached JNI lookup table for the Java class named here; every getter and Clone resolves
        /// its method ID through it by the "name.signature" key, so that key must match the Java
        /// declaration exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jcajce/PKIXExtendedBuilderParameters", typeof (PKIXExtendedBuilderParameters));

        /// <summary>
        /// Raw handle of the Java class reference held by _members, for code that needs the jclass
        /// directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this wrapper was declared for, which the runtime uses when choosing between
        /// virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given JNI reference or copies it.
        /// </summary>
        protected PKIXExtendedBuilderParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_getBaseParameters;

        /// <summary>
        /// Creates the JNI-callable delegate on the first request and hands back the same one
        /// afterwards; the Register attribute on BaseParameters names this method as its connector.
        /// </summary>
        static Delegate GetGetBaseParametersHandler ()
        {
            if (cb_getBaseParameters == null)
                cb_getBaseParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBaseParameters));
            return cb_getBaseParameters;
        }

        /// <summary>
        /// Entry point for Java calls: native__this is a reference Java still owns, hence
        /// DoNotTransfer, and the managed result becomes a new local reference returned to Java, or
        /// a zero handle for null.
        /// </summary>
        static IntPtr n_GetBaseParameters (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BaseParameters);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/method[@name='getBaseParameters' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters BaseParameters {
            [global::Android.Runtime.Register("getBaseParameters", "()Lorg/bouncycastle/jcajce/PKIXExtendedParameters;", "GetGetBaseParametersHandler")]
            get {
                const string __id = "getBaseParameters.()Lorg/bouncycastle/jcajce/PKIXExtendedParameters;";
                try {
                    // A null argument pointer is passed because the Java method takes no
                    // parameters.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes the wrapper take over the returned local reference; a
                    // null Java result yields null here.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getExcludedCerts;

        static Delegate GetGetExcludedCertsHandler ()
        {
            if (cb_getExcludedCerts == null)
                cb_getExcludedCerts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcludedCerts));
            return cb_getExcludedCerts;
        }

        static IntPtr n_GetExcludedCerts (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed collection into a Java Set local reference for the caller on the
            // Java side.
            return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.ExcludedCerts);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/method[@name='getExcludedCerts' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.ICollection ExcludedCerts {
            [global::Android.Runtime.Register("getExcludedCerts", "()Ljava/util/Set;", "GetGetExcludedCertsHandler")]
            get {
                const string __id = "getExcludedCerts.()Ljava/util/Set;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Java Set as a managed collection without element typing,
                    // so callers must cast each element themselves.
                    return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getMaxPathLength;

        static Delegate GetGetMaxPathLengthHandler ()
        {
            if (cb_getMaxPathLength == null)
                cb_getMaxPathLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxPathLength));
            return cb_getMaxPathLength;
        }

        static int n_GetMaxPathLength (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxPathLength;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/method[@name='getMaxPathLength' and count(parameter)=0]"
        public virtual unsafe int MaxPathLength {
            [global::Android.Runtime.Register("getMaxPathLength", "()I", "GetGetMaxPathLengthHandler")]
            get {
                const string __id = "getMaxPathLength.()I";
                try {
                    // The Java int comes back directly, with no reference to manage.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_clone;

        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
            return cb_clone;
        }

        static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/method[@name='clone' and count(parameter)=0]"
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe global::Java.Lang.Object Clone ()
        {
            const string __id = "clone.()Ljava/lang/Object;";
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is typed only as Java.Lang.Object, so callers must convert it to
                // PKIXExtendedBuilderParameters themselves.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
