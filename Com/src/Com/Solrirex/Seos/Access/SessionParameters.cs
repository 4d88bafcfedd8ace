/*
 * Binds the Java class SessionParameters and its nested Builder so managed code can call them
 * through JNI, and Java can reach managed overrides. A managed call looks up its Java method with
 * a name-plus-signature key in the class's JniPeerMembers table. It passes object handles as JNI
 * arguments and wraps the returned local reference as a managed peer. Calls from Java enter
 * through static n_* callbacks, whose delegates the Get*Handler methods named in each Register
 * attribute create lazily. Each callback finds the managed peer for the Java this pointer and
 * calls the matching virtual member. The Builder setters and switches return a Builder so calls
 * can be chained, and Build ends the chain with a SessionParameters whose KekKeyPair getter reads
 * back through the same path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {
	/// <summary>
	/// Maps this managed type to the Java class name given; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/SessionParameters", DoNotGenerateAcw=true)]
	public class SessionParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for getKekKeyPair; it stays null until GetGetKekKeyPairHandler
		/// is first asked for it.
		/// </summary>
		static Delegate? cb_getKekKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the KekKeyPair getter, so the
		/// runtime calls it when it needs a native entry point for a Java call to getKekKeyPair.
		/// </summary>
		static Delegate GetGetKekKeyPairHandler ()
		{
			// Builds the delegate once and reuses it on later calls; the _JniMarshal_PP_L shape
			// takes the JNI environment and this pointer and returns an object handle.
			if (cb_getKekKeyPair == null)
				cb_getKekKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKekKeyPair);
			return cb_getKekKeyPair;
		}

		/// <summary>
		/// Entry point from Java into managed code; it runs the virtual KekKeyPair getter, so an
		/// override in a managed subclass is what Java sees.
		/// </summary>
		static IntPtr n_GetKekKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI caller, and the
			// managed wrapper must not release it.
			global::Com.Solrirex.Seos.Access.SessionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI reference that the Java caller receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.KekKeyPair);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table keyed by the Java class name; it resolves and caches the method lookups
		/// that every invoke in this class uses, and knows the managed type it binds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/SessionParameters", typeof (SessionParameters));
		/// <summary>
		/// Hides the base class_ref so code in this class gets the JNI handle of the
		/// SessionParameters Java class rather than of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class plumbing resolves members against
		/// SessionParameters; the attributes keep it out of the debugger and editor lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's Java class
		/// handle and managed type, read from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected SessionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Virtual so a managed subclass can override it; the n_GetKekKeyPair callback routes Java
		/// calls to whichever override the instance has.
		/// </summary>
		public unsafe virtual global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? KekKeyPair {
			[global::Android.Runtime.Register ("getKekKeyPair", "()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "GetGetKekKeyPairHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; it must match
				// the Java declaration exactly for the lookup to find the method.
				const string __id = "getKekKeyPair.()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;";
				// Passes null arguments because getKekKeyPair takes none; the call runs against
				// this object's Java handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so it is released through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the nested Java class, written with a dollar sign in JNI form; it has its own
		/// member table, separate from the outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/seos/access/SessionParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Each cb_* field below caches one callback delegate and stays null until its
			/// Get*Handler method is first called.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build; it looks up the peer for the Java this pointer and
			/// returns Build's result as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate? cb_disableSecureMessaging;
#pragma warning disable 0169
			static Delegate GetDisableSecureMessagingHandler ()
			{
				if (cb_disableSecureMessaging == null)
					cb_disableSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableSecureMessaging);
				return cb_disableSecureMessaging;
			}

			/// <summary>
			/// Same pattern for disableSecureMessaging: the virtual managed method runs and its
			/// Builder result goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_DisableSecureMessaging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableSecureMessaging ());
			}
#pragma warning restore 0169

			static Delegate? cb_disableTerminalPrivacy;
#pragma warning disable 0169
			static Delegate GetDisableTerminalPrivacyHandler ()
			{
				if (cb_disableTerminalPrivacy == null)
					cb_disableTerminalPrivacy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableTerminalPrivacy);
				return cb_disableTerminalPrivacy;
			}

			/// <summary>
			/// Same pattern for disableTerminalPrivacy, routed to the virtual
			/// DisableTerminalPrivacy.
			/// </summary>
			static IntPtr n_DisableTerminalPrivacy (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableTerminalPrivacy ());
			}
#pragma warning restore 0169

			static Delegate? cb_enableTestVectors;
#pragma warning disable 0169
			static Delegate GetEnableTestVectorsHandler ()
			{
				if (cb_enableTestVectors == null)
					cb_enableTestVectors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableTestVectors);
				return cb_enableTestVectors;
			}

			/// <summary>
			/// Same pattern for enableTestVectors, routed to the virtual EnableTestVectors.
			/// </summary>
			static IntPtr n_EnableTestVectors (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableTestVectors ());
			}
#pragma warning restore 0169

			static Delegate? cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_;
#pragma warning disable 0169
			static Delegate GetSetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_Handler ()
			{
				// The _JniMarshal_PPL_L shape adds one object argument after the environment and
				// this pointer, matching the single-parameter setters.
				if (cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_ == null)
					cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_);
				return cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_;
			}

			/// <summary>
			/// Besides this, the callback maps the argument handle to a managed
			/// IAuthenticationKeyset peer before it calls the virtual setter.
			/// </summary>
			static IntPtr n_SetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer again, because the argument reference belongs to the Java caller
				// for the length of the call.
				global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthenticationKeyset (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_;
#pragma warning disable 0169
			static Delegate GetSetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Handler ()
			{
				if (cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ == null)
					cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_);
				return cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_;
			}

			static IntPtr n_SetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The privacy keyset handle is resolved as an IPrivacyKeyset peer in the same way.
				global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyKeyset (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_setSelection_Lcom_solrirex_seos_access_Select_;
#pragma warning disable 0169
			static Delegate GetSetSelection_Lcom_solrirex_seos_access_Select_Handler ()
			{
				if (cb_setSelection_Lcom_solrirex_seos_access_Select_ == null)
					cb_setSelection_Lcom_solrirex_seos_access_Select_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSelection_Lcom_solrirex_seos_access_Select_);
				return cb_setSelection_Lcom_solrirex_seos_access_Select_;
			}

			static IntPtr n_SetSelection_Lcom_solrirex_seos_access_Select_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Select argument is resolved as a class wrapper, not an interface, matching
				// the setSelection signature.
				global::Com.Solrirex.Seos.Access.Select? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSelection (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
#pragma warning disable 0169
			static Delegate GetSetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler ()
			{
				// The _JniMarshal_PPLL_L shape carries two object arguments, the two symmetric
				// keys, in declaration order.
				if (cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == null)
					cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_);
				return cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
			}

			/// <summary>
			/// Both key handles are resolved as ISymmetricKey peers and passed as p0 then p1, the
			/// same order as the Java signature.
			/// </summary>
			static IntPtr n_SetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Solrirex.Seos.Access.SessionParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetStaticKeyEncryptionKey (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder's own member table; its method keys resolve against the Java class
			/// SessionParameters$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/SessionParameters$Builder", typeof (Builder));
			/// <summary>
			/// Gives code in Builder the JNI handle of the nested Java class, hiding the base
			/// member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder object; transfer decides who owns the given
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public constructor that creates a new Java Builder by running its no-argument
			/// constructor "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already bound to this peer, so the
				// constructor returns instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passes the runtime type so that a managed subclass gets its own Java class
					// created rather than the plain Builder.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be set before FinishCreateInstance so the Java constructor
					// runs against an object already bound to this wrapper; TransferLocalRef hands
					// the local reference to it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object allocated by
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java build method and wraps the SessionParameters it returns; the result
			/// is not marked nullable, unlike the setters.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/SessionParameters;", "GetBuildHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters Build ()
			{
				const string __id = "build.()Lcom/solrirex/seos/access/SessionParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the Builder that Java returns, so calls can be chained; each switch below
			/// follows the same no-argument pattern.
			/// </summary>
			[global::Android.Runtime.Register ("disableSecureMessaging", "()Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetDisableSecureMessagingHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder DisableSecureMessaging ()
			{
				const string __id = "disableSecureMessaging.()Lcom/solrirex/seos/access/SessionParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("disableTerminalPrivacy", "()Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetDisableTerminalPrivacyHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder DisableTerminalPrivacy ()
			{
				const string __id = "disableTerminalPrivacy.()Lcom/solrirex/seos/access/SessionParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("enableTestVectors", "()Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetEnableTestVectorsHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder EnableTestVectors ()
			{
				const string __id = "enableTestVectors.()Lcom/solrirex/seos/access/SessionParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SessionParameters.Builder']/method[@name='setAuthenticationKeyset' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.auth.AuthenticationKeyset']]"
			[global::Android.Runtime.Register ("setAuthenticationKeyset", "(Lcom/solrirex/seos/access/auth/AuthenticationKeyset;)Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetSetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_AuthenticationKeyset_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder? SetAuthenticationKeyset (global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset? p0)
			{
				// Setters build a JNI argument array on the stack sized to the parameter count,
				// then call through the same invoke path.
				const string __id = "setAuthenticationKeyset.(Lcom/solrirex/seos/access/auth/AuthenticationKeyset;)Lcom/solrirex/seos/access/SessionParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null keyset is sent as IntPtr.Zero, so Java receives null; any other value
					// is cast to Java.Lang.Object to read its handle, so an implementation that is
					// not a Java.Lang.Object throws InvalidCastException.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder reference is wrapped with TransferLocalRef, so the
					// wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned, because only its raw
					// handle sits in the argument array and collecting p0 early could release that
					// reference.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SessionParameters.Builder']/method[@name='setPrivacyKeyset' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset']]"
			[global::Android.Runtime.Register ("setPrivacyKeyset", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetSetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder? SetPrivacyKeyset (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0)
			{
				const string __id = "setPrivacyKeyset.(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/SessionParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping for the privacy keyset argument.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SessionParameters.Builder']/method[@name='setSelection' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.Select']]"
			[global::Android.Runtime.Register ("setSelection", "(Lcom/solrirex/seos/access/Select;)Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetSetSelection_Lcom_solrirex_seos_access_Select_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder? SetSelection (global::Com.Solrirex.Seos.Access.Select? p0)
			{
				const string __id = "setSelection.(Lcom/solrirex/seos/access/Select;)Lcom/solrirex/seos/access/SessionParameters$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Select argument is passed by its handle in the same way, with null
					// becoming IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Select wrapper alive until the call completes.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SessionParameters.Builder']/method[@name='setStaticKeyEncryptionKey' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.crypto.SymmetricKey'] and parameter[2][@type='com.solrirex.seos.access.crypto.SymmetricKey']]"
			[global::Android.Runtime.Register ("setStaticKeyEncryptionKey", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/SessionParameters$Builder;", "GetSetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.SessionParameters.Builder? SetStaticKeyEncryptionKey (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p1)
			{
				const string __id = "setStaticKeyEncryptionKey.(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/SessionParameters$Builder;";
				try {
					// Two slots, filled in the order of the Java signature: p0 goes first, p1
					// second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The second key is mapped on its own, so either key may be null independently
					// of the other.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each argument gets its own KeepAlive, so neither key wrapper can be
					// collected while Java is still using its handle.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}
}
