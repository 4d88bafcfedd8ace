/*
 * Wraps a Java ASN.1 object that pairs an algorithm identifier with encrypted bytes, so managed
 * code can build one, read both parts back and convert it to an ASN.1 primitive. Every call
 * crosses JNI through the shared _members table. The constructor creates the Java object and binds
 * its handle to this wrapper. The getters invoke Java virtual methods and wrap the returned local
 * references. The n_ callbacks, reached through lazily cached delegates, let Java call managed
 * overrides of those getters.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.BC
{
    [Register("org/bouncycastle/asn1/bc/EncryptedObjectStoreData", DoNotGenerateAcw = true)]
    public class EncryptedObjectStoreData : ASN1Object
    {
        /// <summary>
        /// JNI descriptor of the Java constructor taking an AlgorithmIdentifier and a byte array.
        /// Both creation steps use it to find that constructor, and it matches the Register
        /// attribute on the public constructor.
        /// </summary>
        private const string ConstructorSignature = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V";

        /// <summary>
        /// One registration for the class, shared by every instance. It resolves the Java class by
        /// name and holds the method lookups used by all calls below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/bc/EncryptedObjectStoreData", typeof(EncryptedObjectStoreData));

        /// <summary>
        /// Callback delegates, each built on first request by its Get...Handler method and then
        /// reused for every later Java-to-managed call.
        /// </summary>
        private static System.Delegate cb_getEncryptedContent;
        private static System.Delegate cb_getEncryptionAlgorithm;
        private static System.Delegate cb_toASN1Primitive;

        /// <summary>
        /// Raw JNI handle of the Java class; ThresholdClass reads the same value from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify this binding class to the peer base class;
        /// both come from the shared _members registration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
        /// reference.
        /// </summary>
        protected EncryptedObjectStoreData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from an algorithm identifier and a managed byte array, which is
        /// first copied into a new Java array.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
        public unsafe EncryptedObjectStoreData(AlgorithmIdentifier p0, byte[] p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies p1 into a new Java byte array; its local reference is deleted in the finally
            // block.
            IntPtr nativeContent = JNIEnv.NewArray(p1);
            try
            {
                // The argument block lives on the stack only for this call, and a null p0 is
                // passed as a null JNI reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeContent);
                // Creation is split in two. StartCreateInstance obtains the Java instance for the
                // runtime type from GetType(), SetHandle binds it to this wrapper, and
                // FinishCreateInstance then runs the constructor with the same arguments.
                // FinishCreateInstance receives this, so the handle must already be set.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Runs even if construction throws. It copies the Java array back into p1, so
                // changes the Java side made appear in the caller's array, then frees the local
                // reference.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(nativeContent, p1);
                    JNIEnv.DeleteLocalRef(nativeContent);
                }
                // Keeps both managed arguments reachable until the JNI calls above have finished,
                // so their Java references stay valid throughout.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Supplies the callback named in the getter's Register attribute, through which Java's
        /// getEncryptedContent reaches the managed property.
        /// </summary>
        private static System.Delegate GetGetEncryptedContentHandler()
        {
            if (cb_getEncryptedContent == null)
                cb_getEncryptedContent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedContent));
            return cb_getEncryptedContent;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java this without taking over the caller's reference.
        /// It reads the virtual property, so a managed override runs, and returns a new local
        /// reference to the result.
        /// </summary>
        private static IntPtr n_GetEncryptedContent(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedObjectStoreData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.EncryptedContent);
        }

        public virtual unsafe ASN1OctetString EncryptedContent
        {
            [Register("getEncryptedContent", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetEncryptedContentHandler")]
            get
            {
                // Calls getEncryptedContent virtually, addressed by name plus descriptor; the
                // wrapper takes ownership of the returned local reference.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptedContent.()Lorg/bouncycastle/asn1/ASN1OctetString;", this, null);
                return Java.Lang.Object.GetObject<ASN1OctetString>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy pattern as the content handler, serving Java's getEncryptionAlgorithm.
        /// </summary>
        private static System.Delegate GetGetEncryptionAlgorithmHandler()
        {
            if (cb_getEncryptionAlgorithm == null)
                cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptionAlgorithm));
            return cb_getEncryptionAlgorithm;
        }

        private static IntPtr n_GetEncryptionAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedObjectStoreData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.EncryptionAlgorithm);
        }

        public virtual unsafe AlgorithmIdentifier EncryptionAlgorithm
        {
            [Register("getEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetEncryptionAlgorithmHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null);
                return Java.Lang.Object.GetObject<AlgorithmIdentifier>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java static getInstance with any object and wraps the returned reference as
        /// this type; which inputs are accepted is decided on the Java side.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/EncryptedObjectStoreData;", "")]
        public static unsafe EncryptedObjectStoreData GetInstance(Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/EncryptedObjectStoreData;", args);
                return Java.Lang.Object.GetObject<EncryptedObjectStoreData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until the static call has returned.
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds the callback through which Java's toASN1Primitive reaches a managed override.
        /// </summary>
        private static System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedObjectStoreData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToASN1Primitive());
        }

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive ToASN1Primitive()
        {
            // Invokes toASN1Primitive virtually on the Java object and wraps the returned local
            // reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
            return Java.Lang.Object.GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

}
