/*
 * Exposes a Java SubjectKeyIdentifier object to .NET through JNI. It can be created from a byte
 * array, or, in subclasses, from an ASN1OctetString. It can also be obtained through the static
 * FromExtensions and GetInstance factories, which run in Java. GetKeyIdentifier copies the Java
 * byte array back into a managed array, and ToASN1Primitive forwards to Java. Every call uses the
 * shared _members table, and the n_ handlers let Java call managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']"
    [Android.Runtime.Register("org/bouncycastle/asn1/x509/SubjectKeyIdentifier", DoNotGenerateAcw=true)]
    public class SubjectKeyIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object {
        /// <summary>
        /// Java class binding shared by all constructors and methods here for lookup by JNI
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/SubjectKeyIdentifier", typeof (SubjectKeyIdentifier));

        /// <summary>
        /// Delegates cached on first use by the handler methods below and reused afterwards.
        /// </summary>
        static Delegate? cb_getKeyIdentifier;
        static Delegate cb_toASN1Primitive;
        /// <summary>
        /// Hides the base class_ref so that this type yields its own Java class handle.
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
        /// Wraps an existing Java reference, with transfer saying whether this wrapper now owns it.
        /// </summary>
        protected SubjectKeyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/constructor[@name='SubjectKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register (".ctor", "([B)V", "")]
        public unsafe SubjectKeyIdentifier (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte array. This constructor owns that
            // array's local reference and deletes it in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                var __p0 = new JniArgumentValue (native_p0);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                // StartCreateInstance allocates the Java object, SetHandle takes ownership of its
                // local reference, and only then does FinishCreateInstance run the Java
                // constructor with the Java array.
                var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                // After the Java constructor has run, any changes Java made to its array are
                // copied back into p0, and the local reference is then deleted. Both steps are
                // skipped when p0 is null or no Java array exists.
                if (p0 != null) {
                    if (native_p0 != IntPtr.Zero) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/constructor[@name='SubjectKeyIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
        protected unsafe SubjectKeyIdentifier (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Protected, so only subclasses can build an instance from an ASN1OctetString. It uses
            // the same two-step creation as the byte array constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
        [Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
        {
            // The Java static fromExtensions does the lookup in the given Extensions. This wrapper
            // passes the handle, or null, and wraps the returned object.
            const string __id = "fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;";
            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? GetInstance (global::Java.Lang.Object? p0)
        {
            // Forwards p0 to the Java static getInstance, which decides how the object is
            // converted.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;";
            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;";
            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // The bool travels by value as a JNI boolean, so only p0 is kept alive.
                var __p1 = new JniArgumentValue (p1);
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = __p0;
                __args [1] = __p1;
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Makes a virtual call to the Java getKeyIdentifier. JNIEnv.GetArray turns the returned
        /// Java byte array into a managed byte[], and TransferLocalRef releases the local
        /// reference.
        /// </summary>
        [Register ("getKeyIdentifier", "()[B", "GetGetKeyIdentifierHandler")]
        public virtual unsafe byte[]? GetKeyIdentifier ()
        {
            const string __id = "getKeyIdentifier.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Creates the callback delegate once for Java calls into a managed GetKeyIdentifier
        /// override.
        /// </summary>
        static Delegate GetGetKeyIdentifierHandler ()
        {
            if (cb_getKeyIdentifier == null)
                cb_getKeyIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyIdentifier);
            return cb_getKeyIdentifier;
        }

        /// <summary>
        /// Called from Java with a borrowed native__this. The managed result is copied into a new
        /// Java byte array, and its local reference is returned for Java to own.
        /// </summary>
        static IntPtr n_GetKeyIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetKeyIdentifier ());
        }

        /// <summary>
        /// Overrides ASN1Object.ToASN1Primitive and forwards to the Java toASN1Primitive of this
        /// instance, wrapping the result as an ASN1Primitive.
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

        /// <summary>
        /// Caches the delegate that Java uses to reach a managed ToASN1Primitive override.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Runs the managed ToASN1Primitive for a Java caller and returns the result as a fresh
        /// local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }

    }
}
