/*
 * Managed wrapper around a Java X509 attribute object, reached through JNI. Calls from C# go one
 * way: the property and methods send each call to the Java object through the shared _members
 * table, then turn the returned local reference into a managed string, array or object. Calls from
 * Java go the other way: the static n_ handlers let Java call overrides in a managed subclass by
 * finding the managed peer for the native pointer and passing its result back as a JNI handle.
 * Each public constructor either keeps a handle that is already set or creates the Java object in
 * two steps.
 */
using System;

namespace Org.Bouncycastle.X509 {
    [global::Android.Runtime.Register("org/bouncycastle/x509/X509Attribute", DoNotGenerateAcw=true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    public class X509Attribute : global::Org.Bouncycastle.Asn1.ASN1Object {
        /// <summary>
        /// Declared `new` so this type reports its own Java class handle, taken from the shared
        /// peer table, instead of the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Wraps an existing Java reference; transfer decides whether this object takes ownership
        /// of the handle or only borrows it.
        /// </summary>
        protected X509Attribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate after its first creation so later registrations reuse it instead of
        /// wrapping n_GetOID again.
        /// </summary>
        static Delegate? cb_getOID;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the Register
        /// attribute on the OID getter.
        /// </summary>
        static Delegate GetGetOIDHandler ()
        {
            if (cb_getOID is null)
                cb_getOID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOID);
            return cb_getOID;
        }

        static IntPtr n_GetOID (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller, so the peer
            // lookup must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Attribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new Java string local reference that the Java caller receives as the
            // getter's result.
            return global::Android.Runtime.JNIEnv.NewString (__this.OID);
        }
#pragma warning restore 0169

        static Delegate? cb_getValues;
#pragma warning disable 0169
        static Delegate GetGetValuesHandler ()
        {
            if (cb_getValues is null)
                cb_getValues = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
            return cb_getValues;
        }

        static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Attribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed array from GetValues into a new Java array for the caller.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetValues ());
        }
#pragma warning restore 0169

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509Attribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed ASN1Primitive back into a local JNI handle for Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
        public unsafe X509Attribute (string? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, this instance was already created or activated from the
            // Java side, so a second Java object is not made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java string local reference that must be deleted in the finally block,
            // even when construction throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

            try {
                // Reserves two argument slots on the stack, in the same order as the JNI
                // signature: the string first, then the encodable.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // A null p1 is passed as a null Java reference. Any other p1 must actually be a
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // this.GetType() lets a managed subclass get a Java instance of its matching
                // class. The handle is adopted with SetHandle before FinishCreateInstance runs the
                // Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p1 reachable until Java has used its raw handle, so it cannot be collected
                // during the call.
                GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
        public unsafe X509Attribute (string? p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The (object) cast makes this a plain reference check, so any == operator defined
                // on ASN1EncodableVector is bypassed.
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this.GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This is the single peer table for the Java class named here; every member resolves its
        /// JNI methods through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/x509/X509Attribute", typeof (X509Attribute));

        public virtual unsafe string? OID {
            [global::Android.Runtime.Register ("getOID", "()Ljava/lang/String;", "GetGetOIDHandler")]
            get {
                // The id joins the Java method name and its JNI signature, and serves as the
                // lookup key for the method.
                const string __id = "getOID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString take ownership of the returned local
                    // reference and free it after copying out the text.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("getValues", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValuesHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable[] GetValues ()
        {
            const string __id = "getValues.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java array into a managed IASN1Encodable array and
                // releases the local reference in the process.
                return (global::Org.Bouncycastle.Asn1.IASN1Encodable[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
            } finally {
            }
        }

        [global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned handle in an ASN1Primitive peer, or reuses an existing one,
                // and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
