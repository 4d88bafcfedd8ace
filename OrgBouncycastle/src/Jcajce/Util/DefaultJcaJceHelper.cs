/*
 * Wraps a Java helper object so managed code can ask it for cryptographic service objects
 * (ciphers, digests, MACs, signatures, keys, key stores, certificate factories, certificate-path
 * tools and random sources). Java-to-managed calls enter through each static n_ callback, which
 * looks up the managed peer and calls its virtual Create method. Managed-to-Java calls go from
 * each public Create method through the shared _members table to the Java method with the same
 * name. Every call turns the algorithm string into a temporary JNI local reference and releases it
 * afterward, while the returned Java object comes back wrapped in a managed peer that owns its
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	/// <summary>
	/// Binds this managed class to the Java class named in the attribute. DoNotGenerateAcw tells
	/// the Android build not to emit a Java callable wrapper for this type itself, because the Java
	/// class already exists. Managed subclasses still get their own wrappers and reach overridden
	/// Create methods through the n_ callbacks below.
	/// </summary>
	[Android.Runtime.Register ("org/bouncycastle/jcajce/util/DefaultJcaJceHelper", DoNotGenerateAcw=true)]
	public class DefaultJcaJceHelper : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table so that every
		/// accessor in this type resolves the same class reference. It hides the base class's own
		/// class_ref with new.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table shared by all instances. It caches the Java class reference and method
		/// IDs, so each Create method looks up its Java method only once per signature string. It
		/// also records this managed type as the peer type, which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/DefaultJcaJceHelper", typeof (global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper));

		/// <summary>
		/// Hands the base class the shared member table, so base-class helpers resolve methods
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class the runtime compares against when it decides how to dispatch; it is the same
		/// handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type tied to the Java class above. When an instance's runtime type differs from
		/// it (a managed subclass), the invoke helpers call the Java method non-virtually, so a
		/// managed override that calls base reaches the Java implementation instead of looping back
		/// into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over, copies or leaves alone the reference it is
		/// given.
		/// </summary>
		protected DefaultJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor and attaches it to
		/// this managed object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultJcaJceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side built the object first and is now
			// activating this managed peer. Creating a second Java instance here would leave that
			// first one without a matching peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the fixed class is passed, so a managed subclass gets an
				// instance of its own Java wrapper class and not of the base Java class.
				var __temp = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference from the allocation step, so the wrapper
				// converts it and the caller does not have to delete it.
				SetHandle (__temp.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached, so any
				// Java-to-managed callbacks fired during construction already find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate that Java calls when a managed subclass overrides
		/// CreateAlgorithmParameterGenerator. It stays null until the handler method below first
		/// runs.
		/// </summary>
		static Delegate cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateAlgorithmParameterGenerator, the runtime calls
		/// this when it binds the Java method to a managed override, and it returns the delegate
		/// that points at the n_ callback.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			// The delegate is stored in a static field so that it is built only once and stays
			// reachable. The JNI layer keeps only a native function pointer into it, which would
			// fail if the delegate were collected.
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameterGenerator_Ljava_lang_String_);
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls that takes the raw JNI environment, receiver and
		/// argument, and returns a raw local reference.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java receiver without taking ownership of the handle,
			// because JNI still owns the incoming local reference.
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, again without taking over or deleting
			// the incoming reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so it reaches the subclass override that caused Java to call
			// into managed code.
			global::Java.Security.AlgorithmParameterGenerator __ret = __this.CreateAlgorithmParameterGenerator (p0);
			// Turns the returned managed wrapper into a new JNI local reference for Java to
			// receive. Java then owns that reference, and the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for overrides of CreateAlgorithmParameters. It follows the same
		/// lazy, build-once scheme as the delegate above.
		/// </summary>
		static Delegate cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that the runtime registers for the Java method
		/// createAlgorithmParameters, building it on first use.
		/// </summary>
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameters_Ljava_lang_String_);
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when a managed override of CreateAlgorithmParameters exists. It
		/// converts the receiver and the algorithm string, calls the override, and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.AlgorithmParameters __ret = __this.CreateAlgorithmParameters (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateCertPathBuilder.
		/// </summary>
		static Delegate cb_createCertPathBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateCertPathBuilder callback once and then reuses it.
		/// </summary>
		static Delegate GetCreateCertPathBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathBuilder_Ljava_lang_String_ == null)
				cb_createCertPathBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathBuilder_Ljava_lang_String_);
			return cb_createCertPathBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createCertPathBuilder into the managed CreateCertPathBuilder
		/// override and returns its result as a local reference.
		/// </summary>
		static IntPtr n_CreateCertPathBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.CertPathBuilder __ret = __this.CreateCertPathBuilder (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateCertPathValidator.
		/// </summary>
		static Delegate cb_createCertPathValidator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateCertPathValidator callback on first use and then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetCreateCertPathValidator_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathValidator_Ljava_lang_String_ == null)
				cb_createCertPathValidator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathValidator_Ljava_lang_String_);
			return cb_createCertPathValidator_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createCertPathValidator into the managed CreateCertPathValidator
		/// override.
		/// </summary>
		static IntPtr n_CreateCertPathValidator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.CertPathValidator __ret = __this.CreateCertPathValidator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for CreateCertStore, the only Create method here that takes two
		/// arguments.
		/// </summary>
		static Delegate cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
#pragma warning disable 0169
		/// <summary>
		/// The cast is to _JniMarshal_PPLL_L, not _JniMarshal_PPL_L, because this callback takes
		/// two object references plus the environment and receiver.
		/// </summary>
		static Delegate GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler ()
		{
			if (cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == null)
				cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_);
			return cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		}

		/// <summary>
		/// Bridges a Java call to createCertStore, which carries both an algorithm string and a
		/// parameters object, into the managed override.
		/// </summary>
		static IntPtr n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The parameters argument is fetched without the null-forgiving operator and stays
			// nullable, so a null reference from Java reaches the override as null.
			global::Java.Security.Cert.ICertStoreParameters? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertStoreParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Cert.CertStore __ret = __this.CreateCertStore (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateCertificateFactory.
		/// </summary>
		static Delegate cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateCertificateFactory callback once and reuses it.
		/// </summary>
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertificateFactory_Ljava_lang_String_);
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createCertificateFactory into the managed override and wraps the
		/// factory it returns as a local reference.
		/// </summary>
		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.CertificateFactory __ret = __this.CreateCertificateFactory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateCipher.
		/// </summary>
		static Delegate cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CreateCipher callback, building it the first time it is asked for.
		/// </summary>
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_createCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createCipher into the managed CreateCipher override. For a call
		/// with "AES", p0 becomes the managed string "AES" before it is passed on.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.Cipher __ret = __this.CreateCipher (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for CreateDigest. Java-side overrides still route here even
		/// though the managed member is marked obsolete.
		/// </summary>
		static Delegate cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete to match CreateDigest, which this handler serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDigest_Ljava_lang_String_);
			return cb_createDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createDigest into the managed CreateDigest override. Its return
		/// type is the same as CreateMessageDigest's, but it binds to a separate Java method.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.MessageDigest __ret = __this.CreateDigest (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateExemptionMechanism.
		/// </summary>
		static Delegate cb_createExemptionMechanism_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateExemptionMechanism callback on first request and keeps it in the static
		/// field above.
		/// </summary>
		static Delegate GetCreateExemptionMechanism_Ljava_lang_String_Handler ()
		{
			if (cb_createExemptionMechanism_Ljava_lang_String_ == null)
				cb_createExemptionMechanism_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExemptionMechanism_Ljava_lang_String_);
			return cb_createExemptionMechanism_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createExemptionMechanism into the managed override.
		/// </summary>
		static IntPtr n_CreateExemptionMechanism_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.ExemptionMechanism __ret = __this.CreateExemptionMechanism (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateKeyAgreement.
		/// </summary>
		static Delegate cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CreateKeyAgreement callback, creating it only when the field is still null.
		/// </summary>
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyAgreement_Ljava_lang_String_);
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createKeyAgreement into the managed CreateKeyAgreement override.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.KeyAgreement __ret = __this.CreateKeyAgreement (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateKeyFactory.
		/// </summary>
		static Delegate cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateKeyFactory callback once and reuses it.
		/// </summary>
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Ljava_lang_String_);
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createKeyFactory into the managed override and returns the key
		/// factory as a local reference.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.KeyFactory __ret = __this.CreateKeyFactory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateKeyGenerator, which produces
		/// symmetric-key generators.
		/// </summary>
		static Delegate cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CreateKeyGenerator callback, building it on first use.
		/// </summary>
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Ljava_lang_String_);
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createKeyGenerator into the managed override.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.KeyGenerator __ret = __this.CreateKeyGenerator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateKeyPairGenerator.
		/// </summary>
		static Delegate cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateKeyPairGenerator callback once and then returns the cached copy.
		/// </summary>
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyPairGenerator_Ljava_lang_String_);
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createKeyPairGenerator into the managed override.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.KeyPairGenerator __ret = __this.CreateKeyPairGenerator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateKeyStore.
		/// </summary>
		static Delegate cb_createKeyStore_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CreateKeyStore callback, creating it only on the first request.
		/// </summary>
		static Delegate GetCreateKeyStore_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyStore_Ljava_lang_String_ == null)
				cb_createKeyStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyStore_Ljava_lang_String_);
			return cb_createKeyStore_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createKeyStore into the managed override. The string is the key
		/// store type the caller asked for.
		/// </summary>
		static IntPtr n_CreateKeyStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.KeyStore __ret = __this.CreateKeyStore (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateMac.
		/// </summary>
		static Delegate cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateMac callback once and reuses it.
		/// </summary>
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMac_Ljava_lang_String_);
			return cb_createMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createMac into the managed CreateMac override.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.Mac __ret = __this.CreateMac (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for CreateMessageDigest, which is kept apart from the
		/// CreateDigest callback because the two bind to different Java methods.
		/// </summary>
		static Delegate cb_createMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CreateMessageDigest callback, building it on first use.
		/// </summary>
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageDigest_Ljava_lang_String_ == null)
				cb_createMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_createMessageDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createMessageDigest into the managed override.
		/// </summary>
		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.MessageDigest __ret = __this.CreateMessageDigest (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateSecretKeyFactory.
		/// </summary>
		static Delegate cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateSecretKeyFactory callback once and reuses it.
		/// </summary>
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecretKeyFactory_Ljava_lang_String_);
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createSecretKeyFactory into the managed override.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Crypto.SecretKeyFactory __ret = __this.CreateSecretKeyFactory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateSecureRandom.
		/// </summary>
		static Delegate cb_createSecureRandom_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CreateSecureRandom callback, creating it only when none is cached yet.
		/// </summary>
		static Delegate GetCreateSecureRandom_Ljava_lang_String_Handler ()
		{
			if (cb_createSecureRandom_Ljava_lang_String_ == null)
				cb_createSecureRandom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecureRandom_Ljava_lang_String_);
			return cb_createSecureRandom_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createSecureRandom into the managed override and returns the
		/// random source as a local reference.
		/// </summary>
		static IntPtr n_CreateSecureRandom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom __ret = __this.CreateSecureRandom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for managed overrides of CreateSignature, the last of the
		/// callback fields.
		/// </summary>
		static Delegate cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CreateSignature callback once and reuses it.
		/// </summary>
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSignature_Ljava_lang_String_);
			return cb_createSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to createSignature into the managed CreateSignature override.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.DefaultJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Signature __ret = __this.CreateSignature (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The second value is the exact JNI signature used to look up the Java method. The third
		/// names the handler above, which connects managed overrides back to Java.
		/// </summary>
		[Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string p0)
		{
			// Creates a JNI local reference for the algorithm name. It must be deleted in finally,
			// or repeated calls would fill the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack matches the single String parameter in
				// the JNI signature. No heap allocation is needed for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature string must match the Register attribute exactly, because it is
				// also the key into the shared member table's method-ID cache.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameterGenerator.(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the result's local
				// reference, so the caller never deletes it by hand.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so the string reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to the Java method createAlgorithmParameters. It follows the same create-string,
		/// invoke, wrap and release steps as CreateAlgorithmParameterGenerator.
		/// </summary>
		[Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.AlgorithmParameters CreateAlgorithmParameters (string p0)
		{
			// Local reference for the algorithm name, which the finally block below releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameters.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this, __args);
				// The result's local reference passes to the new wrapper, so nothing here deletes
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createCertPathBuilder, and a managed override is reached from Java through its
		/// handler.
		/// </summary>
		[Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "GetCreateCertPathBuilder_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.Cert.CertPathBuilder CreateCertPathBuilder (string p0)
		{
			// Temporary JNI string for the algorithm name, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathBuilder.(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createCertPathValidator using the same call pattern as the other single-string
		/// Create methods.
		/// </summary>
		[Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "GetCreateCertPathValidator_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.Cert.CertPathValidator CreateCertPathValidator (string p0)
		{
			// Temporary JNI string for the algorithm name, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathValidator.(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathValidator> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The only Create method with a second parameter. Its JNI signature lists both the String
		/// and the CertStoreParameters types.
		/// </summary>
		[Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler")]
		public unsafe virtual global::Java.Security.Cert.CertStore CreateCertStore (string p0, global::Java.Security.Cert.ICertStoreParameters? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, one each for the name and the parameters object, in the order the JNI
				// signature gives them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null parameters object is sent as a zero handle, so Java receives null.
				// Otherwise the interface is cast to its Java object wrapper to reach the raw
				// handle.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertStore.(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the string reference is deleted here. The parameters handle still belongs
				// to p1's wrapper, so deleting it here would invalidate the caller's object.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has returned. Otherwise the collector
				// could finalize it and free the handle passed in slot 1 while Java is still using
				// it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binds to createCertificateFactory. A string such as "X.509" is passed through unchanged
		/// as the factory type.
		/// </summary>
		[Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.Cert.CertificateFactory CreateCertificateFactory (string p0)
		{
			// Temporary JNI string for the factory type, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertificateFactory.(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createCipher. For CreateCipher("AES"), "AES" becomes a local JNI string, Java's
		/// createCipher runs on this object, and the returned Cipher reference is wrapped and owned
		/// by the result.
		/// </summary>
		[Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler")]
		public unsafe virtual global::Javax.Crypto.Cipher CreateCipher (string p0)
		{
			// Local reference for the transformation string, freed in finally whether or not the
			// call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCipher.(Ljava/lang/String;)Ljavax/crypto/Cipher;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Marked obsolete while still calling its own Java method createDigest. Its return type is
		/// identical to CreateMessageDigest's.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.MessageDigest CreateDigest (string p0)
		{
			// Temporary JNI string for the digest name, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createExemptionMechanism using the same single-string call pattern.
		/// </summary>
		[Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "GetCreateExemptionMechanism_Ljava_lang_String_Handler")]
		public unsafe virtual global::Javax.Crypto.ExemptionMechanism CreateExemptionMechanism (string p0)
		{
			// Local reference for the mechanism name, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExemptionMechanism.(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ExemptionMechanism> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createKeyAgreement, wrapping the returned agreement object so that it owns its
		/// reference.
		/// </summary>
		[Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler")]
		public unsafe virtual global::Javax.Crypto.KeyAgreement CreateKeyAgreement (string p0)
		{
			// Temporary JNI string for the agreement algorithm, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyAgreement.(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createKeyFactory, which converts between key specifications and key objects for
		/// the named algorithm.
		/// </summary>
		[Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.KeyFactory CreateKeyFactory (string p0)
		{
			// Local reference for the algorithm name, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyFactory.(Ljava/lang/String;)Ljava/security/KeyFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createKeyGenerator, and the wrapper returned owns the Java generator's
		/// reference.
		/// </summary>
		[Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler")]
		public unsafe virtual global::Javax.Crypto.KeyGenerator CreateKeyGenerator (string p0)
		{
			// Temporary JNI string for the generator algorithm, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenerator.(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createKeyPairGenerator using the same conversion and cleanup steps as the other
		/// factories.
		/// </summary>
		[Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.KeyPairGenerator CreateKeyPairGenerator (string p0)
		{
			// Local reference for the algorithm name, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyPairGenerator.(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createKeyStore. The string names the store type, not a file or location.
		/// </summary>
		[Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "GetCreateKeyStore_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.KeyStore CreateKeyStore (string p0)
		{
			// Temporary JNI string for the store type, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyStore.(Ljava/lang/String;)Ljava/security/KeyStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createMac and returns a wrapped MAC engine for the named algorithm.
		/// </summary>
		[Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler")]
		public unsafe virtual global::Javax.Crypto.Mac CreateMac (string p0)
		{
			// Local reference for the MAC algorithm name, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMac.(Ljava/lang/String;)Ljavax/crypto/Mac;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createMessageDigest. This is the non-obsolete counterpart of CreateDigest with
		/// the same parameter and return types.
		/// </summary>
		[Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateMessageDigest_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.MessageDigest CreateMessageDigest (string p0)
		{
			// Temporary JNI string for the digest algorithm, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMessageDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createSecretKeyFactory, which serves symmetric keys as opposed to
		/// CreateKeyFactory.
		/// </summary>
		[Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler")]
		public unsafe virtual global::Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string p0)
		{
			// Local reference for the algorithm name, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecretKeyFactory.(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createSecureRandom. The string selects the random-generator algorithm and is
		/// passed to Java unchanged.
		/// </summary>
		[Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "GetCreateSecureRandom_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.SecureRandom CreateSecureRandom (string p0)
		{
			// Temporary JNI string for the generator algorithm, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecureRandom.(Ljava/lang/String;)Ljava/security/SecureRandom;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to createSignature, the last factory method. It follows the same steps as the
		/// others: convert the name, invoke virtually, wrap the result and release the string
		/// reference.
		/// </summary>
		[Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Security.Signature CreateSignature (string p0)
		{
			// Local reference for the signature algorithm name, deleted in finally even if Java
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSignature.(Ljava/lang/String;)Ljava/security/Signature;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
