/*
 * Wraps a Java AkeKeysetObject, a KeysetObject subtype built from a key number, authentication
 * flags and an ECC private key, plus either a certificate with a public key or two tag objects.
 * Both constructors create the Java instance over JNI in the same steps and differ only in the
 * last two argument types and the matching signature string. The static byte-array properties read
 * Java static fields on each access. The instance accessors call Java through the shared _members
 * table, and the n_ callbacks let Java reach a managed subclass's overrides of isX509, privateKey,
 * rootPublicKeyTag and x509CertificateTag.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {
    /// <summary>
    /// <para>An AKE keyset conveys credentials for Access Key Establishment (AKE).</para>
    /// </summary>
    /// <java-name>com/solrirex/seos/access/domain/AkeKeysetObject</java-name>
    [global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AkeKeysetObject", DoNotGenerateAcw=true)]
    public class AkeKeysetObject : global::Com.Solrirex.Seos.Access.Domain.KeysetObject {
        /// <summary>
        /// JNI class handle for AkeKeysetObject itself; it hides the base class's class_ref, so
        /// lookups made from this type resolve against this class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle without creating one; transfer says whether this
        /// wrapper takes over the reference.
        /// </summary>
        protected AkeKeysetObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Shared lookup table for this Java class, which caches field and method IDs keyed by
        /// "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/seos/access/domain/AkeKeysetObject", typeof (AkeKeysetObject));

        /// <summary>
        /// Overrides the base table, so member calls on this object resolve against AkeKeysetObject
        /// and not KeysetObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this decides whether an InvokeVirtual* call goes through
        /// virtual dispatch or calls this class's method nonvirtually for a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/constructor[@name='AkeKeysetObject' and count(parameter)=5 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.AuthenticationKeysetFlags'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPrivateKey'] and parameter[4][@type='com.solrirex.seos.access.domain.AkeCertificate'] and parameter[5][@type='com.solrirex.seos.access.crypto.EccPublicKey']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V", "")]
        public unsafe AkeKeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Domain.AuthenticationKeysetFlags p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey p2, global::Com.Solrirex.Seos.Access.Domain.AkeCertificate p3, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already attached after the base constructor, because the Java side
            // created this peer first, no new Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Five slots, one per constructor parameter, in the same order as the JNI
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The IEccPrivateKey here and the IEccPublicKey in p4 must be implemented by
                // Java.Lang.Object subclasses; otherwise the cast throws InvalidCastException
                // before any Java call is made.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                // The signature string must list the parameter types in the same order as __args,
                // or the constructor lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance (@"(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V", this.GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // callbacks during construction can find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (@"(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V", this, __args);
            } finally {
            // Keeps all five arguments reachable until the JNI calls end, because __args carries
            // only their raw handles.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            GC.KeepAlive (p4);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/constructor[@name='AkeKeysetObject' and count(parameter)=5 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.AuthenticationKeysetFlags'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPrivateKey'] and parameter[4][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[5][@type='com.solrirex.seos.access.domain.SeosTag']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V", "")]
        public unsafe AkeKeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Domain.AuthenticationKeysetFlags p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey p2, global::Com.Solrirex.Seos.Access.Domain.SeosTag p3, global::Com.Solrirex.Seos.Access.Domain.SeosTag p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same construction as the certificate overload; here the last two arguments are tag
            // objects, and the signature string names that type twice.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Null arguments become IntPtr.Zero and reach Java as null; whether Java accepts
                // them is decided by the Java constructor.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                // Allocates the Java object for this.GetType(), so a managed subclass gets its own
                // Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (@"(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (@"(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V", this, __args);
            } finally {
            // Keeps the five arguments reachable until the JNI calls finish.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Reads the static byte[] field (JNI descriptor "[B") on every access, so each get returns
        /// a new wrapper whose local reference is taken over through TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.Register ("AKE_STRUCTURE_TAG")]
        public static global::System.Collections.Generic.IList<byte> AkeStructureTag {
            get {
                var __v = _members.StaticFields.GetObjectValue ("AKE_STRUCTURE_TAG.[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read the same way as AkeStructureTag, from the CERTIFICATE_TAG field.
        /// </summary>
        [global::Android.Runtime.Register ("CERTIFICATE_TAG")]
        public static global::System.Collections.Generic.IList<byte> CertificateTag {
            get {
                var __v = _members.StaticFields.GetObjectValue ("CERTIFICATE_TAG.[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read the same way as AkeStructureTag, from the PRIVATE_KEY_TAG field.
        /// </summary>
        [global::Android.Runtime.Register ("PRIVATE_KEY_TAG")]
        public static global::System.Collections.Generic.IList<byte> PrivateKeyTag {
            get {
                var __v = _members.StaticFields.GetObjectValue ("PRIVATE_KEY_TAG.[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read the same way as AkeStructureTag, from the PUBLIC_KEY_TAG field.
        /// </summary>
        [global::Android.Runtime.Register ("PUBLIC_KEY_TAG")]
        public static global::System.Collections.Generic.IList<byte> PublicKeyTag {
            get {
                var __v = _members.StaticFields.GetObjectValue ("PUBLIC_KEY_TAG.[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read the same way as AkeStructureTag, from the X509_PUBLIC_KEY_TAG field.
        /// </summary>
        [global::Android.Runtime.Register ("X509_PUBLIC_KEY_TAG")]
        public static global::System.Collections.Generic.IList<byte> X509PublicKeyTag {
            get {
                var __v = _members.StaticFields.GetObjectValue ("X509_PUBLIC_KEY_TAG.[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Built on first request and reused afterwards.
        /// </summary>
        static Delegate? cb_isX509;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the IsX509 getter; it uses the _Z marshal shape
        /// because the Java method returns a boolean, not an object.
        /// </summary>
        static Delegate GetIsX509Handler ()
        {
            if (cb_isX509 == null)
                cb_isX509 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsX509);
            return cb_isX509;
        }

        /// <summary>
        /// Gets the managed peer from the borrowed Java this reference and returns the property
        /// value directly, with no handle conversion.
        /// </summary>
        static bool n_IsX509 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsX509;
        }
#pragma warning restore 0169

        static Delegate? cb_privateKey;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PrivateKey(); it uses the _L shape because the Java
        /// method returns an object reference.
        /// </summary>
        static Delegate GetPrivateKeyHandler ()
        {
            if (cb_privateKey == null)
                cb_privateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrivateKey);
            return cb_privateKey;
        }

        /// <summary>
        /// Forwards to the peer's PrivateKey() and returns a new local reference; a null result
        /// becomes a null handle.
        /// </summary>
        static IntPtr n_PrivateKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PrivateKey ());
        }
#pragma warning restore 0169

        static Delegate? cb_rootPublicKeyTag;
#pragma warning disable 0169
        /// <summary>
        /// Cached the same way as the other handlers, for rootPublicKeyTag.
        /// </summary>
        static Delegate GetRootPublicKeyTagHandler ()
        {
            if (cb_rootPublicKeyTag == null)
                cb_rootPublicKeyTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RootPublicKeyTag);
            return cb_rootPublicKeyTag;
        }

        /// <summary>
        /// Forwards to the peer's RootPublicKeyTag() and turns the result into a local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_RootPublicKeyTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RootPublicKeyTag ());
        }
#pragma warning restore 0169

        static Delegate? cb_x509CertificateTag;
#pragma warning disable 0169
        /// <summary>
        /// Cached the same way as the other handlers, for x509CertificateTag.
        /// </summary>
        static Delegate GetX509CertificateTagHandler ()
        {
            if (cb_x509CertificateTag == null)
                cb_x509CertificateTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_X509CertificateTag);
            return cb_x509CertificateTag;
        }

        /// <summary>
        /// Forwards to the peer's X509CertificateTag() and turns the result into a local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_X509CertificateTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.X509CertificateTag ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='isX509' and count(parameter)=0]"
        public virtual unsafe bool IsX509 {
            // The Register attribute sits on the getter because the Java isX509 method is exposed
            // here as a property.
            [global::Android.Runtime.Register ("isX509", "()Z", "GetIsX509Handler")]
            get {
                const string __id = "isX509.()Z";
                
                // The Java boolean comes back as a bool, so no reference needs to be released.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='privateKey' and count(parameter)=0]"
        [global::Android.Runtime.Register ("privateKey", "()Lcom/solrirex/seos/access/crypto/EccPrivateKey;", "GetPrivateKeyHandler")]
        public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey PrivateKey ()
        {
            const string __id = "privateKey.()Lcom/solrirex/seos/access/crypto/EccPrivateKey;";
            
            // Uses virtual or nonvirtual dispatch, chosen by comparing the runtime type with
            // ThresholdType.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned local reference as an IEccPrivateKey and takes it over; a Java
            // null comes back as null despite the ! annotation.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='rootPublicKeyTag' and count(parameter)=0]"
        [global::Android.Runtime.Register ("rootPublicKeyTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetRootPublicKeyTagHandler")]
        public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag RootPublicKeyTag ()
        {
            const string __id = "rootPublicKeyTag.()Lcom/solrirex/seos/access/domain/SeosTag;";
            
            // Same call pattern as PrivateKey(), for rootPublicKeyTag.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // A Java null result comes back as null despite the ! annotation.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='x509CertificateTag' and count(parameter)=0]"
        [global::Android.Runtime.Register ("x509CertificateTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetX509CertificateTagHandler")]
        public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag X509CertificateTag ()
        {
            const string __id = "x509CertificateTag.()Lcom/solrirex/seos/access/domain/SeosTag;";
            
            // Same call pattern as PrivateKey(), for x509CertificateTag.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The wrapper takes over the returned local reference; null stays null.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
