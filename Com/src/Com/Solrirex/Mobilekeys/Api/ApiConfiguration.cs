/*
 * Exposes a Java configuration object and its nested builder to .NET through JNI, so managed code
 * can read and set the environment, event, network and NFC parameter objects and three string
 * values. Each getter and setter looks up the Java method by name and signature in a shared
 * per-class member table, invokes it on the wrapped Java instance and converts the returned
 * reference into a managed wrapper or string. Each member also has a static callback, created on
 * first request and cached, through which Java can reach a managed override of the same method. A
 * configuration is obtained by creating a Builder, calling its setters and then Build.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ApiConfiguration", DoNotGenerateAcw=true)]
	public class ApiConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table keyed by the Java class name and the managed type; every
		/// method, constructor and class-handle lookup in this class goes through it, so the name
		/// must match the Java class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ApiConfiguration", typeof (ApiConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table, so inherited calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding whether an instance is this
		/// exact bound type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass that does not override this reports
		/// this wrapper type, which lets the runtime tell it apart from the bound type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ApiConfiguration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for the environment callback; it stays null until Java first
		/// asks for it.
		/// </summary>
		static Delegate? cb_environment;
		/// <summary>
		/// Named by the Register attribute on Environment, so Java can look it up when a managed
		/// subclass overrides that method; the delegate is built once and the same instance is
		/// returned afterwards.
		/// </summary>
		static Delegate GetEnvironmentHandler ()
		{
			if (cb_environment == null)
				cb_environment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Environment));
			return cb_environment;
		}

		/// <summary>
		/// Entry point Java calls with the raw JNI environment and receiver pointers; it returns a
		/// raw reference that Java then owns.
		/// </summary>
		static IntPtr n_Environment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; the
			// wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override runs, and turns the managed result
			// into a new local reference for Java; a null result gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Environment ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='environment' and count(parameter)=0]"
		[Register ("environment", "()Lcom/solrirex/mobilekeys/api/tsm/Environment;", "GetEnvironmentHandler")]
		public unsafe virtual Com.Solrirex.Mobilekeys.Api.Tsm.Environment? Environment ()
		{
			// Lookup key made of the Java method name followed by its JNI signature; the member
			// table resolves and caches the method ID from it.
			const string __id = "environment.()Lcom/solrirex/mobilekeys/api/tsm/Environment;";
			try {

				// Dispatches on the Java object's runtime class with no arguments; the result is a
				// local reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper so it is released
				// here; if Java returned null the handle is zero and the method returns null.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Tsm.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the event-parameters callback, created on first request.
		/// </summary>
		static Delegate? cb_eventParameters;
		/// <summary>
		/// Handler named by the Register attribute on EventParameters; it follows the same
		/// build-once pattern as GetEnvironmentHandler.
		/// </summary>
		static Delegate GetEventParametersHandler ()
		{
			if (cb_eventParameters == null)
				cb_eventParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EventParameters));
			return cb_eventParameters;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides EventParameters; the receiver is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_EventParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface result is passed out as a new local reference; null becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.EventParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='eventParameters' and count(parameter)=0]"
		[Register ("eventParameters", "()Lcom/solrirex/mobilekeys/api/EventParameters;", "GetEventParametersHandler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.IEventParameters? EventParameters ()
		{
			// Name plus JNI signature; the signature names the Java type EventParameters while the
			// managed return type is its interface IEventParameters.
			const string __id = "eventParameters.()Lcom/solrirex/mobilekeys/api/EventParameters;";
			try {

				// Virtual call with no arguments, so a Java subclass implementation is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as the interface type and its local reference
				// is taken over and released; a null Java result returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the network-parameters callback, created on first
		/// request.
		/// </summary>
		static Delegate? cb_networkParameters;
		static Delegate GetNetworkParametersHandler ()
		{
			if (cb_networkParameters == null)
				cb_networkParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NetworkParameters));
			return cb_networkParameters;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of NetworkParameters, wrapping the receiver
		/// without taking its reference.
		/// </summary>
		static IntPtr n_NetworkParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='networkParameters' and count(parameter)=0]"
		[Register ("networkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "GetNetworkParametersHandler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? NetworkParameters ()
		{
			// Key used to find the no-argument Java method returning NetworkParameters.
			const string __id = "networkParameters.()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as INetworkParameters and takes ownership of its local
				// reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the NFC-parameters callback, created on first request.
		/// </summary>
		static Delegate? cb_nfcParameters;
		static Delegate GetNfcParametersHandler ()
		{
			if (cb_nfcParameters == null)
				cb_nfcParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NfcParameters));
			return cb_nfcParameters;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of NfcParameters; the result goes back as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_NfcParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NfcParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='nfcParameters' and count(parameter)=0]"
		[Register ("nfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "GetNfcParametersHandler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters? NfcParameters ()
		{
			// Key for the no-argument Java method returning NfcParameters.
			const string __id = "nfcParameters.()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as INfcParameters and takes its local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the notification-app-id callback, created on first
		/// request.
		/// </summary>
		static Delegate? cb_appIdForNotification;
		static Delegate GetAppIdForNotificationHandler ()
		{
			if (cb_appIdForNotification == null)
				cb_appIdForNotification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AppIdForNotification));
			return cb_appIdForNotification;
		}

		/// <summary>
		/// String variant of the callback pattern: the managed override returns a .NET string
		/// rather than a Java object.
		/// </summary>
		static IntPtr n_AppIdForNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and hands its local
			// reference to Java.
			return JNIEnv.NewString (__this.AppIdForNotification ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='appIdForNotification' and count(parameter)=0]"
		[Register ("appIdForNotification", "()Ljava/lang/String;", "GetAppIdForNotificationHandler")]
		public unsafe virtual string? AppIdForNotification ()
		{
			// Key for the no-argument Java method returning java.lang.String.
			const string __id = "appIdForNotification.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the application-id callback, created on first request.
		/// </summary>
		static Delegate? cb_applicationId;
		static Delegate GetApplicationIdHandler ()
		{
			if (cb_applicationId == null)
				cb_applicationId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ApplicationId));
			return cb_applicationId;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of ApplicationId; the returned string is
		/// converted to a new Java string.
		/// </summary>
		static IntPtr n_ApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationId ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='applicationId' and count(parameter)=0]"
		[Register ("applicationId", "()Ljava/lang/String;", "GetApplicationIdHandler")]
		public unsafe virtual string? ApplicationId ()
		{
			// Key for the no-argument Java method returning java.lang.String.
			const string __id = "applicationId.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into managed memory and its local reference released
				// in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the application-description callback, created on first
		/// request.
		/// </summary>
		static Delegate? cb_applicationDescription;
		static Delegate GetApplicationDescriptionHandler ()
		{
			if (cb_applicationDescription == null)
				cb_applicationDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ApplicationDescription));
			return cb_applicationDescription;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of ApplicationDescription, returning a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_ApplicationDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationDescription ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='applicationDescription' and count(parameter)=0]"
		[Register ("applicationDescription", "()Ljava/lang/String;", "GetApplicationDescriptionHandler")]
		public unsafe virtual string? ApplicationDescription ()
		{
			// Key for the no-argument Java method returning java.lang.String.
			const string __id = "applicationDescription.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the returned Java string; null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ApiConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The builder keeps its own member table keyed by the nested Java class name, which
			/// uses a dollar sign between the outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ApiConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI handle of the nested builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base object the builder's member table for inherited calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used to tell a plain builder from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass for the builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a builder that Java already created, such as the one
			/// each setter returns.
			/// </summary>
			protected Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/constructor[@name='ApiConfiguration.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle can already be set when the runtime is building this object in
				// response to a Java-side instance; in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type lets a managed subclass get its own Java class
					// instead of the plain builder; this allocates the Java object and returns a
					// local reference.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle must be attached before the Java constructor runs, so any
					// callback into managed code during construction finds this wrapper.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object allocated above; calling
					// it before SetHandle would leave the new object without its managed peer.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the build callback, created on first request.
			/// </summary>
			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of Build; the configuration it returns
			/// goes back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solrirex/mobilekeys/api/ApiConfiguration;", "GetBuildHandler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration? Build ()
			{
				// Key for the no-argument Java build method, whose signature returns the outer
				// configuration class.
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/ApiConfiguration;";
				try {

					// Asks the Java builder to produce a configuration from whatever values its
					// setters stored on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as ApiConfiguration and takes its local reference; a null
					// Java result returns null.
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the environment setter callback; its delegate shape
			/// takes one extra reference argument.
			/// </summary>
			static Delegate? cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_;
			/// <summary>
			/// Handler named by the Register attribute on SetEnvironment; the long name encodes the
			/// Java parameter type.
			/// </summary>
			static Delegate GetSetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_Handler ()
			{
				if (cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_ == null)
					cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_));
				return cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetEnvironment, unpacking the argument
			/// before the call.
			/// </summary>
			static IntPtr n_SetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is wrapped without
				// taking ownership; a zero handle gives a null argument.
				var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Tsm.Environment> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder the override returns is sent back as a new local reference, keeping
				// the fluent Java signature.
				return JNIEnv.ToLocalJniHandle (__this.SetEnvironment (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.tsm.Environment']]"
			[Register ("setEnvironment", "(Lcom/solrirex/mobilekeys/api/tsm/Environment;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetEnvironment (Com.Solrirex.Mobilekeys.Api.Tsm.Environment? p0)
			{
				// Key whose signature takes an Environment and returns the builder type.
				const string __id = "setEnvironment.(Lcom/solrirex/mobilekeys/api/tsm/Environment;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					// One stack-allocated slot holds the single JNI argument; it exists only for
					// this call.
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java sees as null;
					// otherwise the wrapper's existing handle is passed without copying.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the builder Java handed back, wrapped and owning that local
					// reference, so calls can be chained.
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call finishes; without
					// it the wrapper could be collected and its handle released while Java is
					// still using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the event-parameters setter callback, created on
			/// first request.
			/// </summary>
			static Delegate? cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_;
			static Delegate GetSetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_Handler ()
			{
				if (cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_ == null)
					cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_));
				return cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetEventParameters.
			/// </summary>
			static IntPtr n_SetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java object is wrapped as the IEventParameters interface without
				// taking the caller's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEventParameters (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setEventParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.EventParameters']]"
			[Register ("setEventParameters", "(Lcom/solrirex/mobilekeys/api/EventParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetEventParameters (global::Com.Solrirex.Mobilekeys.Api.IEventParameters? p0)
			{
				// Key whose signature takes EventParameters and returns the builder type.
				const string __id = "setEventParameters.(Lcom/solrirex/mobilekeys/api/EventParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its handle; a
					// managed implementation that is not a Java.Lang.Object would fail this cast.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes its local reference.
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument wrapper alive across the Java call so its handle stays
					// valid.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the network-parameters setter callback, created on
			/// first request.
			/// </summary>
			static Delegate? cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_;
			static Delegate GetSetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Handler ()
			{
				if (cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_ == null)
					cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_));
				return cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetNetworkParameters, wrapping the
			/// argument as INetworkParameters.
			/// </summary>
			static IntPtr n_SetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNetworkParameters (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setNetworkParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.network.NetworkParameters']]"
			[Register ("setNetworkParameters", "(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetNetworkParameters (global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? p0)
			{
				// Key whose signature takes NetworkParameters and returns the builder type.
				const string __id = "setNetworkParameters.(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the handle comes from the argument
					// viewed as Java.Lang.Object.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until after the call returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the NFC-parameters setter callback, created on first
			/// request.
			/// </summary>
			static Delegate? cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_;
			static Delegate GetSetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Handler ()
			{
				if (cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_ == null)
					cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_));
				return cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetNfcParameters, wrapping the argument
			/// as INfcParameters.
			/// </summary>
			static IntPtr n_SetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNfcParameters (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setNfcParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.hce.NfcParameters']]"
			[Register ("setNfcParameters", "(Lcom/solrirex/mobilekeys/api/hce/NfcParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetNfcParameters (global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters? p0)
			{
				// Key whose signature takes NfcParameters and returns the builder type.
				const string __id = "setNfcParameters.(Lcom/solrirex/mobilekeys/api/hce/NfcParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the argument's handle is passed
					// through.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until after the call returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the notification-app-id setter callback, created on
			/// first request.
			/// </summary>
			static Delegate? cb_setAppIdForNotification_Ljava_lang_String_;
			static Delegate GetSetAppIdForNotification_Ljava_lang_String_Handler ()
			{
				if (cb_setAppIdForNotification_Ljava_lang_String_ == null)
					cb_setAppIdForNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAppIdForNotification_Ljava_lang_String_));
				return cb_setAppIdForNotification_Ljava_lang_String_;
			}

			static IntPtr n_SetAppIdForNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java string is copied into a .NET string; the caller keeps its
				// reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAppIdForNotification (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setAppIdForNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppIdForNotification", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetAppIdForNotification_Ljava_lang_String_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetAppIdForNotification (string? p0)
			{
				const string __id = "setAppIdForNotification.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// Unlike the object setters, a string has no existing handle, so a new Java string
				// is created here and this method owns its local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The new string reference is the only argument passed to the Java method.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string in finally, so it is freed even when the
					// Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the application-id setter callback, created on first
			/// request.
			/// </summary>
			static Delegate? cb_setApplicationId_Ljava_lang_String_;
			static Delegate GetSetApplicationId_Ljava_lang_String_Handler ()
			{
				if (cb_setApplicationId_Ljava_lang_String_ == null)
					cb_setApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetApplicationId_Ljava_lang_String_));
				return cb_setApplicationId_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetApplicationId, copying the string
			/// argument into managed memory.
			/// </summary>
			static IntPtr n_SetApplicationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetApplicationId (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setApplicationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationId", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetApplicationId_Ljava_lang_String_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetApplicationId (string? p0)
			{
				const string __id = "setApplicationId.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// Creates the temporary Java string this call owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps and takes ownership of the builder Java returns, allowing chained
					// calls.
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the application-description setter callback, created
			/// on first request.
			/// </summary>
			static Delegate? cb_setApplicationDescription_Ljava_lang_String_;
			static Delegate GetSetApplicationDescription_Ljava_lang_String_Handler ()
			{
				if (cb_setApplicationDescription_Ljava_lang_String_ == null)
					cb_setApplicationDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetApplicationDescription_Ljava_lang_String_));
				return cb_setApplicationDescription_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetApplicationDescription.
			/// </summary>
			static IntPtr n_SetApplicationDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetApplicationDescription (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration$Builder']/method[@name='setApplicationDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationDescription", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetApplicationDescription_Ljava_lang_String_Handler")]
			public unsafe virtual Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetApplicationDescription (string? p0)
			{
				const string __id = "setApplicationDescription.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// Copies the description into a new Java string whose local reference this method
				// owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes its local reference.
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string so local references do not pile up across
					// repeated setter calls.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
