/*
 * Lets managed code both subclass and call an abstract Java checker for attribute certificate
 * paths. Java reaches a managed subclass through the static n_ methods. Each n_ method is found
 * through a handler named in the member's Register attribute, and that handler creates its
 * delegate once and keeps it in a static field. When a Java object of this type has no managed
 * subclass, PKIXAttrCertCheckerInvoker wraps it and forwards Check, Clone and SupportedExtensions
 * to Java over JNI. Both directions rely on descriptors held in _members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='PKIXAttrCertChecker']"
    [global::Android.Runtime.Register ("org/bouncycastle/x509/PKIXAttrCertChecker", DoNotGenerateAcw=true)]
    public abstract class PKIXAttrCertChecker : global::Java.Lang.Object, global::Java.Lang.ICloneable {
        /// <summary>
        /// The third Register argument names the static handler that Java uses to call a managed
        /// override of this method.
        /// </summary>
        [Register ("check", "(Lorg/bouncycastle/x509/X509AttributeCertificate;Ljava/security/cert/CertPath;Ljava/security/cert/CertPath;Ljava/util/Collection;)V", "GetCheck_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_Handler")]
        public abstract void Check (global::Org.Bouncycastle.X509.IX509AttributeCertificate? p0, global::Java.Security.Cert.CertPath? p1, global::Java.Security.Cert.CertPath? p2, global::System.Collections.ICollection? p3);

        [Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public abstract global::Java.Lang.Object? Clone ();

        /// <summary>
        /// Getter only; to Java the result is a java.util.Set, as the Register signature states.
        /// </summary>
        public abstract global::System.Collections.ICollection? SupportedExtensions {
            [Register ("getSupportedExtensions", "()Ljava/util/Set;", "GetGetSupportedExtensionsHandler")] get;
        }

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java reference; PKIXAttrCertCheckerInvoker is built through this
        /// constructor.
        /// </summary>
        protected PKIXAttrCertChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/PKIXAttrCertChecker", typeof (PKIXAttrCertChecker));
        /// <summary>
        /// Uses the no-argument Java constructor, so the argument pointer is null and the finally
        /// block has nothing to release.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PKIXAttrCertChecker ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() lets a managed subclass be created through its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for getSupportedExtensions; it stays null until the handler first runs.
        /// </summary>
        static Delegate? cb_getSupportedExtensions;
#pragma warning disable 0169
        static Delegate GetGetSupportedExtensionsHandler ()
        {
            if (cb_getSupportedExtensions == null)
                cb_getSupportedExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedExtensions);
            return cb_getSupportedExtensions;
        }

        /// <summary>
        /// Runs when Java calls getSupportedExtensions on a managed subclass. It finds the managed
        /// peer without taking ownership of the borrowed reference, reads the override, and returns
        /// a Java Set local reference.
        /// </summary>
        private static IntPtr n_GetSupportedExtensions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PKIXAttrCertChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.SupportedExtensions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for check; it is filled on the first handler call and reused after that.
        /// </summary>
        static Delegate? cb_check_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetCheck_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_Handler ()
        {
            if (cb_check_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_ == null)
                cb_check_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Check_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_);
            return cb_check_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_;
        }

        /// <summary>
        /// All native arguments are borrowed from the Java caller, so each lookup uses
        /// DoNotTransfer. The ! operators only suppress nullable warnings, so a Java null arrives
        /// in Check as null.
        /// </summary>
        private static void n_Check_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<PKIXAttrCertChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.IX509AttributeCertificate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPath> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPath> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The collection is wrapped with JavaCollection rather than looked up as a
            // Java.Lang.Object, so the override receives an ICollection view of it.
            var p3 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.Check (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for clone, created lazily in the same way as the other two.
        /// </summary>
        static Delegate? cb_clone;
#pragma warning disable 0169
        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
            return cb_clone;
        }

        private static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PKIXAttrCertChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed clone is returned to Java as a new local reference to its Java object.
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }
#pragma warning restore 0169
    }

    /// <summary>
    /// Registered with the same Java class name, so it can stand in for Java objects of this
    /// abstract type that lack a managed subclass.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/x509/PKIXAttrCertChecker", DoNotGenerateAcw=true)]
    internal class PKIXAttrCertCheckerInvoker : PKIXAttrCertChecker {
        public PKIXAttrCertCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate descriptor keyed to the invoker type; the overrides below route their calls
        /// through it rather than through the base table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/PKIXAttrCertChecker", typeof (PKIXAttrCertCheckerInvoker));

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe global::System.Collections.ICollection? SupportedExtensions {
            [Register ("getSupportedExtensions", "()Ljava/util/Set;", "GetGetSupportedExtensionsHandler")]
            get {
                const string __id = "getSupportedExtensions.()Ljava/util/Set;";
                try {
                    // The abstract-method call dispatches on the Java object, so the Java
                    // implementation of getSupportedExtensions runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef makes the returned JavaSet the owner of the local reference
                    // that Java returned.
                    return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [Register ("check", "(Lorg/bouncycastle/x509/X509AttributeCertificate;Ljava/security/cert/CertPath;Ljava/security/cert/CertPath;Ljava/util/Collection;)V", "GetCheck_Lorg_bouncycastle_x509_X509AttributeCertificate_Ljava_security_cert_CertPath_Ljava_security_cert_CertPath_Ljava_util_Collection_Handler")]
        public override unsafe void Check (global::Org.Bouncycastle.X509.IX509AttributeCertificate? p0, global::Java.Security.Cert.CertPath? p1, global::Java.Security.Cert.CertPath? p2, global::System.Collections.ICollection? p3)
        {
            const string __id = "check.(Lorg/bouncycastle/x509/X509AttributeCertificate;Ljava/security/cert/CertPath;Ljava/security/cert/CertPath;Ljava/util/Collection;)V";
            // Unlike p0 to p2, which already have handles, the managed collection is converted
            // into a new Java collection reference, which is deleted in the finally block.
            var native_p3 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument is passed as IntPtr.Zero, which is Java null; any other p0 must
                // derive from Java.Lang.Object or the cast throws InvalidCastException.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p3);
                // Keeps the managed wrappers alive until the Java call returns, so their handles
                // stay valid while Java is using them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        [Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public override unsafe global::Java.Lang.Object? Clone ()
        {
            const string __id = "clone.()Ljava/lang/Object;";
            try {
                // Dispatches clone on the Java object and gets back a local reference to the copy.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The wrapper takes ownership of that local reference and presents the result as a
                // plain Java.Lang.Object.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
