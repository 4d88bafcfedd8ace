/*
 * Binds a managed type to the Java class org/bouncycastle/asn1/pkcs/SignerInfo. C# code can build
 * one from seven ASN.1 parts or from an ASN1Sequence, read each part back, convert other objects
 * with GetInstance and get its ASN.1 primitive. Every call goes through the static _members, which
 * finds the Java constructor or method by name and JNI signature and wraps returned local
 * references as managed peers. Each getter is a virtual property whose get accessor carries the
 * Register attribute; a handler method builds a cached delegate around an n_ callback, so Java
 * calls to that getter reach a managed override. The constructors bind the new Java object to the
 * peer before construction finishes, and keep their arguments alive until the JNI calls return.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/SignerInfo", DoNotGenerateAcw=true)]
	public class SignerInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI handle of the Java SignerInfo class taken from _members; "new" hides the inherited
		/// class_ref so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the base peer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (SignerInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected SignerInfo(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/constructor[@name='SignerInfo' and count(parameter)=7 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[2][@type='org.bouncycastle.asn1.pkcs.IssuerAndSerialNumber'] and parameter[3][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[5][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[6][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[7][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe SignerInfo (global::Org.Bouncycastle.Asn1.ASN1Integer p0, global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber p1, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p2, global::Org.Bouncycastle.Asn1.ASN1Set p3, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p4, global::Org.Bouncycastle.Asn1.ASN1OctetString p5, global::Org.Bouncycastle.Asn1.ASN1Set p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven argument slots, in signature order: ASN1Integer, IssuerAndSerialNumber,
				// AlgorithmIdentifier, ASN1Set, AlgorithmIdentifier, ASN1OctetString, ASN1Set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Each null argument becomes a zero handle; swapping p2 and p4, both
				// AlgorithmIdentifier, would still match the signature, so the position alone
				// decides which slot each value fills.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Returns a local reference to the new Java object, which SetHandle next binds to
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
				// TransferLocalRef makes this peer own the reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it must follow
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				// p0 through p6 stay reachable until both JNI calls have used their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/constructor[@name='SignerInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe SignerInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the seven-argument constructor: skip creation if a Java object is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the sequence handle; how its elements map to the parts is decided
				// on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same start, bind, finish order as the seven-argument constructor, with the
				// ASN1Sequence signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the sequence reachable until construction has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getAuthenticatedAttributes, built on first request and
		/// reused.
		/// </summary>
		static Delegate cb_getAuthenticatedAttributes;
#pragma warning restore 0649

		/// <summary>
		/// Named in the Register attribute on the AuthenticatedAttributes getter; creates the
		/// delegate around n_GetAuthenticatedAttributes once.
		/// </summary>
		static Delegate GetGetAuthenticatedAttributesHandler ()
		{
			if (cb_getAuthenticatedAttributes == null)
				cb_getAuthenticatedAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticatedAttributes);
			return cb_getAuthenticatedAttributes;
		}

		/// <summary>
		/// Java-to-managed entry: finds the peer without taking ownership of native__this, reads
		/// the possibly overridden property and returns a new local reference.
		/// </summary>
		static IntPtr n_GetAuthenticatedAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthenticatedAttributes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getAuthenticatedAttributes' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set AuthenticatedAttributes {
			[Register ("getAuthenticatedAttributes", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAuthenticatedAttributesHandler")]
			get {
				// Method name joined with its JNI signature, the key _members uses to find the
				// Java method.
				const string __id = "getAuthenticatedAttributes.()Lorg/bouncycastle/asn1/ASN1Set;";
				try {
					// Calls the Java getter on this object; TransferLocalRef makes the ASN1Set
					// wrapper own the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getDigestAlgorithm.
		/// </summary>
		static Delegate cb_getDigestAlgorithm;
#pragma warning restore 0649

		static Delegate GetGetDigestAlgorithmHandler ()
		{
			if (cb_getDigestAlgorithm == null)
				cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithm);
			return cb_getDigestAlgorithm;
		}

		/// <summary>
		/// Routes Java calls of getDigestAlgorithm to the managed DigestAlgorithm property.
		/// </summary>
		static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DigestAlgorithm);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithm {
			[Register ("getDigestAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmHandler")]
			get {
				// Key for Java getDigestAlgorithm, returning an AlgorithmIdentifier.
				const string __id = "getDigestAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getDigestEncryptionAlgorithm.
		/// </summary>
		static Delegate cb_getDigestEncryptionAlgorithm;
#pragma warning restore 0649

		static Delegate GetGetDigestEncryptionAlgorithmHandler ()
		{
			if (cb_getDigestEncryptionAlgorithm == null)
				cb_getDigestEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestEncryptionAlgorithm);
			return cb_getDigestEncryptionAlgorithm;
		}

		/// <summary>
		/// Routes Java calls of getDigestEncryptionAlgorithm to the managed property of the same
		/// name.
		/// </summary>
		static IntPtr n_GetDigestEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DigestEncryptionAlgorithm);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getDigestEncryptionAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestEncryptionAlgorithm {
			[Register ("getDigestEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestEncryptionAlgorithmHandler")]
			get {
				// Same return type as DigestAlgorithm, but a different Java method; only the name
				// in this key tells them apart.
				const string __id = "getDigestEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getEncryptedDigest.
		/// </summary>
		static Delegate cb_getEncryptedDigest;
#pragma warning restore 0649

		static Delegate GetGetEncryptedDigestHandler ()
		{
			if (cb_getEncryptedDigest == null)
				cb_getEncryptedDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedDigest);
			return cb_getEncryptedDigest;
		}

		/// <summary>
		/// Routes Java calls of getEncryptedDigest to the managed EncryptedDigest property.
		/// </summary>
		static IntPtr n_GetEncryptedDigest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptedDigest);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getEncryptedDigest' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString EncryptedDigest {
			[Register ("getEncryptedDigest", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetEncryptedDigestHandler")]
			get {
				// Key for Java getEncryptedDigest; its result is wrapped as an ASN1OctetString.
				const string __id = "getEncryptedDigest.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getIssuerAndSerialNumber.
		/// </summary>
		static Delegate cb_getIssuerAndSerialNumber;
#pragma warning restore 0649

		static Delegate GetGetIssuerAndSerialNumberHandler ()
		{
			if (cb_getIssuerAndSerialNumber == null)
				cb_getIssuerAndSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerAndSerialNumber);
			return cb_getIssuerAndSerialNumber;
		}

		/// <summary>
		/// Routes Java calls of getIssuerAndSerialNumber to the managed property.
		/// </summary>
		static IntPtr n_GetIssuerAndSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IssuerAndSerialNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getIssuerAndSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber IssuerAndSerialNumber {
			[Register ("getIssuerAndSerialNumber", "()Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;", "GetGetIssuerAndSerialNumberHandler")]
			get {
				// Key for Java getIssuerAndSerialNumber; the result is wrapped as an
				// IssuerAndSerialNumber peer.
				const string __id = "getIssuerAndSerialNumber.()Lorg/bouncycastle/asn1/pkcs/IssuerAndSerialNumber;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.IssuerAndSerialNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getUnauthenticatedAttributes.
		/// </summary>
		static Delegate cb_getUnauthenticatedAttributes;
#pragma warning restore 0649

		static Delegate GetGetUnauthenticatedAttributesHandler ()
		{
			if (cb_getUnauthenticatedAttributes == null)
				cb_getUnauthenticatedAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnauthenticatedAttributes);
			return cb_getUnauthenticatedAttributes;
		}

		/// <summary>
		/// Routes Java calls of getUnauthenticatedAttributes to the managed property.
		/// </summary>
		static IntPtr n_GetUnauthenticatedAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnauthenticatedAttributes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getUnauthenticatedAttributes' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set UnauthenticatedAttributes {
			[Register ("getUnauthenticatedAttributes", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetUnauthenticatedAttributesHandler")]
			get {
				// Returns an ASN1Set like AuthenticatedAttributes, but from a different Java
				// method.
				const string __id = "getUnauthenticatedAttributes.()Lorg/bouncycastle/asn1/ASN1Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getVersion.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning restore 0649

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Routes Java calls of getVersion to the managed Version property.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				// Key for Java getVersion; the result is wrapped as an ASN1Integer.
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SignerInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java factory; p0 is converted on the Java side and the result is wrapped
				// as a SignerInfo peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SignerInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until the static call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to toASN1Primitive, created by GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0649

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Routes Java calls of toASN1Primitive to the managed override and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignerInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Asks the Java object for its ASN.1 primitive form and wraps the result as an
				// ASN1Primitive peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class and method lookups for SignerInfo; class_ref, both constructors and
		/// every getter depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/SignerInfo", typeof (SignerInfo));
		/// <summary>
		/// Gives _members to the base peer class, so inherited calls resolve against this type's
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
