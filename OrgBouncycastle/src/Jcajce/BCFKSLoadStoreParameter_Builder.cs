/*
 * Binds the Java builder that assembles a BCFKSLoadStoreParameter. Its constructors create the
 * Java builder either with no arguments or from an optional input stream plus one second argument:
 * a char array, a KeyStore protection parameter, a public key or a certificate-chain validator.
 * Each With… method forwards one setting to the Java builder and returns the builder wrapper that
 * the Java call hands back, so calls can be chained before Build produces the parameter object. As
 * in the parameter class, n_ methods and their cached handler delegates carry calls from Java into
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce {

	public partial class BCFKSLoadStoreParameter {

		/// <summary>
		/// Builder is nested in BCFKSLoadStoreParameter through this partial declaration; its JNI
		/// name uses '$' for the nesting.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the Java Builder class, used by the constructors and every With…
			/// call.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder", typeof (Builder));

			/// <summary>
			/// Handle of the Java Builder class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the runtime reach this type's peer table through an instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java Builder class this binding stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Starts with base(IntPtr.Zero, ...) so no Java object exists yet. A non-zero Handle
			/// here means the wrapper was already bound during base construction, and no second
			/// Java builder is made.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Null argument pointer, since the "()V" constructor takes no arguments.
					JniArgumentValue* __args = null;
					// StartCreateInstance gets GetType(), so a managed subclass is created as its
					// own Java class. SetHandle has to run between the two calls so the wrapper
					// owns the new reference before creation finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Builder from a stream and a char array; either may be null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;[C)V", "")]
			public unsafe Builder (global::System.IO.Stream? p0, char[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// InputStreamAdapter gives Java an InputStream local reference that reads from the
				// .NET stream.
				IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
				// The char array is copied into a new Java char array for the call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;[C)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;[C)V", this, __args);
				} finally {
					// Runs even when construction throws. The stream's local reference is freed
					// first.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						// Copies the Java array back into p1, so any change Java made to the
						// characters during construction shows in the caller's array, and then
						// frees the Java array.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps both managed arguments reachable until the native call is over, so
					// they cannot be collected while Java still reads through them.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Builder from a stream and a KeyStore.ProtectionParameter.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Ljava/security/KeyStore$ProtectionParameter;)V", "")]
			public unsafe Builder (global::System.IO.Stream? p0, global::Java.Security.KeyStore.IProtectionParameter? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null p1 passes IntPtr.Zero, which Java receives as null; otherwise the
					// wrapper's existing handle is passed without a new reference.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/security/KeyStore$ProtectionParameter;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/security/KeyStore$ProtectionParameter;)V", this, __args);
				} finally {
					// Only the stream adapter reference was created here, so it is the only one
					// deleted.
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Builder from a stream and a public key; same argument handling as the
			/// protection-parameter overload.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Ljava/security/PublicKey;)V", "")]
			public unsafe Builder (global::System.IO.Stream? p0, global::Java.Security.IPublicKey? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The IPublicKey is cast to Java.Lang.Object to reach its handle, and null
					// maps to IntPtr.Zero.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/security/PublicKey;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/security/PublicKey;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Builder from a stream and a certificate-chain validator. A managed
			/// ICertChainValidator implementation is passed through its Java handle, so Java calls
			/// back into it through n_IsValid….
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator;)V", "")]
			public unsafe Builder (global::System.IO.Stream? p0, global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.ICertChainValidator? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// Passes the validator's handle, or IntPtr.Zero when p1 is null.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$CertChainValidator;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
#pragma warning disable CA1416, CA1418

			/// <summary>
			/// Delegate for n_Build, created on first use.
			/// </summary>
			static Delegate cb_build;
#pragma warning restore 0169

			/// <summary>
			/// Builds the callback delegate once and keeps it in the static field so it stays
			/// reachable.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java callback for build() on a managed subclass. The managed Build result is
			/// returned as a new local reference that Java owns.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Calls Java's build() virtually and wraps the BCFKSLoadStoreParameter it returns, or
			/// yields null when Java returns null.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter? Build ()
			{
				const string __id = "build.()Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable CA1416, CA1418

			/// <summary>
			/// Delegate for n_WithCertificates…, created on first use.
			/// </summary>
			static Delegate cb_withCertificates_arrayLjava_security_cert_X509Certificate_;
#pragma warning restore 0169

			/// <summary>
			/// Same lazy delegate creation as GetBuildHandler.
			/// </summary>
			static Delegate GetWithCertificates_arrayLjava_security_cert_X509Certificate_Handler ()
			{
				if (cb_withCertificates_arrayLjava_security_cert_X509Certificate_ == null)
					cb_withCertificates_arrayLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCertificates_arrayLjava_security_cert_X509Certificate_));
				return cb_withCertificates_arrayLjava_security_cert_X509Certificate_;
			}

			/// <summary>
			/// Java callback for withCertificates. The Java array is read into a managed array
			/// without taking its reference, the managed override runs, and the managed elements
			/// are then copied back into the Java array before the returned builder's reference
			/// goes to Java.
			/// </summary>
			static IntPtr n_WithCertificates_arrayLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.Cert.X509Certificate? []? p0 = (global::Java.Security.Cert.X509Certificate? []?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCertificates (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Sets the certificates through the Java builder and returns the builder wrapper Java
			/// hands back, ready for the next call in the chain.
			/// </summary>
			[global::Android.Runtime.Register ("withCertificates", "([Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;", "GetWithCertificates_arrayLjava_security_cert_X509Certificate_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder? WithCertificates (global::Java.Security.Cert.X509Certificate? []? p0)
			{
				// Copies the managed certificates into a new Java array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "withCertificates.([Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;";
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// When an array was passed, Java's elements are copied back into p0 and the
					// Java array is freed, whether or not the call threw.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}
#pragma warning disable CA1416, CA1418

			/// <summary>
			/// Delegate for n_WithStoreEncryptionAlgorithm…, created on first use.
			/// </summary>
			static Delegate cb_withStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_;
#pragma warning restore 0169

			/// <summary>
			/// Builds the callback delegate once, then returns the cached one.
			/// </summary>
			static Delegate GetWithStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_Handler ()
			{
				if (cb_withStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_ == null)
					cb_withStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_));
				return cb_withStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_;
			}

			/// <summary>
			/// Java callback for withStoreEncryptionAlgorithm. The enum argument is looked up
			/// without taking its reference, because the Java caller still owns it.
			/// </summary>
			static IntPtr n_WithStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStoreEncryptionAlgorithm (p0));
				return __ret;
			}

			/// <summary>
			/// Passes the enum constant's handle, or null, to Java and wraps the builder that comes
			/// back.
			/// </summary>
			[global::Android.Runtime.Register ("withStoreEncryptionAlgorithm", "(Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;", "GetWithStoreEncryptionAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_EncryptionAlgorithm_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder? WithStoreEncryptionAlgorithm (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.EncryptionAlgorithm? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
					const string __id = "withStoreEncryptionAlgorithm.(Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$EncryptionAlgorithm;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;";
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until Java has used its handle.
					global::System.GC.KeepAlive (p0);
				}
			}
#pragma warning disable CA1416, CA1418

			/// <summary>
			/// Delegate for n_WithStoreMacAlgorithm…, created on first use.
			/// </summary>
			static Delegate cb_withStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_;
#pragma warning restore 0169

			/// <summary>
			/// One-time delegate creation, as above.
			/// </summary>
			static Delegate GetWithStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_Handler ()
			{
				if (cb_withStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_ == null)
					cb_withStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_));
				return cb_withStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_;
			}

			/// <summary>
			/// Java callback for withStoreMacAlgorithm, routed to the managed override.
			/// </summary>
			static IntPtr n_WithStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStoreMacAlgorithm (p0));
				return __ret;
			}

			/// <summary>
			/// Sets the MAC algorithm on the Java builder and returns the builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("withStoreMacAlgorithm", "(Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;", "GetWithStoreMacAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_MacAlgorithm_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder? WithStoreMacAlgorithm (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.MacAlgorithm? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
					const string __id = "withStoreMacAlgorithm.(Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$MacAlgorithm;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;";
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
#pragma warning disable CA1416, CA1418

			/// <summary>
			/// Delegate for n_WithStorePBKDFConfig…, created on first use.
			/// </summary>
			static Delegate cb_withStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_;
#pragma warning restore 0169

			/// <summary>
			/// Builds the delegate once and caches it.
			/// </summary>
			static Delegate GetWithStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_Handler ()
			{
				if (cb_withStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_ == null)
					cb_withStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_));
				return cb_withStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_;
			}

			/// <summary>
			/// Java callback for withStorePBKDFConfig. The PBKDFConfig wrapper is found without
			/// taking its reference.
			/// </summary>
			static IntPtr n_WithStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Crypto.Util.PBKDFConfig? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.PBKDFConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorePBKDFConfig (p0));
				return __ret;
			}

			/// <summary>
			/// Sets the key-derivation configuration and returns the builder Java hands back.
			/// </summary>
			[global::Android.Runtime.Register ("withStorePBKDFConfig", "(Lorg/bouncycastle/crypto/util/PBKDFConfig;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;", "GetWithStorePBKDFConfig_Lorg_bouncycastle_crypto_util_PBKDFConfig_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder? WithStorePBKDFConfig (global::Org.Bouncycastle.Crypto.Util.PBKDFConfig? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
					const string __id = "withStorePBKDFConfig.(Lorg/bouncycastle/crypto/util/PBKDFConfig;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;";
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
#pragma warning disable CA1416, CA1418

			/// <summary>
			/// Delegate for n_WithStoreSignatureAlgorithm…, created on first use.
			/// </summary>
			static Delegate cb_withStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_;
#pragma warning restore 0169

			/// <summary>
			/// Same lazy delegate creation as the other handlers.
			/// </summary>
			static Delegate GetWithStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_Handler ()
			{
				if (cb_withStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_ == null)
					cb_withStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_));
				return cb_withStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_;
			}

			/// <summary>
			/// Java callback for withStoreSignatureAlgorithm, routed to the managed override.
			/// </summary>
			static IntPtr n_WithStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStoreSignatureAlgorithm (p0));
				return __ret;
			}

			/// <summary>
			/// Sets the signature algorithm, or null, and returns the builder for further chaining
			/// or Build.
			/// </summary>
			[global::Android.Runtime.Register ("withStoreSignatureAlgorithm", "(Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;", "GetWithStoreSignatureAlgorithm_Lorg_bouncycastle_jcajce_BCFKSLoadStoreParameter_SignatureAlgorithm_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder? WithStoreSignatureAlgorithm (global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.SignatureAlgorithm? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
					const string __id = "withStoreSignatureAlgorithm.(Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$SignatureAlgorithm;)Lorg/bouncycastle/jcajce/BCFKSLoadStoreParameter$Builder;";
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.BCFKSLoadStoreParameter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds p0 until the Java call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
