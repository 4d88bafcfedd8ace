/*
 * Wraps a Java ASN.1 object holding a key-encryption algorithm identifier and encrypted key bytes,
 * so managed code can create it, read both parts and convert it to an ASN.1 primitive. The shared
 * _members table routes every call over JNI. The constructor copies the managed bytes into a Java
 * array, creates the Java instance and binds it. The getters call Java virtual methods, and the
 * byte getter copies the result into a fresh managed array. Cached n_ callbacks let Java invoke
 * managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.BC
{

    [Register("org/bouncycastle/asn1/bc/EncryptedSecretKeyData", DoNotGenerateAcw = true)]
    public class EncryptedSecretKeyData : ASN1Object
    {
        /// <summary>
        /// JNI descriptor of the Java constructor (AlgorithmIdentifier, byte array), used by both
        /// creation steps.
        /// </summary>
        private const string ConstructorSignature = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V";

        /// <summary>
        /// Class-wide registration resolving the Java class by name, shared by all instances and
        /// static calls.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/bc/EncryptedSecretKeyData", typeof(EncryptedSecretKeyData));

        /// <summary>
        /// Callback delegates, each made once on first request and reused afterwards.
        /// </summary>
        private static System.Delegate cb_getKeyEncryptionAlgorithm;
        private static System.Delegate cb_getEncryptedKeyData;
        private static System.Delegate cb_toASN1Primitive;

        /// <summary>
        /// JNI handle of the Java class, read from _members like ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared _members table to the peer base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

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
        /// Wraps an already existing Java object; transfer decides who owns javaReference.
        /// </summary>
        protected EncryptedSecretKeyData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from an algorithm identifier and managed key bytes.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
        public unsafe EncryptedSecretKeyData(AlgorithmIdentifier p0, byte[] p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies p1 into a new Java byte array whose local reference is released in finally.
            IntPtr nativeKeyData = JNIEnv.NewArray(p1);
            try
            {
                // The stack-allocated argument block holds p0's handle, or a null reference when
                // p0 is null, and the Java array.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeKeyData);
                // Two-step creation: obtain the Java instance for GetType(), bind it with
                // SetHandle, then let FinishCreateInstance run the Java constructor on the bound
                // peer.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Executes even when creation throws. It copies the Java bytes back into p1 so
                // Java-side changes are visible to the caller, then frees the local array
                // reference.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(nativeKeyData, p1);
                    JNIEnv.DeleteLocalRef(nativeKeyData);
                }
                // Keeps both arguments alive until all JNI work above is done.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Lazily builds the callback named in the Register attribute of getKeyEncryptionAlgorithm.
        /// </summary>
        private static System.Delegate GetGetKeyEncryptionAlgorithmHandler()
        {
            if (cb_getKeyEncryptionAlgorithm == null)
                cb_getKeyEncryptionAlgorithm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeyEncryptionAlgorithm));
            return cb_getKeyEncryptionAlgorithm;
        }

        /// <summary>
        /// Gets the managed wrapper for the Java this without taking its reference and returns the
        /// virtual property's value as a new local handle.
        /// </summary>
        private static IntPtr n_GetKeyEncryptionAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedSecretKeyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.KeyEncryptionAlgorithm);
        }

        public virtual unsafe AlgorithmIdentifier KeyEncryptionAlgorithm
        {
            [Register("getKeyEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetKeyEncryptionAlgorithmHandler")]
            get
            {
                // Invokes the Java getter virtually; the returned local reference passes to the
                // wrapper.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeyEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null);
                return Java.Lang.Object.GetObject<AlgorithmIdentifier>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds the callback for getEncryptedKeyData.
        /// </summary>
        private static System.Delegate GetGetEncryptedKeyDataHandler()
        {
            if (cb_getEncryptedKeyData == null)
                cb_getEncryptedKeyData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedKeyData));
            return cb_getEncryptedKeyData;
        }

        /// <summary>
        /// Copies the managed byte array into a new Java byte[] and returns that local reference to
        /// Java.
        /// </summary>
        private static IntPtr n_GetEncryptedKeyData(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedSecretKeyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.GetEncryptedKeyData());
        }

        /// <summary>
        /// Each call copies the Java byte array into a new managed array, so writing to the result
        /// leaves the Java object's bytes unchanged.
        /// </summary>
        [Register("getEncryptedKeyData", "()[B", "GetGetEncryptedKeyDataHandler")]
        public virtual unsafe byte[] GetEncryptedKeyData()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptedKeyData.()[B", this, null);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Static Java getInstance accepting any object, with the result wrapped as this type.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/EncryptedSecretKeyData;", "")]
        public static unsafe EncryptedSecretKeyData GetInstance(Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/EncryptedSecretKeyData;", args);
                return Java.Lang.Object.GetObject<EncryptedSecretKeyData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the static call has returned.
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily builds the callback for toASN1Primitive.
        /// </summary>
        private static System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed ToASN1Primitive override and receive its result as a local
        /// handle.
        /// </summary>
        private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedSecretKeyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToASN1Primitive());
        }

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive ToASN1Primitive()
        {
            // Virtual call to the Java toASN1Primitive, wrapping the returned local reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
            return Java.Lang.Object.GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
