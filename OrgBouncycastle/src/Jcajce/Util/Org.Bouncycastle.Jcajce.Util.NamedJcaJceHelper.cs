/*
 * Wraps the Java class NamedJcaJceHelper so C# code can ask it for Java security and crypto engine
 * objects (ciphers, digests, signatures, key factories, certificate stores and more), each chosen
 * by an algorithm or type string. Each public Create method turns its string into a JNI local
 * reference, calls the Java method through the shared _members table, wraps the returned Java
 * object and then releases the string reference. Calls can also go the other way: Java code
 * calling one of these methods on an object built from C# is sent to a static n_ callback, which
 * finds the managed object and calls the virtual C# method, so a C# override runs. The callback
 * delegates are built on first request and cached in static fields. ProviderName reads and writes
 * a Java instance field directly, with no method call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']"
	[Register ("org/bouncycastle/jcajce/util/NamedJcaJceHelper", DoNotGenerateAcw=true)]
	public class NamedJcaJceHelper : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Util.IJcaJceHelper {
		/// <summary>
		/// Shared JNI lookup table for the Java class named in the Register attribute; every
		/// constructor, method and field access in this type resolves its Java member through it by
		/// the signature string passed in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/NamedJcaJceHelper", typeof (NamedJcaJceHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table, so it names the
		/// same class that the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so the base class's own
		/// member lookups run against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; the base type reads it to learn which Java
		/// class this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the C# type recorded in _members, which is this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking or sharing its reference as transfer
		/// says; no new Java instance is created. The n_ callbacks reach this path through
		/// GetObject when Java passes in an object that has no C# wrapper yet.
		/// </summary>
		protected NamedJcaJceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/constructor[@name='NamedJcaJceHelper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NamedJcaJceHelper (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side of this object already exists, so creating
			// a second Java instance here would leave two peers for one C# object; in that case
			// the constructor stops at once.
			if (Handle != IntPtr.Zero)
				return;

			// The C# string is copied into a new Java string held as a JNI local reference; the
			// finally block below must release it, or local references pile up on this thread.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the single String parameter; the slot count and order must match
				// the "(Ljava/lang/String;)V" signature passed to the create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() rather than this class means that a C# subclass gets a Java
				// instance of its own Java peer type, so Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any call the constructor makes back into C# finds this object already linked to
				// its Java peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above, with the same
				// signature and argument buffer; the two calls must use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string is released even when the Java constructor throws; the Java
				// object keeps its own reference to anything it stored.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java invokes when it calls createAlgorithmParameterGenerator
		/// on an object made from C#; it stays null until the first request.
		/// </summary>
		static Delegate? cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on
		/// CreateAlgorithmParameterGenerator; it is reached only through that name, which is why
		/// warning 0169 is turned off around these members.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			// Built on the first request and reused afterwards, so each Java-to-C# route for this
			// method is wrapped once per process rather than once per call.
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameterGenerator_Ljava_lang_String_);
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the JNI environment, native__this the Java
		/// object being called and native_p0 its String argument. It returns the result as a JNI
		/// local reference, the form the caller in Java expects.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the reference to the Java object belongs to the caller, so the
			// wrapper found or made here must not free it.
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a C# string; the argument reference also stays owned
			// by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override is honoured; the returned wrapper is then
			// handed back to Java as a new local reference for the caller to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameterGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createAlgorithmParameterGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.AlgorithmParameterGenerator? CreateAlgorithmParameterGenerator (string? p0)
		{
			// Turns the algorithm string into a Java string for the call; its local reference is
			// freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The member key is the Java method name, a dot and its JNI signature; lookup in
				// _members fails unless both match the Java method exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameterGenerator.(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", this, __args);
				// TransferLocalRef: the wrapper takes over the local reference that the call
				// returned, so no separate delete is needed; the nullable return type allows for a
				// null Java result.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed on both normal return and exception, so a failed Java call cannot leave
				// the argument reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# route of createAlgorithmParameters, filled on first
		/// use by the getter below.
		/// </summary>
		static Delegate? cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAlgorithmParameters_Ljava_lang_String_);
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to createAlgorithmParameters arrive here; as with the other callbacks, the
		/// Java caller keeps ownership of this and p0, and only the returned reference is new.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameters (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createAlgorithmParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.AlgorithmParameters? CreateAlgorithmParameters (string? p0)
		{
			// Same call sequence as CreateAlgorithmParameterGenerator; only the Java method, its
			// signature and the result type differ.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature declares java/security/AlgorithmParameters as the return type,
				// which is the type GetObject wraps on the next line; changing one without the
				// other breaks the mapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAlgorithmParameters.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCertPathBuilder callbacks from Java.
		/// </summary>
		static Delegate? cb_createCertPathBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertPathBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_createCertPathBuilder_Ljava_lang_String_ == null)
				cb_createCertPathBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertPathBuilder_Ljava_lang_String_);
			return cb_createCertPathBuilder_Ljava_lang_String_;
		}

		static IntPtr n_CreateCertPathBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# result is turned into a local reference that the Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertPathBuilder (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createCertPathBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "GetCreateCertPathBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertPathBuilder? CreateCertPathBuilder (string? p0)
		{
			// The Java string passed in is the name the Java method uses to pick the certificate
			// path builder.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The return type in the signature, java/security/cert/CertPathBuilder, maps to
				// Java.Security.Cert.CertPathBuilder on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathBuilder.(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCertPathValidator callbacks.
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
		/// Java-side entry for createCertPathValidator; the wrapper for native__this is looked up,
		/// or made through the protected constructor when none exists yet.
		/// </summary>
		static IntPtr n_CreateCertPathValidator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertPathValidator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createCertPathValidator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "GetCreateCertPathValidator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertPathValidator? CreateCertPathValidator (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java method key; the text before the dot is the Java name and the rest its
				// signature with a CertPathValidator result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertPathValidator.(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPathValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the createCertStore callback, the one method here that takes two parameters.
		/// </summary>
		static Delegate? cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate with the _JniMarshal_PPLL_L cast rather than
		/// _JniMarshal_PPL_L, since n_CreateCertStore takes one more IntPtr argument than the other
		/// callbacks.
		/// </summary>
		static Delegate GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler ()
		{
			if (cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ == null)
				cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_);
			return cb_createCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_;
		}

		/// <summary>
		/// Receives the store type string and the CertStoreParameters object from Java, in that
		/// order, matching the two-argument Java signature.
		/// </summary>
		static IntPtr n_CreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The parameters object is wrapped as the ICertStoreParameters interface; the Java
			// caller still owns its reference.
			global::Java.Security.Cert.ICertStoreParameters? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertStoreParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertStore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createCertStore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.CertStoreParameters']]"
		[Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertStore? CreateCertStore (string? p0, global::Java.Security.Cert.ICertStoreParameters? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in the order of the Java signature: the string first, then the
				// parameters object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is passed to Java as a zero handle; otherwise the wrapper's existing
				// handle is sent as is, with no new reference created for it.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Two-parameter signature: a String and a CertStoreParameters in, a CertStore out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertStore.(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the string reference was created here, so only that one is deleted; p1 is
				// kept reachable until after the call so its handle stays valid while Java is
				// using it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for createCertificateFactory callbacks.
		/// </summary>
		static Delegate? cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCertificateFactory_Ljava_lang_String_);
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# CreateCertificateFactory, or an override of it, produces the result returned
			// to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertificateFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createCertificateFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Cert.CertificateFactory? CreateCertificateFactory (string? p0)
		{
			// The string names the certificate type the Java method should build a factory for.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java result type java/security/cert/CertificateFactory, wrapped as
				// Java.Security.Cert.CertificateFactory.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCertificateFactory.(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCipher callbacks.
		/// </summary>
		static Delegate? cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_createCipher_Ljava_lang_String_;
		}

		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Cipher requests from Java reach the C# virtual method here, so an override can
			// answer them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipher (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createCipher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Cipher? CreateCipher (string? p0)
		{
			// The string is the cipher transformation or algorithm name, passed through unchanged
			// to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The return type lives in javax/crypto, not java/security, so the result is
				// wrapped as Javax.Crypto.Cipher.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCipher.(Ljava/lang/String;)Ljavax/crypto/Cipher;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createDigest callbacks; the members below are marked Obsolete
		/// along with CreateDigest.
		/// </summary>
		static Delegate? cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete like CreateDigest, so that referring to the obsolete method from this getter
		/// does not raise a warning of its own.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDigest_Ljava_lang_String_);
			return cb_createDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Obsolete for the same reason: it calls the obsolete CreateDigest.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Still dispatches to the virtual CreateDigest, so an override keeps working for Java
			// callers.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// CreateDigest is marked deprecated; CreateMessageDigest takes the same string and returns
		/// the same MessageDigest type through a different Java method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createDigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.MessageDigest? CreateDigest (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method called is createDigest, not createMessageDigest, even though
				// both return java/security/MessageDigest.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createExemptionMechanism callbacks.
		/// </summary>
		static Delegate? cb_createExemptionMechanism_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateExemptionMechanism_Ljava_lang_String_Handler ()
		{
			if (cb_createExemptionMechanism_Ljava_lang_String_ == null)
				cb_createExemptionMechanism_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateExemptionMechanism_Ljava_lang_String_);
			return cb_createExemptionMechanism_Ljava_lang_String_;
		}

		static IntPtr n_CreateExemptionMechanism_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the C# method goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExemptionMechanism (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createExemptionMechanism' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "GetCreateExemptionMechanism_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.ExemptionMechanism? CreateExemptionMechanism (string? p0)
		{
			// The string names the exemption mechanism to create.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result type is in javax/crypto, matching the Javax.Crypto.ExemptionMechanism
				// wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createExemptionMechanism.(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ExemptionMechanism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createKeyAgreement callbacks.
		/// </summary>
		static Delegate? cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyAgreement_Ljava_lang_String_);
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Key agreement requests from Java go through the C# virtual method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyAgreement (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createKeyAgreement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.KeyAgreement? CreateKeyAgreement (string? p0)
		{
			// The key agreement algorithm name, converted for the JNI call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns javax/crypto/KeyAgreement, wrapped as Javax.Crypto.KeyAgreement.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyAgreement.(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createKeyFactory callbacks.
		/// </summary>
		static Delegate? cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyFactory_Ljava_lang_String_);
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java callers of createKeyFactory get the C# result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createKeyFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyFactory? CreateKeyFactory (string? p0)
		{
			// The key algorithm name whose factory is requested.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// java/security/KeyFactory builds public and private keys; it is distinct from
				// SecretKeyFactory further down, which lives in javax/crypto.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyFactory.(Ljava/lang/String;)Ljava/security/KeyFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createKeyGenerator callbacks.
		/// </summary>
		static Delegate? cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyGenerator_Ljava_lang_String_);
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual CreateKeyGenerator.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createKeyGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.KeyGenerator? CreateKeyGenerator (string? p0)
		{
			// Algorithm name for the symmetric key generator.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns javax/crypto/KeyGenerator; the key pair version below returns
				// java/security/KeyPairGenerator instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenerator.(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createKeyPairGenerator callbacks.
		/// </summary>
		static Delegate? cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyPairGenerator_Ljava_lang_String_);
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key pair generator returned by C# is handed back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyPairGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createKeyPairGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyPairGenerator? CreateKeyPairGenerator (string? p0)
		{
			// Algorithm name for the key pair generator.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Signature and wrapper type must agree: java/security/KeyPairGenerator and
				// Java.Security.KeyPairGenerator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyPairGenerator.(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createKeyStore callbacks.
		/// </summary>
		static Delegate? cb_createKeyStore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyStore_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyStore_Ljava_lang_String_ == null)
				cb_createKeyStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateKeyStore_Ljava_lang_String_);
			return cb_createKeyStore_Ljava_lang_String_;
		}

		static IntPtr n_CreateKeyStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java requests for a key store go through the C# virtual method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyStore (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createKeyStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "GetCreateKeyStore_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.KeyStore? CreateKeyStore (string? p0)
		{
			// The string is the key store type.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key store returned by Java still has to be loaded by the caller before use,
				// as java.security.KeyStore requires.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyStore.(Ljava/lang/String;)Ljava/security/KeyStore;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createMac callbacks.
		/// </summary>
		static Delegate? cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMac_Ljava_lang_String_);
			return cb_createMac_Ljava_lang_String_;
		}

		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual CreateMac and returns its result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMac (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Mac? CreateMac (string? p0)
		{
			// The MAC algorithm name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns javax/crypto/Mac, wrapped as Javax.Crypto.Mac.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMac.(Ljava/lang/String;)Ljavax/crypto/Mac;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createMessageDigest callbacks.
		/// </summary>
		static Delegate? cb_createMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageDigest_Ljava_lang_String_ == null)
				cb_createMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_createMessageDigest_Ljava_lang_String_;
		}

		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java callers of createMessageDigest reach the C# method here; this route is separate
			// from the createDigest one above.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessageDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createMessageDigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateMessageDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.MessageDigest? CreateMessageDigest (string? p0)
		{
			// The digest algorithm name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same return type as createDigest, but reached through the createMessageDigest
				// member key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMessageDigest.(Ljava/lang/String;)Ljava/security/MessageDigest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createSecretKeyFactory callbacks.
		/// </summary>
		static Delegate? cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecretKeyFactory_Ljava_lang_String_);
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual CreateSecretKeyFactory.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecretKeyFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createSecretKeyFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.SecretKeyFactory? CreateSecretKeyFactory (string? p0)
		{
			// The secret key algorithm name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns javax/crypto/SecretKeyFactory, the javax/crypto counterpart of
				// KeyFactory above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecretKeyFactory.(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createSecureRandom callbacks.
		/// </summary>
		static Delegate? cb_createSecureRandom_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecureRandom_Ljava_lang_String_Handler ()
		{
			if (cb_createSecureRandom_Ljava_lang_String_ == null)
				cb_createSecureRandom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSecureRandom_Ljava_lang_String_);
			return cb_createSecureRandom_Ljava_lang_String_;
		}

		static IntPtr n_CreateSecureRandom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The random generator produced in C# is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecureRandom (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createSecureRandom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "GetCreateSecureRandom_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.SecureRandom? CreateSecureRandom (string? p0)
		{
			// The string names the random number algorithm.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns java/security/SecureRandom, wrapped as Java.Security.SecureRandom.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSecureRandom.(Ljava/lang/String;)Ljava/security/SecureRandom;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createSignature callbacks, the last of the engine methods.
		/// </summary>
		static Delegate? cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSignature_Ljava_lang_String_);
			return cb_createSignature_Ljava_lang_String_;
		}

		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.NamedJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Signature requests from Java are answered by the C# virtual method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSignature (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/method[@name='createSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.Signature? CreateSignature (string? p0)
		{
			// The signature algorithm name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns java/security/Signature, wrapped as Java.Security.Signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSignature.(Ljava/lang/String;)Ljava/security/Signature;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='NamedJcaJceHelper']/field[@name='providerName']"
		[Register ("providerName")]
		protected string? ProviderName {
			// Reads the Java field directly with no method call; the key is the field name, a dot
			// and its JNI type.
			get {
				const string __id = "providerName.Ljava/lang/String;";
				// The read returns a local reference to the Java string, or a zero handle when the
				// field holds null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef: the string is copied to C# and the local reference from the
				// read is released in the same step.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly; nothing on the Java side runs when it changes.
			set {
				const string __id = "providerName.Ljava/lang/String;";
				// A new Java string is made for the write and must be freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the field holds its own reference to the string, so the local
					// one is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed even if the write throws, the same rule that the method wrappers
					// follow for their string arguments.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
