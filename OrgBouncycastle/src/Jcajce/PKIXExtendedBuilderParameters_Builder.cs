/*
 * Wraps the Java builder nested in PKIXExtendedBuilderParameters, so that managed code can
 * assemble those parameters step by step. A Builder is seeded from either a PKIXBuilderParameters
 * or a PKIXExtendedParameters object. Excluded certificates and a maximum path length can then be
 * set, and Build asks the Java builder for the finished parameter object. Each setter sends its
 * argument across JNI and wraps the Builder reference that Java returns. As in the outer class,
 * each Java-callable method has a lazily cached delegate and an n_ entry point, so Java calls on
 * managed subclasses land in the virtual members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce
{
    public partial class PKIXExtendedBuilderParameters{
        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/class[@name='Builder']"
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/PKIXExtendedBuilderParameters$Builder", DoNotGenerateAcw=true)]
        public partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Method lookup table keyed by "name.signature" for the nested Java class; the '$' in
            /// the class name is the JNI form of a nested class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jcajce/PKIXExtendedBuilderParameters$Builder", typeof (Builder));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// Runtime path for wrapping an existing Java builder; neither public constructor is
            /// run in that case.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/class[@name='Builder']/constructor[@name='PKIXExtendedBuilderParameters.Builder' and count(parameter)=1 and parameter[1][@type='java.security.cert.PKIXBuilderParameters']]"
            [global::Android.Runtime.Register (".ctor", "(Ljava/security/cert/PKIXBuilderParameters;)V", "")]
            public unsafe Builder (global::Java.Security.Cert.PKIXBuilderParameters p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java side already created the object and attached
                // this peer, so creating a second Java instance here would orphan it.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null argument is passed to Java as a zero handle, i.e. a Java null;
                    // whether the Java constructor accepts it is decided there.
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // Creation is split in three steps. StartCreateInstance makes the Java object
                    // for the runtime type of this instance, which can be a managed subclass.
                    // SetHandle then binds that object to this peer and takes over the local
                    // reference. FinishCreateInstance runs the Java constructor with the same
                    // signature and arguments. The peer is therefore already bound when
                    // constructor code on the Java side calls back into managed overrides.
                    var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/cert/PKIXBuilderParameters;)V", GetType (), __args);
                    SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/security/cert/PKIXBuilderParameters;)V", this, __args);
                } finally {
                    // Keeps the argument's wrapper reachable until the JNI call ends, so its Java
                    // reference cannot be released by finalization while Java still reads it.
                    global::System.GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/class[@name='Builder']/constructor[@name='PKIXExtendedBuilderParameters.Builder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.PKIXExtendedParameters']]"
            [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;)V", "")]
            public unsafe Builder (global::Org.Bouncycastle.Jcajce.PKIXExtendedParameters p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the other constructor, for objects that Java creates.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;)V", GetType (), __args);
                    SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jcajce/PKIXExtendedParameters;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Delegate cached for Java calls to addExcludedCerts; it stays null until the runtime
            /// first asks for the connector.
            /// </summary>
            static Delegate? cb_addExcludedCerts_Ljava_util_Set_;

            static Delegate GetAddExcludedCerts_Ljava_util_Set_Handler ()
            {
                if (cb_addExcludedCerts_Ljava_util_Set_ == null)
                    cb_addExcludedCerts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddExcludedCerts_Ljava_util_Set_));
                return cb_addExcludedCerts_Ljava_util_Set_;
            }

            static IntPtr n_AddExcludedCerts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming Set reference belongs to the Java caller, so it is wrapped without
                // transfer and typed as a set of X509Certificate for the managed override.
                var p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExcludedCerts (p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/class[@name='Builder']/method[@name='addExcludedCerts' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
            [global::Android.Runtime.Register("addExcludedCerts", "(Ljava/util/Set;)Lorg/bouncycastle/jcajce/PKIXExtendedBuilderParameters$Builder;", "GetAddExcludedCerts_Ljava_util_Set_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder? AddExcludedCerts (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate?>? p0)
            {
                const string __id = "addExcludedCerts.(Ljava/util/Set;)Lorg/bouncycastle/jcajce/PKIXExtendedBuilderParameters$Builder;";

                // Produces a new local reference to a Java Set holding the given certificates, or
                // a zero handle when p0 is null. The reference belongs to this method, which is
                // why the finally block deletes it.
                var native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the local reference after the call keeps repeated calls in a loop
                    // from exhausting the JNI local reference table; KeepAlive then keeps the
                    // managed collection reachable until this point.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_build;

            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
                return cb_build;
            }

            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the built parameter object into a local reference that the Java caller
                // takes over; a null result is returned as a zero handle.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/class[@name='PKIXExtendedBuilderParameters.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register("build", "()Lorg/bouncycastle/jcajce/PKIXExtendedBuilderParameters;", "GetBuildHandler")]
            public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters? Build ()
            {
                const string __id = "build.()Lorg/bouncycastle/jcajce/PKIXExtendedBuilderParameters;";
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the Java result as PKIXExtendedBuilderParameters; the returned local
                    // reference moves into the wrapper, and a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            static Delegate? cb_setMaxPathLength_I;

            static Delegate GetSetMaxPathLength_IHandler ()
            {
                if (cb_setMaxPathLength_I == null)
                    cb_setMaxPathLength_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetMaxPathLength_I));
                return cb_setMaxPathLength_I;
            }

            /// <summary>
            /// The int argument arrives by value, so unlike the set-based handler there is nothing
            /// to wrap before forwarding to the managed override.
            /// </summary>
            static IntPtr n_SetMaxPathLength_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetMaxPathLength (p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce']/class[@name='PKIXExtendedBuilderParameters']/class[@name='PKIXExtendedBuilderParameters.Builder']/method[@name='setMaxPathLength' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setMaxPathLength", "(I)Lorg/bouncycastle/jcajce/PKIXExtendedBuilderParameters$Builder;", "GetSetMaxPathLength_IHandler")]
            public virtual unsafe global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder? SetMaxPathLength (int p0)
            {
                const string __id = "setMaxPathLength.(I)Lorg/bouncycastle/jcajce/PKIXExtendedBuilderParameters$Builder;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The int is passed unchanged; no range check happens on the managed side, so
                    // any limits are enforced only by the Java method.
                    __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.PKIXExtendedBuilderParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
