/*
 * Exposes the Java BCFKS load/store parameter class, its nested algorithm enums and its
 * certificate-chain validator interface to managed code over JNI. Each managed getter calls the
 * matching Java getter through the shared _members table, keyed by a "name.descriptor" string, and
 * wraps the local reference Java returns with GetObject, which takes ownership of it. Calls in the
 * other direction go through the Get…Handler methods: each one lazily builds and caches a single
 * delegate for an n_ method. Java calls that n_ method, which finds the managed wrapper for the
 * Java object without taking its reference, reads the managed member and returns a fresh local
 * reference. ICertChainValidatorInvoker wraps any Java object implementing the validator interface
 * so managed code can call isValid on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce {

	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter", DoNotGenerateAcw=true)]
	public partial class BCFKSLoadStoreParameter : global::Org.Bouncycastle.Jcajce.BCLoadStoreParameter {
		/// <summary>
		/// Peer table for this class. It resolves the Java class from this JNI name and serves
		/// every method lookup keyed by the __id strings below, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter", typeof (BCFKSLoadStoreParameter));

		/// <summary>
		/// Handle of this class's Java class. The 'new' hides the inherited class_ref, so code
		/// written against this type sees BCFKSLoadStoreParameter rather than its Java parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so the runtime reaches the right peer members through any
		/// instance, including one typed as the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this binding stands for; the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the peer table, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer argument tells the
		/// base whether the wrapper takes over the given reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected BCFKSLoadStoreParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetCertChainValidator. It stays null until the handler below first runs
		/// and is reused after that.
		/// </summary>
		static Delegate cb_getCertChainValidator;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the getter. It wraps n_GetCertChainValidator with
		/// JNINativeWrapper.CreateDelegate once and keeps it in the static field, so the delegate
		/// stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetCertChainValidatorHandler ()
		{
			if (cb_getCertChainValidator == null)
				cb_getCertChainValidator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCertChainValidator));
			return cb_getCertChainValidator;
		}

		/// <summary>
		/// Java arrives here when it calls getCertChainValidator on an object whose managed class
		/// overrides CertChainValidator. DoNotTransfer leaves native__this owned by the JNI caller.
		/// The managed result goes back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetCertChainValidator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CertChainValidator);
		}

		/// <summary>
		/// Calls the Java getter virtually, so an override in a Java subclass takes effect. A null
		/// Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.ICertChainValidator? CertChainValidator {
			[global::Android.Runtime.Register ("getCertChainValidator", "()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator;", "GetGetCertChainValidatorHandler")]
			get {
				// The key is the Java method name and its JNI descriptor joined by a dot. A
				// descriptor that differs from the Java declaration makes the lookup fail at run
				// time, not at build time.
				const string __id = "getCertChainValidator.()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetObject takes the local reference the call returned
					// and releases it once the wrapper is found or made. That is why nothing is
					// left to free in the empty finally.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.ICertChainValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetStoreEncryptionAlgorithm, created on first use.
		/// </summary>
		static Delegate cb_getStoreEncryptionAlgorithm;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate once on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetStoreEncryptionAlgorithmHandler ()
		{
			if (cb_getStoreEncryptionAlgorithm == null)
				cb_getStoreEncryptionAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoreEncryptionAlgorithm));
			return cb_getStoreEncryptionAlgorithm;
		}

		/// <summary>
		/// The managed EncryptionAlgorithm wrapper already holds a Java enum constant, so
		/// ToLocalJniHandle only hands Java a new local reference to that constant.
		/// </summary>
		static IntPtr n_GetStoreEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StoreEncryptionAlgorithm);
		}

		/// <summary>
		/// Returns the configured encryption algorithm as a managed enum wrapper. Each read goes to
		/// Java again; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm? StoreEncryptionAlgorithm {
			[global::Android.Runtime.Register ("getStoreEncryptionAlgorithm", "()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;", "GetGetStoreEncryptionAlgorithmHandler")]
			get {
				const string __id = "getStoreEncryptionAlgorithm.()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetStoreMacAlgorithm, created on first use.
		/// </summary>
		static Delegate cb_getStoreMacAlgorithm;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, one-time delegate creation as the other Get…Handler methods.
		/// </summary>
		static Delegate GetGetStoreMacAlgorithmHandler ()
		{
			if (cb_getStoreMacAlgorithm == null)
				cb_getStoreMacAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoreMacAlgorithm));
			return cb_getStoreMacAlgorithm;
		}

		/// <summary>
		/// Java callback for getStoreMacAlgorithm. It reads the managed property, so a managed
		/// override decides what Java receives.
		/// </summary>
		static IntPtr n_GetStoreMacAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StoreMacAlgorithm);
		}

		/// <summary>
		/// Returns the MAC algorithm wrapper for the Java getStoreMacAlgorithm result.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm? StoreMacAlgorithm {
			[global::Android.Runtime.Register ("getStoreMacAlgorithm", "()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;", "GetGetStoreMacAlgorithmHandler")]
			get {
				const string __id = "getStoreMacAlgorithm.()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;";
				try {
					// No arguments are passed, so null stands in for the argument pointer.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetStorePBKDFConfig, created on first use.
		/// </summary>
		static Delegate cb_getStorePBKDFConfig;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate once and keeps it in the static field.
		/// </summary>
		static Delegate GetGetStorePBKDFConfigHandler ()
		{
			if (cb_getStorePBKDFConfig == null)
				cb_getStorePBKDFConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStorePBKDFConfig));
			return cb_getStorePBKDFConfig;
		}

		/// <summary>
		/// Java callback for getStorePBKDFConfig. It passes the managed PBKDFConfig back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetStorePBKDFConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StorePBKDFConfig);
		}

		/// <summary>
		/// Returns the key-derivation configuration, wrapped as the managed PBKDFConfig type from
		/// the crypto util namespace.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Crypto.Util.PBKDFConfig? StorePBKDFConfig {
			[global::Android.Runtime.Register ("getStorePBKDFConfig", "()Lorg/bouncycastle/crypto/util/PBKDFConfig;", "GetGetStorePBKDFConfigHandler")]
			get {
				const string __id = "getStorePBKDFConfig.()Lorg/bouncycastle/crypto/util/PBKDFConfig;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDFConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetStoreSignatureAlgorithm, created on first use.
		/// </summary>
		static Delegate cb_getStoreSignatureAlgorithm;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate pattern as the handlers above.
		/// </summary>
		static Delegate GetGetStoreSignatureAlgorithmHandler ()
		{
			if (cb_getStoreSignatureAlgorithm == null)
				cb_getStoreSignatureAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoreSignatureAlgorithm));
			return cb_getStoreSignatureAlgorithm;
		}

		/// <summary>
		/// Java callback for getStoreSignatureAlgorithm.
		/// </summary>
		static IntPtr n_GetStoreSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StoreSignatureAlgorithm);
		}

		/// <summary>
		/// Returns the signature algorithm as a SignatureAlgorithm enum wrapper, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm? StoreSignatureAlgorithm {
			[global::Android.Runtime.Register ("getStoreSignatureAlgorithm", "()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;", "GetGetStoreSignatureAlgorithmHandler")]
			get {
				const string __id = "getStoreSignatureAlgorithm.()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetStoreSignatureKey, created on first use.
		/// </summary>
		static Delegate cb_getStoreSignatureKey;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate once, then reuses it.
		/// </summary>
		static Delegate GetGetStoreSignatureKeyHandler ()
		{
			if (cb_getStoreSignatureKey == null)
				cb_getStoreSignatureKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoreSignatureKey));
			return cb_getStoreSignatureKey;
		}

		/// <summary>
		/// Java callback for getStoreSignatureKey. Whatever managed IKey the override returns goes
		/// back through its Java handle.
		/// </summary>
		static IntPtr n_GetStoreSignatureKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StoreSignatureKey);
		}

		/// <summary>
		/// The Java return type is the Key interface, so GetObject is asked for IKey. The object it
		/// returns implements that interface over whatever concrete key class Java holds.
		/// </summary>
		public virtual unsafe global::Java.Security.IKey? StoreSignatureKey {
			[global::Android.Runtime.Register ("getStoreSignatureKey", "()Ljava/security/Key;", "GetGetStoreSignatureKeyHandler")]
			get {
				const string __id = "getStoreSignatureKey.()Ljava/security/Key;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Delegate for n_GetStoreCertificates, created on first use.
		/// </summary>
		static Delegate cb_getStoreCertificates;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate once, like the other handlers.
		/// </summary>
		static Delegate GetGetStoreCertificatesHandler ()
		{
			if (cb_getStoreCertificates == null)
				cb_getStoreCertificates = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoreCertificates));
			return cb_getStoreCertificates;
		}

		/// <summary>
		/// Java callback for getStoreCertificates. Because the result is an array, NewArray builds
		/// a new Java X509Certificate array from the managed one for the caller.
		/// </summary>
		static IntPtr n_GetStoreCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetStoreCertificates ());
		}

		/// <summary>
		/// Bound as a method rather than a property, and it returns null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getStoreCertificates", "()[Ljava/security/cert/X509Certificate;", "GetGetStoreCertificatesHandler")]
		public virtual unsafe global::Java.Security.Cert.X509Certificate[]? GetStoreCertificates ()
		{
			const string __id = "getStoreCertificates.()[Ljava/security/cert/X509Certificate;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray turns the returned Java array into a managed array of X509Certificate
				// wrappers and, with TransferLocalRef, releases the array's local reference. The
				// cast is needed because GetArray returns an untyped Array.
				return (global::Java.Security.Cert.X509Certificate[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.X509Certificate));
			} finally {
			}
		}

		/// <summary>
		/// Proxy for any Java object that implements CertChainValidator. The interface's Register
		/// attribute names this type, so the runtime builds one when such a Java object reaches
		/// managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator", DoNotGenerateAcw=true)]
		internal class ICertChainValidatorInvoker : global::Java.Lang.Object, ICertChainValidator {
			/// <summary>
			/// Peer table keyed by the interface's JNI name; java_class_ref resolves to the
			/// interface class itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator", typeof (ICertChainValidatorInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not of the interface.
			/// It is set in the constructor, released in Dispose and used for the method lookup in
			/// IsValid.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the object's concrete class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so callers get the result typed as the interface.
			/// </summary>
			public static new ICertChainValidator? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.ICertChainValidator> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so the check runs before the handle is
			/// stored. A Java object that does not implement CertChainValidator throws
			/// InvalidCastException naming its actual class, and no proxy is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.BCFKSLoadStoreParameter.CertChainValidator"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference first and zeroes the field, so a second Dispose
			/// skips the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. Promoting it to a global reference lets later IsValid calls use it from other
			/// frames and threads. The local reference is then deleted so it does not build up.
			/// </summary>
			public ICertChainValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref =  JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for n_IsValid…, created on first use.
			/// </summary>
			static Delegate cb_isValid_arrayLjava_security_cert_X509Certificate_;
#pragma warning restore 0169

			/// <summary>
			/// Named in the interface's Register attribute, together with this type's name, so Java
			/// can reach managed implementations of isValid.
			/// </summary>
			static Delegate GetIsValid_arrayLjava_security_cert_X509Certificate_Handler ()
			{
				if (cb_isValid_arrayLjava_security_cert_X509Certificate_ == null)
					cb_isValid_arrayLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsValid_arrayLjava_security_cert_X509Certificate_));
				return cb_isValid_arrayLjava_security_cert_X509Certificate_;
			}

			/// <summary>
			/// Java calls this when a managed class implements the validator. The Java certificate
			/// array becomes a managed array without taking its reference, and the managed IsValid
			/// runs. The managed elements are then written back into the Java array, so any
			/// replacements the implementation made are visible to the Java caller.
			/// </summary>
			static bool n_IsValid_arrayLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.ICertChainValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.ICertChainValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.Cert.X509Certificate? []? p0 = (global::Java.Security.Cert.X509Certificate? []?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
				bool __ret = __this.IsValid (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Method ID cached per instance because it is looked up against this object's own
			/// class_ref. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_isValid_arrayLjava_security_cert_X509Certificate_;
			public unsafe bool IsValid (global::Java.Security.Cert.X509Certificate? []? p0)
			{
				if (id_isValid_arrayLjava_security_cert_X509Certificate_ == IntPtr.Zero)
					id_isValid_arrayLjava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "isValid", "([Ljava/security/cert/X509Certificate;)Z");
				// The managed array is copied into a new Java array for the call. Afterwards the
				// Java elements are copied back into p0, so any changes the Java validator made to
				// the array show up in the managed copy.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// One slot for the single array argument, on the stack so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Boolean __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValid_arrayLjava_security_cert_X509Certificate_, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Copy-back and release happen only when an array was passed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}
		}
		/// <summary>
		/// Managed view of the Java EncryptionAlgorithm enum. Outside this assembly, instances come
		/// from ValueOf, Values or the static constant properties, because the constructor is
		/// internal.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm", DoNotGenerateAcw=true)]
		public sealed class EncryptionAlgorithm : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm", typeof (EncryptionAlgorithm));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an enum constant's Java reference; transfer decides who owns it.
			/// </summary>
			internal EncryptionAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// p0 must match a constant's Java name, such as "AES256_CCM"; an unknown name makes
			/// Java's valueOf throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;", "")]
			public static unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm? ValueOf (string? p0)
			{
				// The Java string made from p0 is deleted in the finally block, even when valueOf
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns one wrapper per Java constant, in Java declaration order, in a managed array
			/// built for each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;", "")]
			public static unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm [] Values ()
			{
				const string __id = "values.()[Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm));
				} finally {
				}
			}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field AES256_CCM under a managed-cased name. Each read fetches the static field
			/// from Java and returns the wrapper for that constant. The '!' tells the compiler the
			/// field is not null.
			/// </summary>
			[global::Android.Runtime.Register ("AES256_CCM")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm Aes256Ccm {
				get {
					const string __id = "AES256_CCM.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field AES256_KWP, read from Java on each access in the same way as Aes256Ccm.
			/// </summary>
			[global::Android.Runtime.Register ("AES256_KWP")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm Aes256Kwp {
				get {
					const string __id = "AES256_KWP.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
		}
		/// <summary>
		/// Same enum wrapper pattern as EncryptionAlgorithm, bound to the Java MacAlgorithm enum
		/// and exposing two constants.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm", DoNotGenerateAcw=true)]
		public sealed class MacAlgorithm : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm", typeof (MacAlgorithm));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Internal, so outside code gets MacAlgorithm instances only from the static members.
			/// </summary>
			internal MacAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a MAC constant by its Java name, for example "HmacSHA512"; the temporary
			/// Java string is always deleted.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;", "")]
			public static unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm? ValueOf (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// All MAC constants, in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;", "")]
			public static unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm [] Values ()
			{
				const string __id = "values.()[Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm));
				} finally {
				}
			}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field HmacSHA3_512. The managed name drops the underscore, while the Register
			/// attribute keeps the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("HmacSHA3_512")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm HmacSHA3512 {
				get {
					const string __id = "HmacSHA3_512.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field HmacSHA512; the Java and managed names are the same.
			/// </summary>
			[global::Android.Runtime.Register ("HmacSHA512")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm HmacSHA512 {
				get {
					const string __id = "HmacSHA512.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
		}
		/// <summary>
		/// Enum wrapper for the Java SignatureAlgorithm enum, exposing six constants: three pairing
		/// SHA3_512 and three pairing SHA512 with DSA, ECDSA and RSA.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm", DoNotGenerateAcw=true)]
		public sealed class SignatureAlgorithm : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm", typeof (SignatureAlgorithm));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Internal wrapping constructor, as in the other enum classes.
			/// </summary>
			internal SignatureAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a signature constant by its exact Java name, such as "SHA512withRSA".
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;", "")]
			public static unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm? ValueOf (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// All signature constants, in a managed array built for each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;", "")]
			public static unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm [] Values ()
			{
				const string __id = "values.()[Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm));
				} finally {
				}
			}

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field SHA3_512withDSA; the managed name omits the underscore.
			/// </summary>
			[global::Android.Runtime.Register ("SHA3_512withDSA")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm SHA3512withDSA {
				get {
					const string __id = "SHA3_512withDSA.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field SHA3_512withECDSA, fetched from Java on every read.
			/// </summary>
			[global::Android.Runtime.Register ("SHA3_512withECDSA")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm SHA3512withECDSA {
				get {
					const string __id = "SHA3_512withECDSA.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field SHA3_512withRSA.
			/// </summary>
			[global::Android.Runtime.Register ("SHA3_512withRSA")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm SHA3512withRSA {
				get {
					const string __id = "SHA3_512withRSA.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field SHA512withDSA; the Java and managed names are the same.
			/// </summary>
			[global::Android.Runtime.Register ("SHA512withDSA")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm SHA512withDSA {
				get {
					const string __id = "SHA512withDSA.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field SHA512withECDSA.
			/// </summary>
			[global::Android.Runtime.Register ("SHA512withECDSA")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm SHA512withECDSA {
				get {
					const string __id = "SHA512withECDSA.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Java field SHA512withRSA.
			/// </summary>
			[global::Android.Runtime.Register ("SHA512withRSA")]
			public static global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm SHA512withRSA {
				get {
					const string __id = "SHA512withRSA.Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore CA1416, CA1418
		}

		/// <summary>
		/// The third attribute argument names ICertChainValidatorInvoker as the type to build when
		/// a Java object of this interface is handed to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator", "", "Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter/ICertChainValidatorInvoker")]
		public interface ICertChainValidator : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The handler string names the Get…Handler method plus the type and assembly that hold
			/// it, because the interface has no static members to host the callback.
			/// </summary>
			[global::Android.Runtime.Register ("isValid", "([Ljava/security/cert/X509Certificate;)Z", "GetIsValid_arrayLjava_security_cert_X509Certificate_Handler:Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter/ICertChainValidatorInvoker, BouncyCastleBinding")]
			bool IsValid (global::Java.Security.Cert.X509Certificate? []? p0);
		}
	}
}
