/*
 * Exposes a Java SubjectDirectoryAttributes object to .NET through JNI. The public constructor
 * creates the Java instance from a java.util.Vector. The Attributes getter and ToASN1Primitive
 * make virtual calls into Java, and GetInstance forwards to the Java static factory. All of these
 * resolve their Java members through the shared _members table, and the n_ handlers let Java call
 * back into managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']"
    [Android.Runtime.Register("org/bouncycastle/asn1/x509/SubjectDirectoryAttributes", DoNotGenerateAcw=true)]
    public class SubjectDirectoryAttributes : global::Org.Bouncycastle.Asn1.ASN1Object {
        /// <summary>
        /// Shared Java class binding used by every member below to find Java methods and
        /// constructors by signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/SubjectDirectoryAttributes", typeof (SubjectDirectoryAttributes));

        /// <summary>
        /// Delegate caches that are filled on first request by the handler methods and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getAttributes;
        static Delegate cb_toASN1Primitive;
        /// <summary>
        /// Hides the base class_ref so that this type reports its own Java class handle.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who owns it afterwards.
        /// </summary>
        protected SubjectDirectoryAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']/constructor[@name='SubjectDirectoryAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
        [Register (".ctor", "(Ljava/util/Vector;)V", "")]
        public unsafe SubjectDirectoryAttributes (global::Java.Util.Vector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The Vector is passed as its Java handle, and null becomes a Java null.
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                // StartCreateInstance allocates the Java object. SetHandle must run next so that
                // this wrapper owns the reference before FinishCreateInstance runs the Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, __args);
            } finally {
                // Keeps the Vector wrapper alive until the JNI call completes.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Forwards to the Java getAttributes. The Vector it returns is wrapped, and its local
        /// reference is released by TransferLocalRef.
        /// </summary>
        public virtual unsafe global::Java.Util.Vector? Attributes {
            [Register ("getAttributes", "()Ljava/util/Vector;", "GetGetAttributesHandler")]
            get {
                const string __id = "getAttributes.()Ljava/util/Vector;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the cached delegate through which Java reaches a managed Attributes override.
        /// </summary>
        static Delegate GetGetAttributesHandler ()
        {
            if (cb_getAttributes == null)
                cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
            return cb_getAttributes;
        }

        /// <summary>
        /// Called from Java with a borrowed native__this, hence DoNotTransfer. It hands the result
        /// back as a new local reference.
        /// </summary>
        static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Attributes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectDirectoryAttributes;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes? GetInstance (global::Java.Lang.Object? p0)
        {
            // Passes p0 to the Java static getInstance unchanged, so any conversion or rejection
            // of the argument happens in Java.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectDirectoryAttributes;";
            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Overrides ASN1Object.ToASN1Primitive and forwards to the Java toASN1Primitive of this
        /// instance.
        /// </summary>
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Runs the managed ToASN1Primitive on behalf of Java and returns a new local reference to
        /// its result.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }

    }
}
