/*
 * Wraps a Java object that implements org.bouncycastle.jcajce.util.JcaJceHelper so managed code
 * can call its factory methods, each of which takes an algorithm or type name and returns a Java
 * security or crypto engine object such as a Cipher, KeyStore or Signature. Calls flow in two
 * directions. Each public Create method converts its arguments to JNI references, invokes the Java
 * method through a method ID cached per instance, and wraps the returned local reference as a
 * managed object. Each static n_ callback goes the other way: it turns JNI handles into managed
 * values, calls the interface method, and returns a new local handle. The constructor checks the
 * handle's Java type and holds the object's runtime class as a global reference, which every
 * method-ID lookup uses and Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	/// <summary>
	/// Binds this managed class to the Java type name org/bouncycastle/jcajce/util/JcaJceHelper.
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced, so instances only ever
	/// wrap Java objects that already exist rather than exposing a new Java class.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/JcaJceHelper", DoNotGenerateAcw=true)]
	internal class IJcaJceHelperInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper {
		/// <summary>
		/// A global reference to the concrete Java class of the wrapped object, which is not
		/// necessarily the interface. It is set once in the constructor and cleared in Dispose.
		/// Every GetMethodID call resolves against it, so method IDs come from the actual
		/// implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The JNI handle of the interface type itself, taken from the shared peer-members table.
		/// Validate uses it to test that a handle is an instance of JcaJceHelper before any
		/// wrapping happens.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static peer-members table, so base-class machinery sees the JcaJceHelper
		/// type mapping rather than a generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class reference rather than the interface class. The
		/// value is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which here is IJcaJceHelperInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// argument decides whether ownership of the incoming handle passes to the returned
		/// wrapper.
		/// </summary>
		public static new global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws before the base class takes ownership of it or any field is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String produces the message "Unable to convert
			// instance of type 'java.lang.String' to type
			// 'org.bouncycastle.jcajce.util.JcaJceHelper'." The handle is returned unchanged when
			// the check passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.util.JcaJceHelper"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before letting the base class release
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make repeated Dispose calls harmless, because
			// the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so base cleanup runs after the class reference is gone. This matches the
			// reverse of the constructor order.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so Handle is already set and type-checked
		/// when the body runs.
		/// </summary>
		public IJcaJceHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native frame. It is therefore promoted to a global reference for storage, and the
			// local one is freed at once so local references do not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call into
		/// n_CreateAlgorithmParameterGenerator_Ljava_lang_String_. It stays null until the handler
		/// getter first runs, then is reused by all instances.
		/// </summary>
		static Delegate? cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the static callback, and the cast fixes its
		/// signature: environment pointer, this pointer and one object argument, returning an
		/// object handle.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameterGenerator_Ljava_lang_String_);
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The three IntPtr parameters are the JNI environment, the Java
		/// receiver and the string argument. The result is a JNI handle that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the lookup borrows the caller's reference instead of taking
			// ownership, because the reference belongs to the Java caller's frame.
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so whichever managed implementation backs
			// native__this handles the call. ToLocalJniHandle then hands Java a local reference to
			// the returned object.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameterGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, looked up lazily on first call. Zero means not
		/// yet resolved.
		/// </summary>
		IntPtr id_createAlgorithmParameterGenerator_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path for createAlgorithmParameterGenerator: marshal the name, call
		/// through JNI, wrap the result, then free the temporary string reference.
		/// </summary>
		public unsafe global::Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string? p0)
		{
			// The name and JNI descriptor must match the Java declaration exactly, meaning one
			// String parameter returning java.security.AlgorithmParameterGenerator, or the lookup
			// against class_ref fails.
			if (id_createAlgorithmParameterGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;");
			// Creates a Java string as a local reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack and needs no heap allocation. It is valid only
			// until this method returns, which is long enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// wrapper, so this method must not delete it itself.
			global::Java.Security.AlgorithmParameterGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallObjectMethod (Handle, id_createAlgorithmParameterGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the argument string is released here, because the returned object's reference
			// now belongs to __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createAlgorithmParameters callback, filled on first request and
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The same lazy pattern as the other handler getters. The _JniMarshal_PPL_L cast matches a
		/// callback with one object argument.
		/// </summary>
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameters_Ljava_lang_String_);
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and name, calls CreateAlgorithmParameters on the managed
		/// implementation, and returns a local handle to the AlgorithmParameters result.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameters (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createAlgorithmParameters. It is resolved once per instance against
		/// class_ref.
		/// </summary>
		IntPtr id_createAlgorithmParameters_Ljava_lang_String_;
		/// <summary>
		/// Marshals the name as a Java string, invokes createAlgorithmParameters, and wraps the
		/// AlgorithmParameters the call returns. Ownership of the returned reference moves to the
		/// wrapper.
		/// </summary>
		public unsafe global::Java.Security.AlgorithmParameters CreateAlgorithmParameters (string? p0)
		{
			if (id_createAlgorithmParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.AlgorithmParameters __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod (Handle, id_createAlgorithmParameters_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createCertPathBuilder callback.
		/// </summary>
		static Delegate? cb_createCertPathBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertPathBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathBuilder_Ljava_lang_String_ == null)
				cb_createCertPathBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathBuilder_Ljava_lang_String_);
			return cb_createCertPathBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java that forwards the name to the managed CreateCertPathBuilder and
		/// converts the builder back into a local JNI handle.
		/// </summary>
		static IntPtr n_CreateCertPathBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertPathBuilder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createCertPathBuilder, zero until the first call.
		/// </summary>
		IntPtr id_createCertPathBuilder_Ljava_lang_String_;
		/// <summary>
		/// Calls createCertPathBuilder on the Java object. The local string reference is created
		/// before the call and deleted after the result is wrapped.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertPathBuilder CreateCertPathBuilder (string? p0)
		{
			if (id_createCertPathBuilder_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertPathBuilder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Cert.CertPathBuilder __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathBuilder> (JNIEnv.CallObjectMethod (Handle, id_createCertPathBuilder_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createCertPathValidator callback.
		/// </summary>
		static Delegate? cb_createCertPathValidator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertPathValidator_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathValidator_Ljava_lang_String_ == null)
				cb_createCertPathValidator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathValidator_Ljava_lang_String_);
			return cb_createCertPathValidator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that resolves the managed receiver with borrowed references and returns
		/// its CertPathValidator as a new local handle.
		/// </summary>
		static IntPtr n_CreateCertPathValidator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertPathValidator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for createCertPathValidator.
		/// </summary>
		IntPtr id_createCertPathValidator_Ljava_lang_String_;
		/// <summary>
		/// Invokes createCertPathValidator, whose descriptor returns
		/// java.security.cert.CertPathValidator, and wraps the result.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertPathValidator CreateCertPathValidator (string? p0)
		{
			if (id_createCertPathValidator_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertPathValidator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Cert.CertPathValidator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathValidator> (JNIEnv.CallObjectMethod (Handle, id_createCertPathValidator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one two-argument callback in this class, createCertStore.
		/// </summary>
		static Delegate? cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
#pragma warning disable 0169
		static Delegate GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler ()
		{
			// Uses _JniMarshal_PPLL_L rather than _JniMarshal_PPL_L because the callback takes one
			// more IntPtr parameter, for the CertStoreParameters handle.
			if (cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == null)
				cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_);
			return cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		}

		/// <summary>
		/// Converts both arguments before dispatching: the name becomes a managed string, and
		/// native_p1 becomes a managed ICertStoreParameters wrapper. Neither conversion takes
		/// ownership of the caller's references.
		/// </summary>
		static IntPtr n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.ICertStoreParameters? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertStoreParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertStore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createCertStore, whose descriptor lists two parameters, a String and a
		/// CertStoreParameters.
		/// </summary>
		IntPtr id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		/// <summary>
		/// Two-argument call. Only the first argument needs a new JNI reference; the second is
		/// already a Java-backed object.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertStore CreateCertStore (string? p0, global::Java.Security.Cert.ICertStoreParameters? p1)
		{
			if (id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == IntPtr.Zero)
				id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNIEnv.GetMethodID (class_ref, "createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Sized for two arguments, in the same order as the Java descriptor: name first,
			// parameters second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The parameters object is passed by its existing handle, so no local reference is
			// created for it and none is deleted afterwards.
			__args [1] = new JValue (p1);
			global::Java.Security.Cert.CertStore __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (JNIEnv.CallObjectMethod (Handle, id_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only native_p0 was created here, so it is the only reference this method deletes.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createCertificateFactory callback.
		/// </summary>
		static Delegate? cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertificateFactory_Ljava_lang_String_);
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side call into the managed CreateCertificateFactory. The returned factory goes back
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertificateFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createCertificateFactory, cached after its first lookup.
		/// </summary>
		IntPtr id_createCertificateFactory_Ljava_lang_String_;
		/// <summary>
		/// Calls createCertificateFactory and wraps the java.security.cert.CertificateFactory it
		/// returns.
		/// </summary>
		public unsafe global::Java.Security.Cert.CertificateFactory CreateCertificateFactory (string? p0)
		{
			if (id_createCertificateFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertificateFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Cert.CertificateFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (JNIEnv.CallObjectMethod (Handle, id_createCertificateFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createCipher callback.
		/// </summary>
		static Delegate? cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_createCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and transformation string, calls the managed CreateCipher, and
		/// returns the Cipher as a local handle.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipher (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createCipher, resolved against the concrete class the first time it is
		/// needed.
		/// </summary>
		IntPtr id_createCipher_Ljava_lang_String_;
		/// <summary>
		/// Invokes createCipher. Its return type comes from the javax.crypto package, unlike the
		/// java.security factories nearby, as the descriptor shows.
		/// </summary>
		public unsafe global::Javax.Crypto.Cipher CreateCipher (string? p0)
		{
			if (id_createCipher_Ljava_lang_String_ == IntPtr.Zero)
				id_createCipher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.Cipher __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (JNIEnv.CallObjectMethod (Handle, id_createCipher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createDigest callback. Its getter and callback carry the Obsolete
		/// attribute, while the CreateDigest invoker method below does not.
		/// </summary>
		static Delegate? cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete. It otherwise builds and caches its delegate exactly like the other
		/// handler getters.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDigest_Ljava_lang_String_);
			return cb_createDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Also marked Obsolete. It forwards to the managed CreateDigest and returns the
		/// MessageDigest as a local handle.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createDigest. It is kept separate from the createMessageDigest ID even
		/// though both methods return MessageDigest, because the Java method names differ.
		/// </summary>
		IntPtr id_createDigest_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method createDigest, which is distinct from createMessageDigest further
		/// down, and wraps the MessageDigest it returns.
		/// </summary>
		public unsafe global::Java.Security.MessageDigest CreateDigest (string? p0)
		{
			if (id_createDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_createDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.MessageDigest __ret = global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (JNIEnv.CallObjectMethod (Handle, id_createDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createExemptionMechanism callback.
		/// </summary>
		static Delegate? cb_createExemptionMechanism_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateExemptionMechanism_Ljava_lang_String_Handler ()
		{
			if (cb_createExemptionMechanism_Ljava_lang_String_ == null)
				cb_createExemptionMechanism_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExemptionMechanism_Ljava_lang_String_);
			return cb_createExemptionMechanism_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for CreateExemptionMechanism, using borrowed references for both the
		/// receiver and the name.
		/// </summary>
		static IntPtr n_CreateExemptionMechanism_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateExemptionMechanism (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createExemptionMechanism.
		/// </summary>
		IntPtr id_createExemptionMechanism_Ljava_lang_String_;
		/// <summary>
		/// Invokes createExemptionMechanism and wraps the javax.crypto.ExemptionMechanism result.
		/// </summary>
		public unsafe global::Javax.Crypto.ExemptionMechanism CreateExemptionMechanism (string? p0)
		{
			if (id_createExemptionMechanism_Ljava_lang_String_ == IntPtr.Zero)
				id_createExemptionMechanism_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.ExemptionMechanism __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ExemptionMechanism> (JNIEnv.CallObjectMethod (Handle, id_createExemptionMechanism_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createKeyAgreement callback.
		/// </summary>
		static Delegate? cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyAgreement_Ljava_lang_String_);
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the arguments, calls the managed CreateKeyAgreement, and passes the
		/// KeyAgreement back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyAgreement (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createKeyAgreement, cached per instance.
		/// </summary>
		IntPtr id_createKeyAgreement_Ljava_lang_String_;
		/// <summary>
		/// Calls createKeyAgreement, following the same marshal, call, wrap and free order as the
		/// other single-name factories.
		/// </summary>
		public unsafe global::Javax.Crypto.KeyAgreement CreateKeyAgreement (string? p0)
		{
			if (id_createKeyAgreement_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyAgreement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.KeyAgreement __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (JNIEnv.CallObjectMethod (Handle, id_createKeyAgreement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createKeyFactory callback.
		/// </summary>
		static Delegate? cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Ljava_lang_String_);
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed dispatch for CreateKeyFactory.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createKeyFactory.
		/// </summary>
		IntPtr id_createKeyFactory_Ljava_lang_String_;
		/// <summary>
		/// Invokes createKeyFactory, whose result type is java.security.KeyFactory rather than the
		/// javax.crypto SecretKeyFactory handled further down.
		/// </summary>
		public unsafe global::Java.Security.KeyFactory CreateKeyFactory (string? p0)
		{
			if (id_createKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (JNIEnv.CallObjectMethod (Handle, id_createKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createKeyGenerator callback.
		/// </summary>
		static Delegate? cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Ljava_lang_String_);
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to the managed CreateKeyGenerator and returns the generator handle.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createKeyGenerator.
		/// </summary>
		IntPtr id_createKeyGenerator_Ljava_lang_String_;
		/// <summary>
		/// Calls createKeyGenerator and wraps the javax.crypto.KeyGenerator it returns.
		/// </summary>
		public unsafe global::Javax.Crypto.KeyGenerator CreateKeyGenerator (string? p0)
		{
			if (id_createKeyGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.KeyGenerator __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (JNIEnv.CallObjectMethod (Handle, id_createKeyGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createKeyPairGenerator callback.
		/// </summary>
		static Delegate? cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyPairGenerator_Ljava_lang_String_);
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for CreateKeyPairGenerator.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyPairGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createKeyPairGenerator.
		/// </summary>
		IntPtr id_createKeyPairGenerator_Ljava_lang_String_;
		/// <summary>
		/// Invokes createKeyPairGenerator, whose return type is java.security.KeyPairGenerator, as
		/// opposed to the symmetric KeyGenerator above.
		/// </summary>
		public unsafe global::Java.Security.KeyPairGenerator CreateKeyPairGenerator (string? p0)
		{
			if (id_createKeyPairGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyPairGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyPairGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (JNIEnv.CallObjectMethod (Handle, id_createKeyPairGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createKeyStore callback.
		/// </summary>
		static Delegate? cb_createKeyStore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyStore_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyStore_Ljava_lang_String_ == null)
				cb_createKeyStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyStore_Ljava_lang_String_);
			return cb_createKeyStore_Ljava_lang_String_;
		}

		/// <summary>
		/// Dispatches a Java call to the managed CreateKeyStore and returns the store as a local
		/// handle.
		/// </summary>
		static IntPtr n_CreateKeyStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyStore (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createKeyStore.
		/// </summary>
		IntPtr id_createKeyStore_Ljava_lang_String_;
		/// <summary>
		/// Calls createKeyStore with the store type name and wraps the KeyStore result.
		/// </summary>
		public unsafe global::Java.Security.KeyStore CreateKeyStore (string? p0)
		{
			if (id_createKeyStore_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyStore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyStore __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (JNIEnv.CallObjectMethod (Handle, id_createKeyStore_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createMac callback.
		/// </summary>
		static Delegate? cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMac_Ljava_lang_String_);
			return cb_createMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side call into the managed CreateMac.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateMac (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createMac.
		/// </summary>
		IntPtr id_createMac_Ljava_lang_String_;
		/// <summary>
		/// Invokes createMac and wraps the javax.crypto.Mac result.
		/// </summary>
		public unsafe global::Javax.Crypto.Mac CreateMac (string? p0)
		{
			if (id_createMac_Ljava_lang_String_ == IntPtr.Zero)
				id_createMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.Mac __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (JNIEnv.CallObjectMethod (Handle, id_createMac_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createMessageDigest callback. Unlike the createDigest pair, its
		/// getter and callback carry no Obsolete attribute.
		/// </summary>
		static Delegate? cb_createMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageDigest_Ljava_lang_String_ == null)
				cb_createMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_createMessageDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the managed CreateMessageDigest and returns the digest handle to Java.
		/// </summary>
		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessageDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createMessageDigest, separate from the createDigest one.
		/// </summary>
		IntPtr id_createMessageDigest_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method createMessageDigest and wraps the MessageDigest result.
		/// </summary>
		public unsafe global::Java.Security.MessageDigest CreateMessageDigest (string? p0)
		{
			if (id_createMessageDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_createMessageDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.MessageDigest __ret = global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (JNIEnv.CallObjectMethod (Handle, id_createMessageDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createSecretKeyFactory callback.
		/// </summary>
		static Delegate? cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecretKeyFactory_Ljava_lang_String_);
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for CreateSecretKeyFactory.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecretKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSecretKeyFactory.
		/// </summary>
		IntPtr id_createSecretKeyFactory_Ljava_lang_String_;
		/// <summary>
		/// Invokes createSecretKeyFactory, which returns a javax.crypto.SecretKeyFactory as the
		/// descriptor states.
		/// </summary>
		public unsafe global::Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string? p0)
		{
			if (id_createSecretKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecretKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.SecretKeyFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (JNIEnv.CallObjectMethod (Handle, id_createSecretKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createSecureRandom callback.
		/// </summary>
		static Delegate? cb_createSecureRandom_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecureRandom_Ljava_lang_String_Handler ()
		{
			if (cb_createSecureRandom_Ljava_lang_String_ == null)
				cb_createSecureRandom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecureRandom_Ljava_lang_String_);
			return cb_createSecureRandom_Ljava_lang_String_;
		}

		/// <summary>
		/// Dispatches to the managed CreateSecureRandom and returns the generator as a local
		/// handle.
		/// </summary>
		static IntPtr n_CreateSecureRandom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecureRandom (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSecureRandom.
		/// </summary>
		IntPtr id_createSecureRandom_Ljava_lang_String_;
		/// <summary>
		/// Calls createSecureRandom with the algorithm name and wraps the
		/// java.security.SecureRandom result.
		/// </summary>
		public unsafe global::Java.Security.SecureRandom CreateSecureRandom (string? p0)
		{
			if (id_createSecureRandom_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecureRandom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.SecureRandom __ret = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (JNIEnv.CallObjectMethod (Handle, id_createSecureRandom_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createSignature callback, the last of the per-method caches.
		/// </summary>
		static Delegate? cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSignature_Ljava_lang_String_);
			return cb_createSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for CreateSignature, using the same borrowed-reference conversions as
		/// the other callbacks.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSignature (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSignature.
		/// </summary>
		IntPtr id_createSignature_Ljava_lang_String_;
		/// <summary>
		/// Invokes createSignature and wraps the java.security.Signature result, freeing the
		/// temporary name string afterwards.
		/// </summary>
		public unsafe global::Java.Security.Signature CreateSignature (string? p0)
		{
			if (id_createSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_createSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSignature", "(Ljava/lang/String;)Ljava/security/Signature;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Signature __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (JNIEnv.CallObjectMethod (Handle, id_createSignature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The shared peer-members table that maps the Java type name to this invoker.
		/// java_class_ref, JniPeerMembers and ThresholdType all read it. It is initialized with the
		/// type's static state, so it is ready before any of those static or instance members run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/JcaJceHelper", typeof (IJcaJceHelperInvoker));
	}
}
