/*
 * Exposes the Java ScriptParameters$Builder to managed code. Each setter and option method passes
 * its arguments over JNI to the Java builder and wraps the Java return value as a managed Builder,
 * and Build returns the resulting ScriptParameters wrapper. The public constructor creates a Java
 * object only when no handle exists yet. Each bound method also has a cached delegate getter and a
 * static n_ callback, named in its Register attribute, through which Java reaches overrides in
 * managed subclasses. Reference arguments go to Java as raw handles, with null sent as a zero
 * handle, and their managed wrappers are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {
	
	public partial class ScriptParameters
	{
		
		/// <summary>
		/// Registered under the JNI inner-class name, which uses $. DoNotGenerateAcw means no Java
		/// callable wrapper is generated for this type, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/seos/access/ScriptParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// This table is separate from the outer class's table because each JNI class needs its
			/// own method lookups keyed by its own class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/ScriptParameters$Builder", typeof (Builder));

			/// <summary>
			/// Gives the raw JNI handle of the Java Builder class to other binding code in this
			/// assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both threshold members report this binding's own Java class and managed type,
				// which come from the table built with typeof (Builder), and not the type of any
				// subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java Builder. It does not
			/// create a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle at this point means a Java peer is already attached to this
				// wrapper, so creating a second Java object would leave one of the two unattached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// Passing the runtime type, not typeof (Builder), lets a managed subclass have its
				// own matching Java class created for the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle must run between the two create steps. It gives this wrapper the new
				// local reference and links it to the Java object before FinishCreateInstance
				// completes construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate cb_build;
			/// <summary>
			/// This lazy getter, like the ones below it, is named in the Register attribute. The
			/// runtime calls it when a managed subclass overrides the method, and the delegate is
			/// created once and then reused.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java calls this when build is invoked on an object whose managed class overrides
			/// Build. The managed result goes back to Java as a fresh local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/ScriptParameters;", "GetBuildHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters Build ()
			{
				const string __id = "build.()Lcom/solrirex/seos/access/ScriptParameters;";

				// build takes no parameters, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the ScriptParameters
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_disableSecureMessaging;
			static Delegate GetDisableSecureMessagingHandler ()
			{
				// Same lazy caching as the Build handler. A race between threads can at worst
				// build two equivalent delegates, and the last one stored is kept.
				if (cb_disableSecureMessaging == null)
					cb_disableSecureMessaging = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DisableSecureMessaging));
				return cb_disableSecureMessaging;
			}

			static IntPtr n_DisableSecureMessaging (IntPtr jnienv, IntPtr native__this)
			{
				// The Java caller owns native__this, so DoNotTransfer keeps this lookup from
				// taking over or releasing that reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableSecureMessaging ());
			}
			
			[global::Android.Runtime.Register ("disableSecureMessaging", "()Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetDisableSecureMessagingHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder DisableSecureMessaging ()
			{
				const string __id = "disableSecureMessaging.()Lcom/solrirex/seos/access/ScriptParameters$Builder;";

				// No arguments are sent. The virtual invoke lets an overriding Java method in a
				// subclass of the builder run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a Builder wrapper for whatever object the Java method returns.
				// GetObject may give back an existing wrapper when that Java object already has
				// one, so chained calls can keep working with the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_enableTestVectors;
			static Delegate GetEnableTestVectorsHandler ()
			{
				if (cb_enableTestVectors == null)
					cb_enableTestVectors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EnableTestVectors));
				return cb_enableTestVectors;
			}

			static IntPtr n_EnableTestVectors (IntPtr jnienv, IntPtr native__this)
			{
				// Follows the same path as the other argument-free callbacks: find the managed
				// peer, call the virtual method, and return its result as a local JNI handle.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableTestVectors ());
			}
			
			[global::Android.Runtime.Register ("enableTestVectors", "()Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetEnableTestVectorsHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder EnableTestVectors ()
			{
				const string __id = "enableTestVectors.()Lcom/solrirex/seos/access/ScriptParameters$Builder;";

				// The name and signature in __id must match the Java method exactly, or the method
				// lookup fails at runtime.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_excludeSelectAppletCommand;
			static Delegate GetExcludeSelectAppletCommandHandler ()
			{
				if (cb_excludeSelectAppletCommand == null)
					cb_excludeSelectAppletCommand = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ExcludeSelectAppletCommand));
				return cb_excludeSelectAppletCommand;
			}

			static IntPtr n_ExcludeSelectAppletCommand (IntPtr jnienv, IntPtr native__this)
			{
				// Java reaches this callback only when the managed object overrides
				// ExcludeSelectAppletCommand. Otherwise the Java method runs without passing
				// through managed code.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExcludeSelectAppletCommand ());
			}
			
			[global::Android.Runtime.Register ("excludeSelectAppletCommand", "()Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetExcludeSelectAppletCommandHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder ExcludeSelectAppletCommand ()
			{
				const string __id = "excludeSelectAppletCommand.()Lcom/solrirex/seos/access/ScriptParameters$Builder;";

				// Like the other option methods, this one sends no arguments and only returns the
				// builder that Java hands back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_I;
			static Delegate GetSetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_IHandler ()
			{
				// The delegate type PPLI_L matches the JNI shape: env, this, one object reference,
				// one int, and an object result.
				if (cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_I == null)
					cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_SetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_I));
				return cb_setAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_I;
			}

			static IntPtr n_SetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The key set arrives as a raw reference and is wrapped through the interface
				// type. The extra cast matches the declared parameter type of
				// SetAuthenticationKeyset.
				var p0 = (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset) global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p1 is a plain int and needs no conversion, so it goes straight through to the
				// managed method.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthenticationKeyset (p0, p1));
			}
			
			[global::Android.Runtime.Register ("setAuthenticationKeyset", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;I)Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetSetAuthenticationKeyset_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_IHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder SetAuthenticationKeyset (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, int p1)
			{
				const string __id = "setAuthenticationKeyset.(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;I)Lcom/solrirex/seos/access/ScriptParameters$Builder;";
				try {
					// Two slots on the stack, one for each parameter in the JNI signature. They
					// must be filled in signature order: the object reference first, then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null key set is sent as a zero handle and becomes null on the Java side.
					// Any other value is sent as the handle of its Java peer.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The int is passed by value as a JNI int, so a value such as 3 reaches Java
					// unchanged and needs no handle or keep-alive.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned, so its handle
					// cannot be released while Java is still using it. The finally block also runs
					// when the call throws.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_;
			static Delegate GetSetCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Handler ()
			{
				if (cb_setCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ == null)
					cb_setCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_));
				return cb_setCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_;
			}

			/// <summary>
			/// Each of the two raw references is wrapped separately. Neither lookup takes ownership
			/// of the reference it is given.
			/// </summary>
			static IntPtr n_SetCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCardAlgorithms (p0, p1));
			}
			
			[global::Android.Runtime.Register ("setCardAlgorithms", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetSetCardAlgorithms_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder SetCardAlgorithms (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm? p1)
			{
				const string __id = "setCardAlgorithms.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/ScriptParameters$Builder;";
				try {
					// Two slots, one for the encryption algorithm and one for the hash algorithm,
					// in the order the signature declares.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Each argument is checked for null on its own. For example, calling
					// SetCardAlgorithms with an algorithm and null sends that algorithm's handle
					// followed by a zero handle, and Java receives null for the hash algorithm.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers must stay alive for the whole call, because each supplied a
					// handle that Java reads during it.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			static Delegate cb_setDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_;
			static Delegate GetSetDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_Handler ()
			{
				if (cb_setDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_ == null)
					cb_setDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_));
				return cb_setDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_;
			}

			/// <summary>
			/// Single-argument callback. The diversifier reference is wrapped as a managed object
			/// before the managed override is called.
			/// </summary>
			static IntPtr n_SetDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Diversifier> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDiversifier (p0));
			}
			
			[global::Android.Runtime.Register ("setDiversifier", "(Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetSetDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder SetDiversifier (global::Com.Solrirex.Seos.Access.Domain.Diversifier? p0)
			{
				const string __id = "setDiversifier.(Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/ScriptParameters$Builder;";
				try {
					// There is one JNI parameter, so a single slot is enough.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// A null p0 makes this call a no-op, while a non-null wrapper stays reachable
					// until the call returns.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_;
			static Delegate GetSetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Handler ()
			{
				if (cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ == null)
					cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_));
				return cb_setPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_;
			}

			static IntPtr n_SetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The privacy key set is wrapped through its interface type and cast to match the
				// parameter of SetPrivacyKeyset.
				var p0 = (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset) global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyKeyset (p0));
			}
			
			[global::Android.Runtime.Register ("setPrivacyKeyset", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetSetPrivacyKeyset_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder SetPrivacyKeyset (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0)
			{
				const string __id = "setPrivacyKeyset.(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/ScriptParameters$Builder;";
				try {
					// Same marshalling as SetDiversifier: one object slot, with null sent as a
					// zero handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Any exception raised in Java during this call passes through the finally
					// block below before it reaches the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setSelection_Lcom_solrirex_seos_access_Select_;
			static Delegate GetSetSelection_Lcom_solrirex_seos_access_Select_Handler ()
			{
				if (cb_setSelection_Lcom_solrirex_seos_access_Select_ == null)
					cb_setSelection_Lcom_solrirex_seos_access_Select_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSelection_Lcom_solrirex_seos_access_Select_));
				return cb_setSelection_Lcom_solrirex_seos_access_Select_;
			}

			static IntPtr n_SetSelection_Lcom_solrirex_seos_access_Select_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The selection argument is wrapped as a managed object without taking ownership
				// of the caller's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSelection (p0));
			}
			
			[global::Android.Runtime.Register ("setSelection", "(Lcom/solrirex/seos/access/Select;)Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetSetSelection_Lcom_solrirex_seos_access_Select_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder SetSelection (global::Com.Solrirex.Seos.Access.Select? p0)
			{
				const string __id = "setSelection.(Lcom/solrirex/seos/access/Select;)Lcom/solrirex/seos/access/ScriptParameters$Builder;";
				try {
					// One slot for the selection, filled with its peer handle or with zero for
					// null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
			static Delegate GetSetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler ()
			{
				if (cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == null)
					cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_));
				return cb_setStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
			}

			static IntPtr n_SetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both arguments have the same interface type and are wrapped one after the other,
				// keeping the order in which Java passed them.
				var p0 = (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey) global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey) global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStaticKeyEncryptionKey (p0, p1));
			}
			
			[global::Android.Runtime.Register ("setStaticKeyEncryptionKey", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/ScriptParameters$Builder;", "GetSetStaticKeyEncryptionKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.ScriptParameters.Builder SetStaticKeyEncryptionKey (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p1)
			{
				const string __id = "setStaticKeyEncryptionKey.(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/ScriptParameters$Builder;";
				try {
					// Both parameters have the same Java type, so the signature cannot catch the
					// two keys being passed in the wrong order. p0 must go in slot 0 and p1 in
					// slot 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The second key is checked for null separately from the first, so either key
					// can be sent as a zero handle on its own.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both key wrappers are kept alive until the Java call ends, whether it
					// returns normally or throws.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
			
		}
	}
}
