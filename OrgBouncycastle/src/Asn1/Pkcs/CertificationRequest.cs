/*
 * Wraps the Java PKCS#10 CertificationRequest class: a request made of the request info, the
 * signature algorithm identifier and the signature bits. Managed code can build one from those
 * three parts or, through the obsolete constructor, from an ASN1Sequence, and can read the parts
 * back through CertificationRequestInfo, SignatureAlgorithm and Signature. Subclasses get a
 * protected parameterless constructor and the protected ReqInfo, SigAlgId and SigBits properties,
 * which read and write the Java object's protected fields directly through _members instead of
 * calling methods. The getters and ToASN1Primitive also have n_ connector methods so Java calls on
 * a managed subclass reach its overrides.
 */
using System;

#nullable restore
namespace Org.Bouncycastle.Asn1.Pkcs {
	/// <summary>
	/// <para>A PKCS#10 Certification request object. <a href="http://www.ietf.org/rfc/rfc2986.txt">http://www.ietf.org/rfc/rfc2986.txt</a>
	/// <para><br></br><br></br><b>
	/// <para>CertificationRequest ::= SEQUENCE {
	/// certificationRequestInfo  CertificationRequestInfo,
	/// signatureAlgorithm        SignatureAlgorithmIdentifier,
	/// signature                 BIT STRING
	/// }
	/// SignatureAlgorithmIdentifier ::= AlgorithmIdentifier</para><para>} </para>
	/// </b></para></para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/pkcs/CertificationRequest
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/CertificationRequest", DoNotGenerateAcw=true)]
	public partial class CertificationRequest : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Reads and writes the Java field reqInfo itself, bypassing any getter, so a subclass can
		/// inspect or replace the stored request info.
		/// </summary>
		[global::Android.Runtime.Register ("reqInfo")]
		protected global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo? ReqInfo {
			get {
				const string __id = "reqInfo.Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;";
				// Fetches the field through the id cached under __id; the key pairs the field name
				// with its JNI type.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field value; a Java null comes back as a zero handle and is returned
				// as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reqInfo.Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;";
				// A local reference to value is made for the JNI call; a null value gives a zero
				// handle, which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once set, so the temporary local reference
					// is always freed, even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ReqInfo, for the signature algorithm identifier field
		/// sigAlgId.
		/// </summary>
		[global::Android.Runtime.Register ("sigAlgId")]
		protected global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SigAlgId {
			get {
				const string __id = "sigAlgId.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sigAlgId.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access, for the signature bits field sigBits; getter and setter follow
		/// the ReqInfo steps.
		/// </summary>
		[global::Android.Runtime.Register ("sigBits")]
		protected global::Org.Bouncycastle.Asn1.DERBitString? SigBits {
			get {
				const string __id = "sigBits.Lorg/bouncycastle/asn1/DERBitString;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sigBits.Lorg/bouncycastle/asn1/DERBitString;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref and gives the JNI class handle of CertificationRequest.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.ManagedPeerType is accessible when consuming the Mono.Android package.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class against which the base binding checks instances; ThresholdType below is its
		/// managed counterpart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.ManagedPeerType is accessible when consuming the Mono.Android package.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for Java-created objects; transfer tells whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected CertificationRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single shared binding to the Java class; the field and method ids used in this class are
		/// cached in it by their __id keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/pkcs/CertificationRequest", typeof (CertificationRequest));

		/// <summary>
		/// Protected, so only subclasses can create a CertificationRequest with no parts; its
		/// fields then hold whatever the Java no-argument constructor leaves in them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe CertificationRequest ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments for the ()V signature; the runtime type is passed so a subclass
				// gets its own Java class, and SetHandle attaches the new object before
				// FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Constructor for a CertificationRequest holding a PKCS#10 object.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe CertificationRequest (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, keeping one Java object per
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The sequence is handed over as a raw handle, zero for null; how it is split into
				// the three parts is left to the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Creates the Java object for the runtime type, attaches it, then runs the
				// ASN1Sequence constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Constructor for individual CertificationRequest holding a CertificationRequestInfo and a signature.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe CertificationRequest (global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Early return if this wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per argument in the JNI signature: request info, algorithm
				// identifier, signature bits.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each null argument becomes a zero handle, that is, Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// Allocation, attachment and construction happen in this order so the wrapper
				// holds the new Java object before the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				// All three wrappers stay reachable until the JNI call is done with their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_getCertificationRequestInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCertificationRequestInfo on first use and caches it.
		/// </summary>
		static Delegate GetGetCertificationRequestInfoHandler ()
		{
			if (cb_getCertificationRequestInfo == null)
				cb_getCertificationRequestInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificationRequestInfo);
			return cb_getCertificationRequestInfo;
		}

		/// <summary>
		/// Entry from Java for getCertificationRequestInfo: finds the managed peer without taking
		/// over native__this, reads the possibly overridden property and returns it as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetCertificationRequestInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CertificationRequestInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo? CertificationRequestInfo {
			[global::Android.Runtime.Register ("getCertificationRequestInfo", "()Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;", "GetGetCertificationRequestInfoHandler")]
			get {
				const string __id = "getCertificationRequestInfo.()Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;";
				try {
					// Virtual call to getCertificationRequestInfo with no arguments; the result is
					// wrapped and the wrapper takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSignature;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getSignature.
		/// </summary>
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Routes getSignature from Java to the managed Signature property and returns its value as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Signature);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? Signature {
			[global::Android.Runtime.Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					// Calls getSignature on the Java object and wraps the DERBitString it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSignatureAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getSignatureAlgorithm.
		/// </summary>
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		/// <summary>
		/// Routes getSignatureAlgorithm from Java to the managed SignatureAlgorithm property.
		/// </summary>
		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SignatureAlgorithm {
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Asks the Java object for its signature algorithm and wraps the returned
					// AlgorithmIdentifier.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java call; it needs no instance, so _members.StaticMethods is used.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertificationRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertificationRequest;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a zero handle; the Java getInstance decides what an input
				// of a given type yields.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned object as CertificationRequest; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0's wrapper until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Lazily made, cached delegate through which Java reaches n_ToASN1Primitive.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Finds the managed peer for native__this, calls its ToASN1Primitive and hands the result
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Virtual JNI call to toASN1Primitive; the returned ASN1Primitive is wrapped and
				// owns the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
