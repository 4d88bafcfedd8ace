/*
 * Gives managed code access to the Java SECNamedCurves lookups. Curve names can be listed, mapped
 * to and from object identifiers, and turned into X9ECParameters either by name or by identifier.
 * Every static member marshals its argument into JNI, calls the Java static method with the
 * signature from its Register attribute through the shared _members table, and wraps the returned
 * local reference. String arguments are copied into Java strings that finally blocks delete, and
 * object arguments are kept alive until the call returns. No caching or checking is added on the
 * managed side; results are whatever Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Sec
{
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/sec/SECNamedCurves", DoNotGenerateAcw=true)]
    public class SECNamedCurves : global::Java.Lang.Object {
        /// <summary>
        /// Peer table shared by the constructor and every static lookup; each Java method is
        /// resolved by the name-and-signature string in its __id constant.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/sec/SECNamedCurves", typeof (SECNamedCurves));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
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
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// the wrapper takes over the reference.
        /// </summary>
        protected SECNamedCurves (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SECNamedCurves () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero handle means this peer is already bound to a Java object, so no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            // The Java constructor takes no arguments, so null is passed for the argument block.
            // SetHandle must bind the new object before FinishCreateInstance completes
            // construction on it.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Each read calls Java getNames again and wraps the returned Java enumeration as
        /// IEnumeration; the wrapper takes over that returned reference.
        /// </summary>
        public static unsafe global::Java.Util.IEnumeration Names {
            [Register ("getNames", "()Ljava/util/Enumeration;", "")]
            get {
                const string __id = "getNames.()Ljava/util/Enumeration;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetByName (string p0)
        {
            const string __id = "getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            // The managed string is copied into a new Java string local reference, and the finally
            // block deletes it after the call whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Whatever Java returns for a name is passed through unchanged, including its
                // result for a name it does not recognise.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetByOID (ASN1ObjectIdentifier p0)
        {
            const string __id = "getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null identifier is sent to Java as a null reference; GC.KeepAlive below keeps
                // p0's handle valid for the duration of the call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
        public static unsafe string GetName (ASN1ObjectIdentifier p0)
        {
            const string __id = "getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString copies the returned Java string into a managed string and releases the
                // local reference it was given.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe ASN1ObjectIdentifier GetOID (string p0)
        {
            const string __id = "getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
            // Maps a name string to an identifier through Java getOID, using the same
            // create-then-delete string marshalling as GetByName.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
