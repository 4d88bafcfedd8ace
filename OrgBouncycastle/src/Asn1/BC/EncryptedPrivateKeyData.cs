/*
 * Wraps a Java ASN.1 object that pairs an EncryptedPrivateKeyInfo with a certificate chain,
 * letting managed code construct it, read both parts and convert it to an ASN.1 primitive. All
 * calls go through the shared _members table. The constructor turns the managed Certificate array
 * into a Java object array before creating the Java instance. Getters invoke Java virtual methods
 * and wrap what they return. The n_ callbacks, reached through cached delegates, let Java call
 * managed overrides. The chain crosses JNI as a copied array in both directions rather than as a
 * shared object.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Org.Bouncycastle.Asn1.Pkcs;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.BC
{
    [Register("org/bouncycastle/asn1/bc/EncryptedPrivateKeyData", DoNotGenerateAcw = true)]
    public class EncryptedPrivateKeyData : ASN1Object
    {
        /// <summary>
        /// JNI descriptor of the Java constructor taking key info and a Certificate array. It
        /// matches the Register attribute and is passed to both creation steps.
        /// </summary>
        private const string ConstructorSignature = "(Lorg/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo;[Lorg/bouncycastle/asn1/x509/Certificate;)V";

        /// <summary>
        /// Per-class registration shared by all instances, holding the Java class and its method
        /// lookups.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/bc/EncryptedPrivateKeyData", typeof(EncryptedPrivateKeyData));

        /// <summary>
        /// Cached callback delegates, created on first request by the matching Get...Handler
        /// method.
        /// </summary>
        private static System.Delegate cb_getEncryptedPrivateKeyInfo;
        private static System.Delegate cb_getCertificateChain;
        private static System.Delegate cb_toASN1Primitive;

        /// <summary>
        /// JNI class handle, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared _members table to the peer base class.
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
        /// Used to wrap a Java object that already exists; transfer controls ownership of
        /// javaReference.
        /// </summary>
        protected EncryptedPrivateKeyData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from the key info and a managed certificate array.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo;[Lorg/bouncycastle/asn1/x509/Certificate;)V", "")]
        public unsafe EncryptedPrivateKeyData(EncryptedPrivateKeyInfo p0, Certificate[] p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java Certificate array holding the Java references of p1's elements; this
            // local reference is freed in finally.
            IntPtr nativeChain = JNIEnv.NewArray<Certificate>(p1);
            try
            {
                // A null p0 becomes a null JNI reference; the argument block is stack-allocated
                // for this call only.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeChain);
                // StartCreateInstance gets the Java object for the actual runtime type, and
                // SetHandle binds it. Only then can FinishCreateInstance, which is handed this,
                // run the constructor.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Also runs on failure. It copies the Java array's contents back into p1, so the
                // caller sees any slot the Java constructor changed, then deletes the local array
                // reference.
                if (p1 != null)
                {
                    JNIEnv.CopyArray<Certificate>(nativeChain, p1);
                    JNIEnv.DeleteLocalRef(nativeChain);
                }
                // Prevents the wrappers for p0 and p1 from being collected while Java still uses
                // their references.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Lazily creates the callback named by the Register attribute on
        /// getEncryptedPrivateKeyInfo.
        /// </summary>
        private static System.Delegate GetGetEncryptedPrivateKeyInfoHandler()
        {
            if (cb_getEncryptedPrivateKeyInfo == null)
                cb_getEncryptedPrivateKeyInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptedPrivateKeyInfo));
            return cb_getEncryptedPrivateKeyInfo;
        }

        /// <summary>
        /// Resolves the Java this to its managed wrapper without taking ownership, then returns the
        /// virtual property's value as a local JNI handle.
        /// </summary>
        private static IntPtr n_GetEncryptedPrivateKeyInfo(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedPrivateKeyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.EncryptedPrivateKeyInfo);
        }

        public virtual unsafe EncryptedPrivateKeyInfo EncryptedPrivateKeyInfo
        {
            [Register("getEncryptedPrivateKeyInfo", "()Lorg/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo;", "GetGetEncryptedPrivateKeyInfoHandler")]
            get
            {
                // Virtual Java call addressed by name and descriptor; the returned local reference
                // is owned by the new wrapper.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptedPrivateKeyInfo.()Lorg/bouncycastle/asn1/pkcs/EncryptedPrivateKeyInfo;", this, null);
                return Java.Lang.Object.GetObject<EncryptedPrivateKeyInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates the callback for getCertificateChain.
        /// </summary>
        private static System.Delegate GetGetCertificateChainHandler()
        {
            if (cb_getCertificateChain == null)
                cb_getCertificateChain = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCertificateChain));
            return cb_getCertificateChain;
        }

        /// <summary>
        /// Unlike the object-returning callbacks, this one converts the managed array result into a
        /// new Java Certificate array and returns it as a local reference.
        /// </summary>
        private static IntPtr n_GetCertificateChain(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedPrivateKeyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<Certificate>(self.GetCertificateChain());
        }

        /// <summary>
        /// Each call copies the Java array into a new managed Certificate[], so replacing elements
        /// of the returned array does not alter the Java object.
        /// </summary>
        [Register("getCertificateChain", "()[Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetCertificateChainHandler")]
        public virtual unsafe Certificate[] GetCertificateChain()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCertificateChain.()[Lorg/bouncycastle/asn1/x509/Certificate;", this, null);
            return (Certificate[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Certificate));
        }

        /// <summary>
        /// Static Java getInstance taking any object; the returned reference is wrapped as this
        /// type.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/EncryptedPrivateKeyData;", "")]
        public static unsafe EncryptedPrivateKeyData GetInstance(Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/EncryptedPrivateKeyData;", args);
                return Java.Lang.Object.GetObject<EncryptedPrivateKeyData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call completes.
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily creates the callback for toASN1Primitive.
        /// </summary>
        private static System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToASN1Primitive));
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive, returning its result as a local
        /// handle.
        /// </summary>
        private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<EncryptedPrivateKeyData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToASN1Primitive());
        }

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe ASN1Primitive ToASN1Primitive()
        {
            // Virtual Java call to toASN1Primitive; the wrapper takes over the returned local
            // reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
            return Java.Lang.Object.GetObject<ASN1Primitive>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
