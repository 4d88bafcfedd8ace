/*
 * Wraps the Java Bouncy Castle class GostR3410TransportParameters, an ASN1Object holding an
 * encryption parameter-set identifier, an ephemeral public key and a byte array returned by
 * GetUkm. Managed callers read these through virtual members that call the Java getters over JNI.
 * When a managed subclass overrides them, Java calls back through the n_ methods, which the
 * Get...Handler methods wrap in delegates created on first use and kept in static fields. The
 * GetInstance overloads ask the Java side to convert an object or a tagged object. The public
 * constructor builds a new Java instance from the three parts, moving the byte array into a Java
 * array and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cryptopro/GostR3410TransportParameters", DoNotGenerateAcw=true)]
    public class GostR3410TransportParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
        /// <summary>
        /// Member table for the Java class; the instance calls, static calls and construction below
        /// all look up their methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GostR3410TransportParameters", typeof (GostR3410TransportParameters));

        /// <summary>
        /// Hides the base class's class_ref with this Java class's handle, so code naming
        /// GostR3410TransportParameters.class_ref gets this class, not the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Unlike the invoker in the other file, the threshold class here is the declared Java
        /// class from _members, not a per-instance reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object: it only binds the given reference with the
        /// given ownership and runs no Java constructor.
        /// </summary>
        protected GostR3410TransportParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for Java's callback into getEncryptionParamSet; it stays null until
        /// GetGetEncryptionParamSetHandler first runs.
        /// </summary>
        static Delegate? cb_getEncryptionParamSet;
#pragma warning disable 0169
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        static Delegate GetGetEncryptionParamSetHandler ()
        {
            // The delegate is built without locking, so two threads racing here may each build one
            // and the last assignment wins; both wrap the same static method.
            if (cb_getEncryptionParamSet == null)
                cb_getEncryptionParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionParamSet);
            return cb_getEncryptionParamSet;
        }

        static IntPtr n_GetEncryptionParamSet (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame; the
            // trailing ! asserts that the lookup yields an object.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a local reference that Java receives as the method's
            // return value; reading the property here reaches any managed override.
            return JNIEnv.ToLocalJniHandle (__this.EncryptionParamSet);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptionParamSet {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
            [global::Android.Runtime.RegisterAttribute ("getEncryptionParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetEncryptionParamSetHandler")]
            get {
                try {
                    // A virtual invocation, so if a Java subclass overrides getEncryptionParamSet,
                    // its version is the one that runs.
                    global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptionParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getEphemeralPublicKey;
#pragma warning disable 0169
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        static Delegate GetGetEphemeralPublicKeyHandler ()
        {
            // Same lazy caching as the encryption-parameter handler, here for
            // getEphemeralPublicKey.
            if (cb_getEphemeralPublicKey == null)
                cb_getEphemeralPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPublicKey);
            return cb_getEphemeralPublicKey;
        }

        static IntPtr n_GetEphemeralPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading __this.EphemeralPublicKey dispatches to a managed override if one exists,
            // and the result goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.EphemeralPublicKey);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo EphemeralPublicKey {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
            [global::Android.Runtime.RegisterAttribute ("getEphemeralPublicKey", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetEphemeralPublicKeyHandler")]
            get {
                try {
                    // A virtual call to getEphemeralPublicKey; the result is typed
                    // SubjectPublicKeyInfo to match the descriptor in the key.
                    global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEphemeralPublicKey.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (_result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410TransportParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
        [global::Android.Runtime.RegisterAttribute ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters? GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null argument is passed as a zero handle, which Java sees as null; how
                // getInstance treats null is decided on the Java side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Static call, so no instance is needed; the returned local reference is handed to
                // GetObject with TransferLocalRef.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive keeps p0 reachable until the JNI call has returned, so its handle
                // cannot be released by garbage collection while Java still reads it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410TransportParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
        [global::Android.Runtime.RegisterAttribute ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The bool is passed as a JNI boolean, matching the Z in the signature.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_getUkm;
#pragma warning disable 0169
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        static Delegate GetGetUkmHandler ()
        {
            // Lazy creation of the getUkm callback delegate, following the same pattern as the
            // handlers above.
            if (cb_getUkm == null)
                cb_getUkm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUkm);
            return cb_getUkm;
        }

        static IntPtr n_GetUkm (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray creates a new Java byte array from the managed result, so a managed byte[]
            // of 8 bytes comes back to Java as an 8-element byte[].
            return JNIEnv.NewArray (__this.GetUkm ());
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
        [global::Android.Runtime.RegisterAttribute ("getUkm", "()[B", "GetGetUkmHandler")]
        public virtual unsafe byte[]? GetUkm ()
        {
            try {
                global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUkm.()[B", this, null);
                // GetArray converts the Java byte[] into a managed byte[] and takes over the local
                // reference.
                return (byte[]?) JNIEnv.GetArray (_result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed ToASN1Primitive result as a local reference, so a managed
            // override decides the primitive that Java sees.
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
        [global::Android.Runtime.RegisterAttribute ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            try {
                // This overrides the ASN1Object member but still calls Java's toASN1Primitive
                // virtually, so the Java class's own encoding is used unless a subclass replaces
                // it.
                global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410TransportParameters']/constructor[@name='GostR3410TransportParameters' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;[B)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
        public unsafe GostR3410TransportParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this object is bound to an existing Java
            // instance, so no second Java object is created and the constructor stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The managed byte array is converted to a Java array handle before the call, because
            // JNI cannot pass a managed array directly.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                const string __id = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;[B)V";
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // StartCreateInstance receives the runtime type, so a managed subclass gets an
                // instance of its own Java class rather than of this base class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Binding happens between the two creation steps, so the Java object is attached
                // to this managed instance before creation completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                if (p2 != null) {
                    // Copies the Java array back into p2 so that any change the Java constructor
                    // made reaches the caller; a 16-byte p2 has all 16 bytes rewritten, and then
                    // the local reference is freed.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }

                // All three arguments are kept reachable until the JNI work above has finished, so
                // their handles stay valid throughout.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }
    }
}
