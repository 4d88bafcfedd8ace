/*
 * Exposes a Java networking API to .NET on Android through five kinds of wrapper: an invoker that
 * forwards calls on the Java NetworkReaderController interface, a configuration class with a
 * builder for two integer timeouts, a connection callback that registers a listener, an event type
 * with read-only getters, and an activity class. Each managed class holds a static JniPeerMembers
 * keyed by its JNI class name and calls Java through it, using a "name.signature" key for each
 * method. The invoker works differently: it looks up method IDs on the wrapped object's runtime
 * class and calls JNIEnv directly. Static n_* methods carry calls the other way, from Java to
 * managed code. Each finds the managed peer and forwards to the matching managed method, and its
 * delegate is built lazily by a Get*Handler method. Public constructors create the Java object and
 * bind its handle to the wrapper before the Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/interface[@name='NetworkReaderController']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkReaderController", DoNotGenerateAcw=true)]
	internal partial class INetworkReaderControllerInvoker : global::Java.Lang.Object, INetworkReaderController {
		/// <summary>
		/// Binds this invoker to the Java interface by its JNI name; java_class_ref resolves
		/// through it, and JniPeerMembers returns it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkReaderController", typeof (INetworkReaderControllerInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// It is taken in the constructor and released in Dispose, and every cached method ID below
		/// is looked up against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class itself; Validate uses it for the instance-of check before
		/// any wrapper exists.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class rather than the interface class, matching the class
		/// the per-instance method IDs were resolved on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Managed type this wrapper stands for, as recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a raw JNI handle as INetworkReaderController; transfer decides whether the wrapper
		/// adopts the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new INetworkReaderController? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkReaderController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it runs before the wrapper takes the
		/// handle. If the Java object does not implement the interface, it throws
		/// InvalidCastException naming the object's actual Java class, and no wrapper is built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.network.NetworkReaderController"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposal. Zeroing it afterwards means a
		/// second Dispose call skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// After Validate and the base constructor have adopted the handle, fetches the object's class
	/// as a local reference. It promotes that to a global reference that outlives this call, then
	/// deletes the local one so it does not linger in the current JNI frame.
	/// </summary>
	public INetworkReaderControllerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Delegate for the Java-to-managed networkConfiguration callback; built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_networkConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_NetworkConfiguration in a delegate with the (env, this) -&gt; object
		/// shape that the marshaller expects.
		/// </summary>
		static Delegate GetNetworkConfigurationHandler ()
		{
			if (cb_networkConfiguration == null)
				cb_networkConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NetworkConfiguration);
			return cb_networkConfiguration;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for native__this without taking ownership of
		/// that reference and calls NetworkConfiguration() on it. The result goes back as a new
		/// local JNI handle that Java then owns. The ! operators only silence nullable warnings; a
		/// missing peer still throws NullReferenceException.
		/// </summary>
		static nint n_NetworkConfiguration (nint jnienv, nint native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<INetworkReaderController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! .NetworkConfiguration ()!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first use; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_networkConfiguration;
		/// <summary>
		/// Resolves networkConfiguration() once against class_ref, then calls it. The returned
		/// local reference is handed to the wrapper via TransferLocalRef, so no local reference is
		/// left behind.
		/// </summary>
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? NetworkConfiguration ()
		{
			if (id_networkConfiguration == IntPtr.Zero)
				id_networkConfiguration = JNIEnv.GetMethodID (class_ref, "networkConfiguration", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (JNIEnv.CallObjectMethod (Handle, id_networkConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the openNetworkReader callback, filled on first request.
		/// </summary>
		static Delegate? cb_openNetworkReader_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOpenNetworkReader_Landroid_net_Uri_Handler ()
		{
			if (cb_openNetworkReader_Landroid_net_Uri_ == null)
				cb_openNetworkReader_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenNetworkReader_Landroid_net_Uri_);
			return cb_openNetworkReader_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java-to-managed path for openNetworkReader. The target and the Uri argument are both
		/// looked up without transfer because Java still owns those references, and a zero
		/// native_p0 gives a null Uri.
		/// </summary>
		static void n_OpenNetworkReader_Landroid_net_Uri_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenNetworkReader (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the openNetworkReader method ID, filled on first call.
		/// </summary>
		IntPtr id_openNetworkReader_Landroid_net_Uri_;
		/// <summary>
		/// Resolves the method ID on first call, then invokes the void Java method with the Uri,
		/// which may be null.
		/// </summary>
		public unsafe void OpenNetworkReader (global::Android.Net.Uri? p0)
		{
			if (id_openNetworkReader_Landroid_net_Uri_ == IntPtr.Zero)
				id_openNetworkReader_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "openNetworkReader", "(Landroid/net/Uri;)V");
			// One-slot argument block on the stack; it only has to live for the duration of
			// CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_openNetworkReader_Landroid_net_Uri_, __args);
		}

		/// <summary>
		/// Delegate cache for the openNetworkReaderSynchronous callback, filled on first request.
		/// </summary>
		static Delegate? cb_openNetworkReaderSynchronous_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOpenNetworkReaderSynchronous_Landroid_net_Uri_Handler ()
		{
			if (cb_openNetworkReaderSynchronous_Landroid_net_Uri_ == null)
				cb_openNetworkReaderSynchronous_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenNetworkReaderSynchronous_Landroid_net_Uri_);
			return cb_openNetworkReaderSynchronous_Landroid_net_Uri_;
		}

		/// <summary>
		/// Same forwarding as n_OpenNetworkReader_Landroid_net_Uri_, except that the managed bool
		/// result is returned to the Java caller as a JNI boolean.
		/// </summary>
		static bool n_OpenNetworkReaderSynchronous_Landroid_net_Uri_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenNetworkReaderSynchronous (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the openNetworkReaderSynchronous method ID.
		/// </summary>
		IntPtr id_openNetworkReaderSynchronous_Landroid_net_Uri_;
		/// <summary>
		/// Differs from OpenNetworkReader only in its JNI signature, which ends in Z instead of V.
		/// The boolean the Java method returns is therefore passed back to the caller.
		/// </summary>
		public unsafe bool OpenNetworkReaderSynchronous (global::Android.Net.Uri? p0)
		{
			if (id_openNetworkReaderSynchronous_Landroid_net_Uri_ == IntPtr.Zero)
				id_openNetworkReaderSynchronous_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "openNetworkReaderSynchronous", "(Landroid/net/Uri;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_openNetworkReaderSynchronous_Landroid_net_Uri_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConfiguration']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkConfiguration", DoNotGenerateAcw=true)]
	public partial class NetworkConfiguration : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters {

		/// <summary>
		/// Handle of the Java NetworkConfiguration class, resolved through _members; new hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Unlike the invoker, reports the declared Java class from _members rather than a
			// per-object runtime class.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper adopts
		/// the reference.
		/// </summary>
		protected NetworkConfiguration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the connectionTimeout callback, created on first request.
		/// </summary>
		static Delegate? cb_connectionTimeout;
#pragma warning disable 0169
		static Delegate GetConnectionTimeoutHandler ()
		{
			if (cb_connectionTimeout == null)
				cb_connectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ConnectionTimeout);
			return cb_connectionTimeout;
		}

		/// <summary>
		/// Java-to-managed path for connectionTimeout(). It finds the managed peer without taking
		/// ownership and returns its ConnectionTimeout() value to Java unchanged.
		/// </summary>
		static int n_ConnectionTimeout (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ConnectionTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names GetConnectionTimeoutHandler by string, which is how
		/// the runtime finds the callback delegate. The method itself is virtual, so a managed
		/// subclass can override it.
		/// </summary>
		[global::Android.Runtime.Register ("connectionTimeout", "()I", "GetConnectionTimeoutHandler")]
		public virtual unsafe int ConnectionTimeout ()
		{
			const string __id = "connectionTimeout.()I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes null as the argument list because the Java method takes no arguments; the
				// int comes back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the packetTimeout callback.
		/// </summary>
		static Delegate? cb_packetTimeout;
#pragma warning disable 0169
		static Delegate GetPacketTimeoutHandler ()
		{
			if (cb_packetTimeout == null)
				cb_packetTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PacketTimeout);
			return cb_packetTimeout;
		}

		/// <summary>
		/// Forwards a Java call to packetTimeout() to the managed peer's PacketTimeout() and
		/// returns the int.
		/// </summary>
		static int n_PacketTimeout (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .PacketTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ConnectionTimeout, for the packetTimeout() Java method; the unit of the
		/// int is whatever the Java side uses.
		/// </summary>
		[global::Android.Runtime.Register ("packetTimeout", "()I", "GetPacketTimeoutHandler")]
		public virtual unsafe int PacketTimeout ()
		{
			const string __id = "packetTimeout.()I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Peer metadata for the Java class. The class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType members all read from it, and every method call is looked up through its
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConfiguration", typeof (NetworkConfiguration));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConfiguration']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Delegate cache for the build callback.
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
			/// Java-to-managed path for build(): forwards to the managed Build() and returns a new
			/// local handle to the result.
			/// </summary>
			static nint n_Build (nint jnienv, nint native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls build() on the Java builder and wraps the returned local reference as
			/// NetworkConfiguration, taking ownership of it.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// No arguments, so null is passed; __rm holds the local reference that the
					// next line hands over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setConnectionTimeout callback.
			/// </summary>
			static Delegate? cb_setConnectionTimeout_I;
#pragma warning disable 0169
			static Delegate GetSetConnectionTimeout_IHandler ()
			{
				if (cb_setConnectionTimeout_I == null)
					cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetConnectionTimeout_I);
				return cb_setConnectionTimeout_I;
			}

			/// <summary>
			/// Receives the Java int as p0, forwards it to SetConnectionTimeout, and returns the
			/// resulting builder as a new local handle.
			/// </summary>
			static nint n_SetConnectionTimeout_I (nint jnienv, nint native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetConnectionTimeout (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the int in a one-slot argument array and wraps the Builder that Java returns,
			/// so calls can chain. For example, new
			/// Builder().SetConnectionTimeout(5000)?.SetPacketTimeout(1000)?.Build() sends 5000 and
			/// 1000 as ints, and ?. is needed because the return type is nullable.
			/// </summary>
			[global::Android.Runtime.Register ("setConnectionTimeout", "(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;", "GetSetConnectionTimeout_IHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder? SetConnectionTimeout (int p0)
			{
				const string __id = "setConnectionTimeout.(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual invocation with the int in slot 0; the result is a local reference
					// to a Java builder object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setPacketTimeout callback.
			/// </summary>
			static Delegate? cb_setPacketTimeout_I;
#pragma warning disable 0169
			static Delegate GetSetPacketTimeout_IHandler ()
			{
				if (cb_setPacketTimeout_I == null)
					cb_setPacketTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPacketTimeout_I);
				return cb_setPacketTimeout_I;
			}

			/// <summary>
			/// Forwards the Java int unchanged to SetPacketTimeout and returns the builder as a new
			/// local handle.
			/// </summary>
			static nint n_SetPacketTimeout_I (nint jnienv, nint native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetPacketTimeout (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as SetConnectionTimeout, for setPacketTimeout(int).
			/// </summary>
			[global::Android.Runtime.Register ("setPacketTimeout", "(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;", "GetSetPacketTimeout_IHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder? SetPacketTimeout (int p0)
			{
				const string __id = "setPacketTimeout.(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Peer metadata for the nested Java class; $Builder is the JNI form of a nested class
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// Handle of the nested Java Builder class, resolved through this class's own _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer says whether the reference is adopted.
			/// </summary>
			protected Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConfiguration']/class[@name='Builder']/constructor[@name='NetworkConfiguration.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound to this wrapper, no second instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object for this.GetType(), SetHandle binds
				// its local reference to this wrapper, and FinishCreateInstance then runs the ()V
				// constructor. FinishCreateInstance works on this wrapper, so SetHandle has to
				// come before it.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionCallback']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkConnectionCallback", DoNotGenerateAcw=true)]
	public partial class NetworkConnectionCallback : NetworkCallbackBase {

		/// <summary>
		/// Handle of the Java NetworkConnectionCallback class; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java callback object.
		/// </summary>
		protected NetworkConnectionCallback (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionCallback']/constructor[@name='NetworkConnectionCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NetworkConnectionCallback (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one Java instance backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same create-bind-finish sequence as the Builder constructor, using the
				// one-argument Context signature.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so the Context
				// wrapper is not collected, and its handle freed, while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the registerReceiver callback.
		/// </summary>
		static Delegate? cb_registerReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_Handler ()
		{
			if (cb_registerReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_ == null)
				cb_registerReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_);
			return cb_registerReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_;
		}

		/// <summary>
		/// Java-to-managed path for registerReceiver. It resolves the peer and the listener without
		/// transfer and forwards the call, and a zero native_p0 becomes a null listener.
		/// </summary>
		static void n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterReceiver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionCallback']/method[@name='registerReceiver' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.network.NetworkConnectionListener']]"
		[global::Android.Runtime.Register ("registerReceiver", "(Lcom/solrirex/mobilekeys/api/network/NetworkConnectionListener;)V", "GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_network_NetworkConnectionListener_Handler")]
		public virtual unsafe void RegisterReceiver (global::Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener? p0)
		{
			// Key for registerReceiver, which takes one NetworkConnectionListener and returns
			// void.
			const string __id = "registerReceiver.(Lcom/solrirex/mobilekeys/api/network/NetworkConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a zero handle; otherwise the listener's own Java
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive until the Java call returns, for the same
				// reason as in the constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer metadata for the Java class, used by the class_ref, JniPeerMembers and threshold
		/// members and by RegisterReceiver.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConnectionCallback", typeof (NetworkConnectionCallback));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent", DoNotGenerateAcw=true)]
	public sealed partial class NetworkConnectionEvent : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java NetworkConnectionEvent class, resolved through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so .NET code cannot create events; it only gets wrappers around Java
		/// instances.
		/// </summary>
		internal NetworkConnectionEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Typed only as java.lang.Enum, so callers must inspect or cast the value themselves; null
		/// is possible.
		/// </summary>
		public unsafe global::Java.Lang.Enum? EventType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']/method[@name='getEventType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventType", "()Ljava/lang/Enum;", "")]
			get  {
				const string __id = "getEventType.()Ljava/lang/Enum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Non-virtual call: the class is sealed, so no managed subclass can override
					// the getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getIdentifier() and converts the Java String to a .NET string, releasing the local
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getInfo() and wraps the result as ReaderConnectionInfoType, taking ownership of
		/// the local reference.
		/// </summary>
		public unsafe global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType? Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']/method[@name='getInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfo", "()Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
			get  {
				const string __id = "getInfo.()Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Peer metadata for the Java class; the three getters look up their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent", typeof (NetworkConnectionEvent));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java Companion class, resolved through the nested class's own
			/// _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Companion exposes no Java methods here, only peer plumbing, and it can only wrap an
			/// existing Java object.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer metadata for the nested Java class NetworkConnectionEvent$Companion.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent$Companion", typeof (Companion));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NfcTagNetworkReaderActivity']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NfcTagNetworkReaderActivity", DoNotGenerateAcw=true)]
	public sealed partial class NfcTagNetworkReaderActivity : global::Android.App.Activity {

		/// <summary>
		/// Handle of the Java activity class; new hides the one inherited from Activity.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java activity object; internal, so only this assembly can call it.
		/// </summary>
		internal NfcTagNetworkReaderActivity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer metadata for the Java activity class, used by the members above and by the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NfcTagNetworkReaderActivity", typeof (NfcTagNetworkReaderActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NfcTagNetworkReaderActivity']/constructor[@name='NfcTagNetworkReaderActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NfcTagNetworkReaderActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this wrapper, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java activity with its no-argument constructor, binds it to this
			// wrapper, then completes construction, in the same order as the other public
			// constructors.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
