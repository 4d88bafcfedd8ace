/*
 * Wraps a Java CertificateList object so managed code can read its parts through JNI. Each getter
 * names its Java method with a name-plus-signature key, invokes it with virtual dispatch through
 * the shared static member table _members, and turns the returned local reference into a managed
 * peer. For every virtual member, a lazily cached delegate and a static n_ callback let Java call
 * back into the managed member, which is how an override in a managed subclass is reached from
 * Java. Instances come from the public constructor (a new Java object built from a sequence), the
 * protected constructor (an existing reference) or the static GetInstance factories.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']"
	[Register ("org/bouncycastle/asn1/x509/CertificateList", DoNotGenerateAcw=true)]
	public class CertificateList : global::Org.Bouncycastle.Asn1.ASN1Object {


		/// <summary>
		/// JNI class handle for org/bouncycastle/asn1/x509/CertificateList, read from _members. The
		/// new modifier hides the base class's member, so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves the caller's reference alone.
		/// </summary>
		protected CertificateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe CertificateList (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so a non-zero handle here means a Java instance is
			// already attached to this peer, and the Java constructor is not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";
			try {
				// One JNI argument slot on the stack. A null sequence goes to Java as a null
				// reference (IntPtr.Zero) instead of failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed rather than CertificateList, so a derived managed
				// type is created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on it. TransferLocalRef gives the new local reference to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned,
				// so its Java reference is not released while Java still uses the handle copied
				// into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getIssuer callback. It stays null until GetGetIssuerHandler
		/// first runs and is reused after that. The static field also keeps it from being collected
		/// while native code may call it.
		/// </summary>
		static Delegate? cb_getIssuer;
		/// <summary>
		/// Named in the Register attribute on Issuer. The runtime calls it when it registers native
		/// methods for a Java class that overrides getIssuer.
		/// </summary>
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer is null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getIssuer on a managed subclass. native__this is only
			// borrowed for this call, so DoNotTransfer finds the peer without taking the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the managed property lets an override run. The result goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Issuer);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Issuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getIssuer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				// Key of the Java method in _members: the name, a dot, then the JNI signature. It
				// must match the Java method exactly for the lookup to succeed.
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
				try {
					// Virtual invocation, so a Java subclass that overrides getIssuer has its
					// override used. No arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper. A null
					// handle from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getNextUpdate, filled on first use in the same way as the issuer
		/// handler.
		/// </summary>
		static Delegate? cb_getNextUpdate;
		static Delegate GetGetNextUpdateHandler ()
		{
			if (cb_getNextUpdate is null)
				cb_getNextUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextUpdate);
			return cb_getNextUpdate;
		}

		static IntPtr n_GetNextUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the nextUpdate value from the managed property to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NextUpdate);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time NextUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getNextUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetNextUpdateHandler")]
			get {
				const string __id = "getNextUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is wrapped as an X509 Time peer and owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the revoked-certificate enumeration callback.
		/// </summary>
		static Delegate? cb_getRevokedCertificateEnumeration;
		static Delegate GetGetRevokedCertificateEnumerationHandler ()
		{
			if (cb_getRevokedCertificateEnumeration is null)
				cb_getRevokedCertificateEnumeration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificateEnumeration);
			return cb_getRevokedCertificateEnumeration;
		}

		static IntPtr n_GetRevokedCertificateEnumeration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enumeration from the managed property is passed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RevokedCertificateEnumeration);
		}

		public virtual unsafe global::Java.Util.IEnumeration RevokedCertificateEnumeration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getRevokedCertificateEnumeration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRevokedCertificateEnumeration", "()Ljava/util/Enumeration;", "GetGetRevokedCertificateEnumerationHandler")]
			get {
				const string __id = "getRevokedCertificateEnumeration.()Ljava/util/Enumeration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java enumeration is wrapped through the IEnumeration interface type, not
					// a concrete class.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSignature callback.
		/// </summary>
		static Delegate? cb_getSignature;
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature is null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The signature comes back as a DERBitString peer over the Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSignatureAlgorithm callback.
		/// </summary>
		static Delegate? cb_getSignatureAlgorithm;
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm is null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java AlgorithmIdentifier returned by getSignatureAlgorithm.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTBSCertList callback.
		/// </summary>
		static Delegate? cb_getTBSCertList;
		static Delegate GetGetTBSCertListHandler ()
		{
			if (cb_getTBSCertList is null)
				cb_getTBSCertList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTBSCertList);
			return cb_getTBSCertList;
		}

		static IntPtr n_GetTBSCertList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TBSCertList);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList TBSCertList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getTBSCertList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTBSCertList", "()Lorg/bouncycastle/asn1/x509/TBSCertList;", "GetGetTBSCertListHandler")]
			get {
				const string __id = "getTBSCertList.()Lorg/bouncycastle/asn1/x509/TBSCertList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java TBSCertList part of this list as a managed peer.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getThisUpdate callback.
		/// </summary>
		static Delegate? cb_getThisUpdate;
		static Delegate GetGetThisUpdateHandler ()
		{
			if (cb_getThisUpdate is null)
				cb_getThisUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThisUpdate);
			return cb_getThisUpdate;
		}

		static IntPtr n_GetThisUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ThisUpdate);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time ThisUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getThisUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThisUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetThisUpdateHandler")]
			get {
				const string __id = "getThisUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the thisUpdate value as an X509 Time peer, as NextUpdate does.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVersionNumber. It uses the int-returning callback shape
		/// _JniMarshal_PP_I rather than the reference-returning one.
		/// </summary>
		static Delegate? cb_getVersionNumber;
		static Delegate GetGetVersionNumberHandler ()
		{
			if (cb_getVersionNumber is null)
				cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionNumber);
			return cb_getVersionNumber;
		}

		static int n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java unchanged, and no reference is created.
			return __this.VersionNumber;
		}

		public virtual unsafe int VersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getVersionNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
			get {
				const string __id = "getVersionNumber.()I";
				try {
					// InvokeVirtualInt32Method returns the primitive directly, so there is no
					// handle to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificateList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory key. It is looked up on the class, not on an instance.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificateList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference. How the Java getInstance
				// handles it is up to that method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls the method on the class itself, so no CertificateList
				// instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result, or null, is wrapped as a CertificateList peer that owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive until the static call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificateList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload taking a tagged object and a flag. The key's signature tells it apart from
			// the single-argument GetInstance.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificateList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is marshaled as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs to be kept alive, because p1 is a plain value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getRevokedCertificates callback.
		/// </summary>
		static Delegate? cb_getRevokedCertificates;
		static Delegate GetGetRevokedCertificatesHandler ()
		{
			if (cb_getRevokedCertificates is null)
				cb_getRevokedCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificates);
			return cb_getRevokedCertificates;
		}

		static IntPtr n_GetRevokedCertificates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java array from the managed CRLEntry array, because a
			// managed array cannot be handed to Java directly.
			return JNIEnv.NewArray (__this.GetRevokedCertificates ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='getRevokedCertificates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRevokedCertificates", "()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", "GetGetRevokedCertificatesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[] GetRevokedCertificates ()
		{
			const string __id = "getRevokedCertificates.()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray builds a managed CRLEntry[] from the Java array. The element
				// type argument tells it which peer type to make for each entry.
				return (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override chain, then passes the primitive to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificateList']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// This overrides the ASN1Object member, yet the work is still done by the Java
				// toASN1Primitive, through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class. It holds the JNI class and resolves the __id keys used
		/// above, and it is built once when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CertificateList", typeof (CertificateList));

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so base-class code resolves members against
			// CertificateList rather than ASN1Object.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same JNI class handle as class_ref, reported to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is CertificateList.
			get { return _members.ManagedPeerType; }
		}

	}
}
