/*
 * Exposes three static ASN1ObjectIdentifier constants of a Java class to managed code. Each
 * property reads its Java static field through ReadIdentifier on every access, so nothing is
 * cached on the managed side and every read is a new JNI field lookup. The public constructor only
 * creates an instance of the Java class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Cryptlib
{

    [Register("org/bouncycastle/asn1/cryptlib/CryptlibObjectIdentifiers", DoNotGenerateAcw = true)]
    public class CryptlibObjectIdentifiers : Java.Lang.Object
    {
        /// <summary>
        /// Registration for the Java class, used here for its static field reads and its
        /// constructor.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cryptlib/CryptlibObjectIdentifiers", typeof(CryptlibObjectIdentifiers));

        /// <summary>
        /// The Register name and the string passed to ReadIdentifier name the same Java static
        /// field; the string appends the field's type descriptor after a dot.
        /// </summary>
        [Register("cryptlib")]
        public static ASN1ObjectIdentifier Cryptlib
        {
            get { return ReadIdentifier("cryptlib.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register("curvey25519")]
        public static ASN1ObjectIdentifier Curvey25519
        {
            get { return ReadIdentifier("curvey25519.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register("ecc")]
        public static ASN1ObjectIdentifier Ecc
        {
            get { return ReadIdentifier("ecc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, identical to ThresholdClass.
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
        /// Wraps an existing Java object; transfer sets ownership of the reference.
        /// </summary>
        protected CryptlibObjectIdentifiers(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java instance through the no-argument constructor, so no argument block is
        /// passed.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CryptlibObjectIdentifiers()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already bound.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// fieldSignature has the form field name, dot, JNI type descriptor. The local reference
        /// from the static field read is handed over to the returned wrapper.
        /// </summary>
        private static ASN1ObjectIdentifier ReadIdentifier(string fieldSignature)
        {
            JniObjectReference value = _members.StaticFields.GetObjectValue(fieldSignature);
            return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

}
