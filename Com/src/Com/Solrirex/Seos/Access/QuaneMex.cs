/*
 * Exposes two Java classes to .NET on Android: a set of key and connection parameters that is
 * assembled through a nested builder, and a class that turns a byte array and a long into
 * successive byte arrays. Each managed call passes through the class's static `_members` table,
 * which looks up the Java method by a "name.signature" string, invokes it over JNI and wraps the
 * returned reference as a managed object. Calls can also run the other way, from Java into .NET.
 * The `Register` attributes name static handler factories, and each handler caches a delegate to
 * an `n_` method that finds the managed peer and calls the matching member. The wrappers keep no
 * field values of their own, so every value lives in the Java object. The expected order is to
 * construct a `Builder`, call its setters, call `Build`, and then read the getters on the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/TerminalAkeParameters", DoNotGenerateAcw=true)]
	public class TerminalAkeParameters : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, taken from the shared `_members` table, for code that needs the
		/// Java class itself rather than an instance.
		/// </summary>
		internal  static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning `_members` lets the base `Java.Lang.Object` resolve its own calls against this
		/// Java class and not a parent one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class handle reported to the base binding type, so it knows which Java class this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Managed type paired with the Java class above, read from the same `_members` table so
		/// the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; `transfer` says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected TerminalAkeParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters']/method[@name='getCardGlobalKey' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Boolean? CardGlobalKey {
			// The method name and JNI signature here must match the Java getter exactly, and the
			// third argument names the handler factory that Java-to-.NET dispatch looks up by
			// name.
			[global::Android.Runtime.Register ("getCardGlobalKey", "()Ljava/lang/Boolean;", "GetGetCardGlobalKeyHandler")]
			get {
				// The "name.signature" key that `_members` uses to find and cache the Java method
				// ID; a mismatch with the Java class makes the lookup fail at call time.
				const string __id = "getCardGlobalKey.()Ljava/lang/Boolean;";
				// The getter has no parameters, so the argument pointer is null; the call returns
				// a JNI local reference to a `java.lang.Boolean` or to null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the local reference to the wrapper, which then owns it,
				// so `__rm` must not be used after this line; the result is nullable because Java
				// may return no `Boolean`.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate so it is built only once, and keeps it reachable from a static field
		/// so the garbage collector does not reclaim it while native code may still call it.
		/// </summary>
		static Delegate? cb_getCardGlobalKey;
#pragma warning disable 0169
		/// <summary>
		/// Never called from C#; the runtime finds it through the name given in the getter's
		/// `Register` attribute, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetCardGlobalKeyHandler ()
		{
			// Lazy creation: the first request builds the wrapper delegate around
			// `n_GetCardGlobalKey`, and later requests return the same instance.
			if (cb_getCardGlobalKey is null)
				cb_getCardGlobalKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardGlobalKey);
			return cb_getCardGlobalKey;
		}

		/// <summary>
		/// Entry point when Java calls `getCardGlobalKey` on an object whose managed peer may
		/// override the property; `jnienv` and `native__this` come straight from JNI.
		/// </summary>
		static IntPtr n_GetCardGlobalKey (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference belongs to the JNI caller; the `!`
			// assumes Java never calls in with a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override is honoured, and converts the
			// result to a new local reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.CardGlobalKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters']/method[@name='getCardKeyNumber' and count(parameter)=0]"
		public unsafe virtual global::Com.Solrirex.Seos.Access.Domain.KeyNumber? CardKeyNumber {
			// Same getter pattern as `CardGlobalKey`, but the Java result is wrapped as a
			// `KeyNumber`.
			[global::Android.Runtime.Register ("getCardKeyNumber", "()Lcom/solrirex/seos/access/domain/KeyNumber;", "GetGetCardKeyNumberHandler")]
			get {
				const string __id = "getCardKeyNumber.()Lcom/solrirex/seos/access/domain/KeyNumber;";
				// Goes through the same `_members` instance table, so the per-class method-ID
				// cache is shared by all getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCardKeyNumber;
#pragma warning disable 0169
		static Delegate GetGetCardKeyNumberHandler ()
		{
			if (cb_getCardKeyNumber is null)
				cb_getCardKeyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardKeyNumber);
			return cb_getCardKeyNumber;
		}

		/// <summary>
		/// Java-side entry for `getCardKeyNumber`; the structure matches `n_GetCardGlobalKey`, with
		/// only the property that is read being different.
		/// </summary>
		static IntPtr n_GetCardKeyNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CardKeyNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters']/method[@name='getTerminalGlobalKey' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Boolean? TerminalGlobalKey {
			[global::Android.Runtime.Register ("getTerminalGlobalKey", "()Ljava/lang/Boolean;", "GetGetTerminalGlobalKeyHandler")]
			get {
				const string __id = "getTerminalGlobalKey.()Ljava/lang/Boolean;";
				// Reads a value separate from the card flag but in the same way;
				// `TerminalGlobalKey` and `CardGlobalKey` are distinct Java getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTerminalGlobalKey;
#pragma warning disable 0169
		static Delegate GetGetTerminalGlobalKeyHandler ()
		{
			if (cb_getTerminalGlobalKey is null)
				cb_getTerminalGlobalKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalGlobalKey);
			return cb_getTerminalGlobalKey;
		}

		static IntPtr n_GetTerminalGlobalKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TerminalGlobalKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters']/method[@name='getTerminalKeyNumber' and count(parameter)=0]"
		public unsafe virtual global::Com.Solrirex.Seos.Access.Domain.KeyNumber? TerminalKeyNumber {
			[global::Android.Runtime.Register ("getTerminalKeyNumber", "()Lcom/solrirex/seos/access/domain/KeyNumber;", "GetGetTerminalKeyNumberHandler")]
			get {
				const string __id = "getTerminalKeyNumber.()Lcom/solrirex/seos/access/domain/KeyNumber;";
				// Local reference returned here is again consumed by `GetObject` on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTerminalKeyNumber;
#pragma warning disable 0169
		static Delegate GetGetTerminalKeyNumberHandler ()
		{
			if (cb_getTerminalKeyNumber is null)
				cb_getTerminalKeyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalKeyNumber);
			return cb_getTerminalKeyNumber;
		}

		static IntPtr n_GetTerminalKeyNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TerminalKeyNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// One peer-members table per class, keyed by the JNI class name in slash form; every
		/// method lookup above goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/TerminalAkeParameters", typeof (TerminalAkeParameters));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']"
		[global::Android.Runtime.Register ("com/solrirex/seos/access/TerminalAkeParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class, whose JNI name uses `$` to join outer and inner
			/// class.
			/// </summary>
			internal  static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used when the runtime wraps an existing Java builder, for example the one a setter
			/// returns.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table for the nested class; sharing the outer table would look up builder
			/// methods on the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/TerminalAkeParameters$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/constructor[@name='TerminalAkeParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists (for example a managed
				// subclass instance created from Java), so no second Java object may be made.
				if (Handle != IntPtr.Zero)
					return;
				// Passing `GetType ()` lets a managed subclass get an instance of its own Java
				// counterpart rather than the plain builder class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before `FinishCreateInstance`, so that any call back
				// into .NET during the Java constructor can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, which
				// completes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/TerminalAkeParameters;", "GetBuildHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters? Build ()
			{
				// `build` takes no arguments and returns the parameter object described by the
				// outer class.
				const string __id = "build.()Lcom/solrirex/seos/access/TerminalAkeParameters;";
				// The builder's state lives in the Java object, so `Build` sees exactly the values
				// set through the setters on that Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference; the result is nullable because the Java
				// method may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-.NET path of `build`, kept alive for the reason given
			/// at `cb_getCardGlobalKey`.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when `build` is dispatched to a managed peer; it runs the virtual
			/// `Build`, so a subclass override takes effect.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// `ToLocalJniHandle` gives Java a fresh local reference to the built object.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='setCardGlobalKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCardGlobalKey", "(Z)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;", "GetSetCardGlobalKey_ZHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder? SetCardGlobalKey (bool p0)
			{
				// `Z` in the signature is the JNI code for `boolean`, which matches the single
				// `bool` argument.
				const string __id = "setCardGlobalKey.(Z)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;";
				// One stack-allocated argument slot; it lives only until the method returns, which
				// is long enough because the JNI call is synchronous.
				var __args = stackalloc JniArgumentValue [1];
				// `JniArgumentValue (bool)` stores the value as a JNI boolean, so `true` reaches
				// Java as `true`.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever builder Java returns, wrapped, which lets calls be chained:
				// `new Builder ().SetCardGlobalKey (true).Build ()`.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the boolean setter, built around a marshaller type whose `Z`
			/// takes the extra `bool` argument.
			/// </summary>
			static Delegate? cb_setCardGlobalKey_Z;
#pragma warning disable 0169
			static Delegate GetSetCardGlobalKey_ZHandler ()
			{
				if (cb_setCardGlobalKey_Z is null)
					cb_setCardGlobalKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCardGlobalKey_Z);
				return cb_setCardGlobalKey_Z;
			}

			/// <summary>
			/// Java passes the boolean as a plain value, so unlike object arguments it needs no
			/// wrapping before the managed setter is called.
			/// </summary>
			static IntPtr n_SetCardGlobalKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCardGlobalKey (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='setCardKeyNumber' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber']]"
			[global::Android.Runtime.Register ("setCardKeyNumber", "(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;", "GetSetCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder? SetCardKeyNumber (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0)
			{
				// The `try`/`finally` exists only so that `KeepAlive` runs even if the Java call
				// throws.
				try {
					const string __id = "setCardKeyNumber.(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// A null `p0` is sent to Java as a null reference; otherwise the wrapper's
					// existing handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps `p0` reachable until the JNI call has returned, so its handle cannot
					// be released while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for the object-argument setter; the `PPL_L` marshaller carries the
			/// argument as a raw reference.
			/// </summary>
			static Delegate? cb_setCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_;
#pragma warning disable 0169
			static Delegate GetSetCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_Handler ()
			{
				if (cb_setCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_ is null)
					cb_setCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_);
				return cb_setCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_;
			}

			static IntPtr n_SetCardKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java argument without taking ownership; the `!` assumes non-null even
				// though Java could pass null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter, so an override in a managed subclass receives the
				// wrapped argument.
				return JNIEnv.ToLocalJniHandle (__this.SetCardKeyNumber (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='setCardSeosConnection' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.SeosConnection']]"
			[global::Android.Runtime.Register ("setCardSeosConnection", "(Lcom/solrirex/seos/access/SeosConnection;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;", "GetSetCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder? SetCardSeosConnection (global::Com.Solrirex.Seos.Access.SeosConnection p0)
			{
				try {
					const string __id = "setCardSeosConnection.(Lcom/solrirex/seos/access/SeosConnection;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Same null-to-`IntPtr.Zero` rule as `SetCardKeyNumber`; the connection object
					// is passed by handle, not copied.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the connection wrapper alive until after the call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_setCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_;
#pragma warning disable 0169
			static Delegate GetSetCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_Handler ()
			{
				if (cb_setCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_ is null)
					cb_setCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_);
				return cb_setCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_;
			}

			static IntPtr n_SetCardSeosConnection_Lcom_solrirex_seos_access_SeosConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java connection argument is wrapped as a `SeosConnection` without taking
				// over its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosConnection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCardSeosConnection (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='setCardSessionParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.SessionParameters']]"
			[global::Android.Runtime.Register ("setCardSessionParameters", "(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;", "GetSetCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder? SetCardSessionParameters (global::Com.Solrirex.Seos.Access.SessionParameters p0)
			{
				try {
					const string __id = "setCardSessionParameters.(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Session parameters are passed by handle, or as a Java null when `p0` is
					// null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_setCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_;
#pragma warning disable 0169
			static Delegate GetSetCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_Handler ()
			{
				if (cb_setCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_ is null)
					cb_setCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_);
				return cb_setCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_;
			}

			static IntPtr n_SetCardSessionParameters_Lcom_solrirex_seos_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument wrapping and the `!` assumption are the same as for the other object
				// setters.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCardSessionParameters (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='setTerminalGlobalKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setTerminalGlobalKey", "(Z)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;", "GetSetTerminalGlobalKey_ZHandler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder? SetTerminalGlobalKey (bool p0)
			{
				const string __id = "setTerminalGlobalKey.(Z)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Same boolean marshalling as `SetCardGlobalKey`, but it reaches the separate Java
				// method `setTerminalGlobalKey`.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setTerminalGlobalKey_Z;
#pragma warning disable 0169
			static Delegate GetSetTerminalGlobalKey_ZHandler ()
			{
				if (cb_setTerminalGlobalKey_Z is null)
					cb_setTerminalGlobalKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTerminalGlobalKey_Z);
				return cb_setTerminalGlobalKey_Z;
			}

			static IntPtr n_SetTerminalGlobalKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTerminalGlobalKey (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='TerminalAkeParameters.Builder']/method[@name='setTerminalKeyNumber' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber']]"
			[global::Android.Runtime.Register ("setTerminalKeyNumber", "(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;", "GetSetTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_Handler")]
			public unsafe virtual global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder? SetTerminalKeyNumber (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0)
			{
				try {
					const string __id = "setTerminalKeyNumber.(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/TerminalAkeParameters$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Passes the terminal key number by handle; null becomes a Java null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the `KeyNumber` wrapper until the JNI call completes.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_setTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_;
#pragma warning disable 0169
			static Delegate GetSetTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_Handler ()
			{
				if (cb_setTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_ is null)
					cb_setTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_);
				return cb_setTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_;
			}

			static IntPtr n_SetTerminalKeyNumber_Lcom_solrirex_seos_access_domain_KeyNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual terminal-key setter and hands its builder result back
				// to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetTerminalKeyNumber (p0));
			}
#pragma warning restore 0169

		}
	}
}

namespace Com.Solrirex.Seos.Access.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.util']/class[@name='HotpMac']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/util/HotpMac", DoNotGenerateAcw=true)]
	public class HotpMac : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for this class, taken from its own members table.
		/// </summary>
		internal  static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor.
		/// </summary>
		protected HotpMac (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Members table for this class, in its own package path; every call in this class resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/util/HotpMac", typeof (HotpMac));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.util']/class[@name='HotpMac']/constructor[@name='HotpMac' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "([BJ)V", "")]
		public unsafe HotpMac (byte[] p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so construction
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java `byte[]` and returns a local reference that
			// this method must delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots, matching the signature `([BJ)V`: a byte array, then a `long` (`J`).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The `long` is passed by value as a JNI `jlong`, with no conversion.
				__args [1] = new JniArgumentValue (p1);
				// As with `Builder`, passing `GetType ()` lets subclasses get their own Java
				// counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is reused, so the Java constructor receives the array
				// reference created above.
				_members.InstanceMethods.FinishCreateInstance ("([BJ)V", this, __args);
			} finally {
				// With a null `p0` there is nothing to copy back into, and the local reference is
				// not deleted.
				if (p0 != null) {
					// Copies the Java array back into `p0`, so any change the Java constructor
					// made to the bytes is visible to the caller, for example a 16-byte array
					// changed in place on the Java side.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference; without this, references build up until the
					// current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` alive until the copy-back is finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.util']/class[@name='HotpMac']/method[@name='calculateNextHmac' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateNextHmac", "()[B", "GetCalculateNextHmacHandler")]
		public unsafe virtual byte[] CalculateNextHmac ()
		{
			// `()[B` means the Java method takes no arguments and returns a `byte[]`.
			const string __id = "calculateNextHmac.()[B";
			// Each call goes to Java, so any state that changes from one call to the next is held
			// in the Java object and not here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `GetArray` copies the Java bytes into a new managed array and, through
			// `TransferLocalRef`, releases the local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of `calculateNextHmac`, kept reachable from a
		/// static field.
		/// </summary>
		static Delegate? cb_calculateNextHmac;
#pragma warning disable 0169
		static Delegate GetCalculateNextHmacHandler ()
		{
			if (cb_calculateNextHmac is null)
				cb_calculateNextHmac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateNextHmac);
			return cb_calculateNextHmac;
		}

		/// <summary>
		/// Called from Java when the method is dispatched to a managed peer; it runs the virtual
		/// `CalculateNextHmac`.
		/// </summary>
		static IntPtr n_CalculateNextHmac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Util.HotpMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Array results need a new Java array rather than an object handle, so `NewArray`
			// copies the managed bytes into one for Java.
			return JNIEnv.NewArray (__this.CalculateNextHmac ());
		}
#pragma warning restore 0169

	}
}
