/*
 * Gives managed code the Java DSTU4145NamedCurves lookups without needing an instance. GetOIDs
 * returns the known curve identifiers as a managed array. GetByOID maps one identifier to
 * ECDomainParameters, the type the DSTU4145ECBinary constructor takes. Neither lookup is virtual,
 * so no callback delegates are set up and both go straight through _members.StaticMethods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Crypto.Params;

namespace Org.Bouncycastle.Asn1.UA
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/ua/DSTU4145NamedCurves", DoNotGenerateAcw = true)]
    public class DSTU4145NamedCurves : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, resolved through _members.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table so calls resolve against DSTU4145NamedCurves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides whether the reference is
        /// taken over.
        /// </summary>
        protected DSTU4145NamedCurves(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java DSTU4145NamedCurves with its no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DSTU4145NamedCurves() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already attached to a Java peer, so another object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The null argument pointer matches the "()V" signature, which takes no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static lookup of domain parameters by object identifier.
        /// </summary>
        [global::Android.Runtime.Register("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/crypto/params/ECDomainParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? GetByOID(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null identifier is sent as a null Java reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/crypto/params/ECDomainParameters;", __args);
                // Returns null when the Java method returns null. Otherwise the wrapper owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static call returning the identifier list.
        /// </summary>
        [global::Android.Runtime.Register("getOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]? GetOIDs()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", null);
                // GetArray builds a new managed array and wraps each Java element as an
                // ASN1ObjectIdentifier.
                return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class table naming the Java class that every static call above is resolved against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ua/DSTU4145NamedCurves", typeof(global::Org.Bouncycastle.Asn1.UA.DSTU4145NamedCurves));
    }
}
