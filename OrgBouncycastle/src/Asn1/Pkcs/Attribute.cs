/*
 * Wraps a Java org.bouncycastle.asn1.pkcs.Attribute so managed code can build one from an object
 * identifier and a value set, or from a sequence, and then read back its type, its values and its
 * ASN.1 primitive form. Each managed member calls the Java method named in its Register attribute
 * through the shared _members table. Returned JNI local references are handed to managed wrappers
 * that take them over. The n_ callbacks run the other way: when Java calls one of these virtual
 * methods on an object whose managed type overrides it, the runtime reaches the callback through
 * the handler named in the attribute, finds the managed instance and returns its result as a JNI
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs
{
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/Attribute", DoNotGenerateAcw=true)]
    public class Attribute : ASN1Object
    {
        /// <summary>
        /// Peer table for the Java class; every constructor, property and method here resolves its
        /// Java member through it, keyed by the name-and-signature string in its __id constant.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/Attribute", typeof (Attribute));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler method first runs and is reused after that.
        /// </summary>
        static Delegate cb_getAttrType;
        static Delegate cb_getAttrValues;
        static Delegate cb_getAttributeValues;
        static Delegate cb_toASN1Primitive;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
        public unsafe Attribute (ASN1ObjectIdentifier p0, ASN1Set p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V";
            // A nonzero handle here means this peer is already bound to a Java object, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // The argument block lives on the stack for this call only; a null managed
                // argument is passed to Java as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                // Order matters: StartCreateInstance produces the Java object for the runtime type
                // of this instance, SetHandle binds this wrapper to it and takes over the local
                // reference, and only then does FinishCreateInstance complete construction against
                // that bound object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the Java call has returned, so their
                // handles are not released while Java still uses them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
        public unsafe Attribute (ASN1Sequence p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute of AttrType, so the runtime calls it
        /// when a managed subclass overrides that property; the delegate is built once and cached
        /// in cb_getAttrType.
        /// </summary>
        static Delegate GetGetAttrTypeHandler ()
        {
            if (cb_getAttrType == null)
                cb_getAttrType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttrType));
            return cb_getAttrType;
        }

        /// <summary>
        /// Java-to-managed entry point: looks up the managed wrapper for the Java receiver without
        /// taking ownership of that reference, reads AttrType (which runs any managed override) and
        /// returns a new local reference to the result.
        /// </summary>
        static IntPtr n_GetAttrType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AttrType);
        }

        public virtual unsafe ASN1ObjectIdentifier AttrType {
            [Register ("getAttrType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAttrTypeHandler")]
            get {
                const string __id = "getAttrType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                // The call is virtual on the Java side, so an override in a Java subclass is
                // honoured too; the returned local reference passes to the wrapper built on the
                // next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAttrValuesHandler ()
        {
            if (cb_getAttrValues == null)
                cb_getAttrValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttrValues));
            return cb_getAttrValues;
        }

        static IntPtr n_GetAttrValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AttrValues);
        }

        public virtual unsafe ASN1Set AttrValues {
            [Register ("getAttrValues", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAttrValuesHandler")]
            get {
                const string __id = "getAttrValues.()Lorg/bouncycastle/asn1/ASN1Set;";
                // Same pattern as AttrType, but it returns the attribute's value set as an ASN1Set
                // wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAttributeValuesHandler ()
        {
            if (cb_getAttributeValues == null)
                cb_getAttributeValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttributeValues));
            return cb_getAttributeValues;
        }

        static IntPtr n_GetAttributeValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the other callbacks, which return a single reference, this one turns the
            // managed array into a new Java array before handing it back.
            return JNIEnv.NewArray<IASN1Encodable> (__this.GetAttributeValues ());
        }

        [Register ("getAttributeValues", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetAttributeValuesHandler")]
        public virtual unsafe IASN1Encodable[] GetAttributeValues ()
        {
            const string __id = "getAttributeValues.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the returned Java array into a managed IASN1Encodable array, and the
            // conversion takes over the Java array reference.
            return (IASN1Encodable[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IASN1Encodable));
        }

        /// <summary>
        /// Static factory that forwards p0 unchanged to Java getInstance; any conversion or
        /// rejection of the argument happens in Java, and a null p0 is sent as a Java null.
        /// </summary>
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/Attribute;", "")]
        public static unsafe Attribute GetInstance (global::Java.Lang.Object p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/Attribute;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }

        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Overrides the ASN1Object member, and the call is still dispatched virtually in Java,
            // so a subclass override on either side decides the encoding.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
