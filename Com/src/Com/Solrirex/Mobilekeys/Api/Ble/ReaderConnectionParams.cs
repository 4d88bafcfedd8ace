/*
 * Exposes a Java settings object to C#: integer timeouts, a connection priority, two flag values,
 * an end-of-transfer byte payload, an MTU negotiation switch and an auto-connect answer, along
 * with a set of constants. Every instance member forwards to the Java peer held in Handle. It does
 * so by looking up a cached JNI method ID under a "name.signature" key in the shared static
 * _members and invoking it, so the values live on the Java side and the wrapper stores none of
 * them. In the reverse direction, each virtual member has a lazily built delegate and an n_ method
 * that the runtime registers, so Java calls on a managed subclass reach the C# override. An
 * instance must have a Java handle before any member is used: the public constructor creates one,
 * and the protected constructor adopts an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	/// <summary>Binding for the Java class 'com.solrirex.mobilekeys.api.ble.ReaderConnectionParams'.</summary>
	/// <java-name>com/solrirex/mobilekeys/api/ble/ReaderConnectionParams</java-name>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionParams", DoNotGenerateAcw=true)]
	public class ReaderConnectionParams : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionParams {

		/// <summary>
		/// Returns the JNI class reference resolved by _members for the Java class named in its
		/// initializer. Because it reads the static field _members, that initializer has already
		/// run by the time this getter executes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's _members, so code working through the base
		/// reaches the same cached class and member IDs this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class this binding maps to, taken from _members. Together with
		/// ThresholdType, it tells the base where this binding ends and any managed subclass
		/// begins.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the same _members instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists, such as one returned from a Java call, and
		/// creates no new Java object. The transfer argument tells the base whether the wrapper
		/// takes over the incoming reference or leaves it with its owner.
		/// </summary>
		protected ReaderConnectionParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/constructor[@name='ReaderConnectionParams' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderConnectionParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments; it is the key for its
			// cached method ID.
			const string __id = "()V";

			// A nonzero Handle means a Java object is already attached to this wrapper, for
			// example when Java itself created the peer. Returning here keeps that object rather
			// than building a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper, which takes over the local reference
				// that the start step returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above. It works on the handle set by
				// SetHandle, so these three calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all instances and all static members. It maps the JNI class name to this
		/// managed type and caches class, method and field IDs under the "name.signature" keys each
		/// member passes, so every JNI lookup happens only once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderConnectionParams", typeof (ReaderConnectionParams));

		/// <summary>
		/// Compile-time integers (-1, 0 and 1) that cost no JNI call to read. Their values are
		/// copied into any assembly that uses them, so a changed value reaches that assembly only
		/// after it is rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("Ї040704070407ЇЇЇ")]
			public const int PHYSICAL_PHY_INCLUDES_UNKNOWN = (int) -1;

			[Register ("Ї0407Ї0407ЇЇЇ")]
			public const int PHYSICAL_PHY_EXCLUDES_UNKNOWN = (int) 0;

			[Register ("ЇЇ04070407ЇЇЇ")]
			public const int PHYSICAL_PHY_ALL = (int) 1;
		} // class InterfaceConsts

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_EOT_PAYLOAD']"
		[Register ("DEFAULT_EOT_PAYLOAD")]
		public static unsafe global::System.Collections.Generic.IList<byte> DefaultEotPayload {
			// Fetches the Java static field afresh on every read and wraps the returned array
			// handle instead of copying it into a managed byte[].
			get {
				// "[B" is the JNI descriptor for a byte array; the static field ID is cached under
				// this key.
				const string __id = "DEFAULT_EOT_PAYLOAD.[B";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference obtained by the field read to the
				// returned wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_CONNECTION_TIMEOUT']"
		[Register ("DEFAULT_CONNECTION_TIMEOUT")]
		public const int DefaultConnectionTimeout = (int) 5000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_DISCONNECTION_TIMEOUT']"
		[Register ("DEFAULT_DISCONNECTION_TIMEOUT")]
		public const int DefaultDisconnectionTimeout = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_SESSION_IDLE_TIMEOUT']"
		[Register ("DEFAULT_SESSION_IDLE_TIMEOUT")]
		public const int DefaultSessionIdleTimeout = (int) 2000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_APDU_TIMER_TIMEOUT']"
		[Register ("DEFAULT_APDU_TIMER_TIMEOUT")]
		public const int DefaultApduTimerTimeout = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_APDU_FRAGMENT_TIMER_TIMEOUT']"
		[Register ("DEFAULT_APDU_FRAGMENT_TIMER_TIMEOUT")]
		public const int DefaultApduFragmentTimerTimeout = (int) 100;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='physicalFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("physicalFlags", "()I", "GetPhysicalFlagsHandler")]
		public unsafe virtual int PhysicalFlags ()
		{
			// "()I" means no arguments and an int result.
			const string __id = "physicalFlags.()I";
			try {
				// Calls physicalFlags on the Java peer; the value comes entirely from Java and is
				// not kept here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path, built on first request and then reused.
		/// </summary>
		static Delegate? cb_physicalFlags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above. The runtime asks for it when registering native
		/// methods for the Java class of a managed subclass, so that Java calls to physicalFlags
		/// reach the C# override.
		/// </summary>
		static Delegate GetPhysicalFlagsHandler ()
		{
			// Keeping the delegate in a static field keeps it reachable for as long as native code
			// may call through it.
			if (cb_physicalFlags == null)
				cb_physicalFlags = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PhysicalFlags));
			return cb_physicalFlags;
		}

		/// <summary>
		/// Runs when Java calls physicalFlags on a managed subclass instance. It finds the C#
		/// wrapper for the Java reference and makes a virtual call, so the override runs.
		/// </summary>
		static int n_PhysicalFlags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the caller's JNI frame. The
			// '!' assumes a wrapper exists for any object that reaches this path.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PhysicalFlags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='transportFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transportFlags", "()I", "GetTransportFlagsHandler")]
		public unsafe virtual int TransportFlags ()
		{
			// Same "()I" shape as physicalFlags: no arguments and an int result read from the Java
			// peer.
			const string __id = "transportFlags.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Built once by GetTransportFlagsHandler and held so native code can keep calling it.
		/// </summary>
		static Delegate? cb_transportFlags;
#pragma warning disable 0169
		static Delegate GetTransportFlagsHandler ()
		{
			if (cb_transportFlags == null)
				cb_transportFlags = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_TransportFlags));
			return cb_transportFlags;
		}

		/// <summary>
		/// Java-to-managed entry for transportFlags; it dispatches virtually to TransportFlags on
		/// the wrapper.
		/// </summary>
		static int n_TransportFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransportFlags ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs Java getConnectionPriority with setConnectionPriority. Both accessors go to the
		/// Java object, so a get after a set returns whatever the Java getter reports, not a value
		/// stored here.
		/// </summary>
		public unsafe virtual int ConnectionPriority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getConnectionPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionPriority", "()I", "GetGetConnectionPriorityHandler")]
			get {
				const string __id = "getConnectionPriority.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConnectionPriority", "(I)V", "GetSetConnectionPriority_IHandler")]
			set {
				const string __id = "setConnectionPriority.(I)V";
				// One argument slot on the stack, so a set makes no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int crosses as a JNI jint unchanged; nothing here checks its range.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getConnectionPriority on a managed subclass, created on first
		/// use.
		/// </summary>
		static Delegate? cb_getConnectionPriority;
#pragma warning disable 0169
		static Delegate GetGetConnectionPriorityHandler ()
		{
			if (cb_getConnectionPriority == null)
				cb_getConnectionPriority = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectionPriority));
			return cb_getConnectionPriority;
		}

		/// <summary>
		/// Reads the C# property, so a subclass override of the getter supplies the value Java
		/// sees.
		/// </summary>
		static int n_GetConnectionPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionPriority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart, wrapping a delegate shape with one int parameter and no result.
		/// </summary>
		static Delegate? cb_setConnectionPriority_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionPriority_IHandler ()
		{
			if (cb_setConnectionPriority_I == null)
				cb_setConnectionPriority_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetConnectionPriority_I));
			return cb_setConnectionPriority_I;
		}

		/// <summary>
		/// Assigns through the C# property, so a subclass override of the setter receives the value
		/// Java passed.
		/// </summary>
		static void n_SetConnectionPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionPriority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java object. Any int, including zero or a negative value,
		/// is passed as given, and the value is not compared with DefaultConnectionTimeout here.
		/// </summary>
		public unsafe virtual int ConnectionTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getConnectionTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler")]
			get {
				const string __id = "getConnectionTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
			set {
				const string __id = "setConnectionTimeout.(I)V";
				// A single stack slot carries the new value to setConnectionTimeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cached for the getConnectionTimeout callback from Java.
		/// </summary>
		static Delegate? cb_getConnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetConnectionTimeoutHandler ()
		{
			if (cb_getConnectionTimeout == null)
				cb_getConnectionTimeout = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectionTimeout));
			return cb_getConnectionTimeout;
		}

		/// <summary>
		/// Java-to-managed entry that reads ConnectionTimeout through the wrapper, so an override
		/// is honoured.
		/// </summary>
		static int n_GetConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetConnectionTimeout_I));
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Java-to-managed entry that writes ConnectionTimeout through the wrapper.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getDisconnectionTimeout and setDisconnectionTimeout on the Java object, with
		/// no range check on this side.
		/// </summary>
		public unsafe virtual int DisconnectionTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getDisconnectionTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisconnectionTimeout", "()I", "GetGetDisconnectionTimeoutHandler")]
			get {
				const string __id = "getDisconnectionTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDisconnectionTimeout", "(I)V", "GetSetDisconnectionTimeout_IHandler")]
			set {
				const string __id = "setDisconnectionTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDisconnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetDisconnectionTimeoutHandler ()
		{
			if (cb_getDisconnectionTimeout == null)
				cb_getDisconnectionTimeout = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDisconnectionTimeout));
			return cb_getDisconnectionTimeout;
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership of the reference, then reads the property
		/// virtually.
		/// </summary>
		static int n_GetDisconnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectionTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setDisconnectionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetDisconnectionTimeout_IHandler ()
		{
			if (cb_setDisconnectionTimeout_I == null)
				cb_setDisconnectionTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDisconnectionTimeout_I));
			return cb_setDisconnectionTimeout_I;
		}

		/// <summary>
		/// Hands the int from Java to the possibly overridden DisconnectionTimeout setter.
		/// </summary>
		static void n_SetDisconnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectionTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getIdleTimeout and setIdleTimeout on the Java peer; the wrapper keeps no
		/// copy of the value.
		/// </summary>
		public unsafe virtual int IdleTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getIdleTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdleTimeout", "()I", "GetGetIdleTimeoutHandler")]
			get {
				const string __id = "getIdleTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIdleTimeout", "(I)V", "GetSetIdleTimeout_IHandler")]
			set {
				const string __id = "setIdleTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the getIdleTimeout callback; it is kept static so it stays
		/// alive.
		/// </summary>
		static Delegate? cb_getIdleTimeout;
#pragma warning disable 0169
		static Delegate GetGetIdleTimeoutHandler ()
		{
			if (cb_getIdleTimeout == null)
				cb_getIdleTimeout = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIdleTimeout));
			return cb_getIdleTimeout;
		}

		static int n_GetIdleTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IdleTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setIdleTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetIdleTimeout_IHandler ()
		{
			if (cb_setIdleTimeout_I == null)
				cb_setIdleTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIdleTimeout_I));
			return cb_setIdleTimeout_I;
		}

		/// <summary>
		/// Java-to-managed path for setIdleTimeout, dispatched to the C# setter.
		/// </summary>
		static void n_SetIdleTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getApduFragmentTimeout and setApduFragmentTimeout on the Java object; any
		/// int is passed through unchecked.
		/// </summary>
		public unsafe virtual int ApduFragmentTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getApduFragmentTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApduFragmentTimeout", "()I", "GetGetApduFragmentTimeoutHandler")]
			get {
				const string __id = "getApduFragmentTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setApduFragmentTimeout", "(I)V", "GetSetApduFragmentTimeout_IHandler")]
			set {
				const string __id = "setApduFragmentTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The setter delegate appears before the getter delegate. The order has no effect, because
		/// each handler is found by the name given in its Register attribute.
		/// </summary>
		static Delegate? cb_setApduFragmentTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetApduFragmentTimeout_IHandler ()
		{
			if (cb_setApduFragmentTimeout_I == null)
				cb_setApduFragmentTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetApduFragmentTimeout_I));
			return cb_setApduFragmentTimeout_I;
		}

		/// <summary>
		/// Writes the Java-supplied value through the ApduFragmentTimeout setter, so an override
		/// sees it.
		/// </summary>
		static void n_SetApduFragmentTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApduFragmentTimeout = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getApduFragmentTimeout;
#pragma warning disable 0169
		static Delegate GetGetApduFragmentTimeoutHandler ()
		{
			if (cb_getApduFragmentTimeout == null)
				cb_getApduFragmentTimeout = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetApduFragmentTimeout));
			return cb_getApduFragmentTimeout;
		}

		/// <summary>
		/// Returns the C# getter's result, which may come from an override, to the Java caller.
		/// </summary>
		static int n_GetApduFragmentTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApduFragmentTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getApduTimeout and setApduTimeout; the value is held only by the Java
		/// object.
		/// </summary>
		public unsafe virtual int ApduTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getApduTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApduTimeout", "()I", "GetGetApduTimeoutHandler")]
			get {
				const string __id = "getApduTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setApduTimeout", "(I)V", "GetSetApduTimeout_IHandler")]
			set {
				const string __id = "setApduTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Setter delegate for ApduTimeout, created once on the first request from the runtime.
		/// </summary>
		static Delegate? cb_setApduTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetApduTimeout_IHandler ()
		{
			if (cb_setApduTimeout_I == null)
				cb_setApduTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetApduTimeout_I));
			return cb_setApduTimeout_I;
		}

		static void n_SetApduTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApduTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter delegate for ApduTimeout, created once on the first request from the runtime.
		/// </summary>
		static Delegate? cb_getApduTimeout;
#pragma warning disable 0169
		static Delegate GetGetApduTimeoutHandler ()
		{
			if (cb_getApduTimeout == null)
				cb_getApduTimeout = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetApduTimeout));
			return cb_getApduTimeout;
		}

		static int n_GetApduTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApduTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setEotPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setEotPayload", "([B)V", "GetSetEotPayload_arrayBHandler")]
		public unsafe virtual void SetEotPayload (byte[]? p0)
		{
			// "([B)V" means one byte-array argument and no result.
			const string __id = "setEotPayload.([B)V";
			// Copies the managed bytes into a new Java array, so Java receives that copy rather
			// than p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release below run only for a non-null p0.
				if (p0 != null) {
					// Copies the Java array back into p0, so any writes the Java method made to
					// its copy become visible to the caller. For example, if Java zeroes the
					// array, p0 holds zeros afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference now rather than at the end of the JNI frame, which
					// keeps repeated calls from filling the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setEotPayload on a managed subclass.
		/// </summary>
		static Delegate? cb_setEotPayload_arrayB;
#pragma warning disable 0169
		static Delegate GetSetEotPayload_arrayBHandler ()
		{
			if (cb_setEotPayload_arrayB == null)
				cb_setEotPayload_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEotPayload_arrayB));
			return cb_setEotPayload_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setEotPayload.
		/// </summary>
		static void n_SetEotPayload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[] for the C# method; the Java caller
			// keeps ownership of native_p0.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetEotPayload (p0);
			// Copies changes the C# method made to p0 back into the caller's Java array, mirroring
			// the copy-back in SetEotPayload.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getEotPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEotPayload", "()[B", "GetGetEotPayloadHandler")]
		public unsafe virtual byte[] GetEotPayload ()
		{
			// "()[B" means no arguments and a byte-array result.
			const string __id = "getEotPayload.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a fresh managed byte[] and releases the local
				// reference. Each call returns a new copy, so editing it leaves the Java object's
				// payload unchanged; use SetEotPayload to change that payload.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getEotPayload;
#pragma warning disable 0169
		static Delegate GetGetEotPayloadHandler ()
		{
			if (cb_getEotPayload == null)
				cb_getEotPayload = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEotPayload));
			return cb_getEotPayload;
		}

		/// <summary>
		/// Java-to-managed entry for getEotPayload.
		/// </summary>
		static IntPtr n_GetEotPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the C# result into a new Java array and returns its local reference to the
			// Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEotPayload ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setNegotiateMtu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNegotiateMtu", "(Z)V", "GetSetNegotiateMtu_ZHandler")]
		public unsafe virtual void SetNegotiateMtu (bool p0)
		{
			// "(Z)V" means one boolean argument and no result.
			const string __id = "setNegotiateMtu.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool crosses as a JNI jboolean.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setNegotiateMtu_Z;
#pragma warning disable 0169
		static Delegate GetSetNegotiateMtu_ZHandler ()
		{
			if (cb_setNegotiateMtu_Z == null)
				cb_setNegotiateMtu_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNegotiateMtu_Z));
			return cb_setNegotiateMtu_Z;
		}

		/// <summary>
		/// Java-to-managed entry that passes Java's boolean to SetNegotiateMtu, which may be
		/// overridden.
		/// </summary>
		static void n_SetNegotiateMtu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNegotiateMtu (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='shouldNegotiateMtu' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldNegotiateMtu", "()Z", "GetShouldNegotiateMtuHandler")]
		public unsafe virtual bool ShouldNegotiateMtu ()
		{
			// Reads the boolean from the Java object on every call; nothing is cached here.
			const string __id = "shouldNegotiateMtu.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_shouldNegotiateMtu;
#pragma warning disable 0169
		static Delegate GetShouldNegotiateMtuHandler ()
		{
			if (cb_shouldNegotiateMtu == null)
				cb_shouldNegotiateMtu = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldNegotiateMtu));
			return cb_shouldNegotiateMtu;
		}

		/// <summary>
		/// Returns the result of the possibly overridden ShouldNegotiateMtu to the Java caller.
		/// </summary>
		static bool n_ShouldNegotiateMtu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldNegotiateMtu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='autoConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoConnect", "()Z", "GetAutoConnectHandler")]
		public unsafe virtual bool AutoConnect ()
		{
			// "()Z" means no arguments and a boolean result; the answer is fetched from the Java
			// peer on each call.
			const string __id = "autoConnect.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_autoConnect;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and kept static so the callback stays valid while Java may call it.
		/// </summary>
		static Delegate GetAutoConnectHandler ()
		{
			if (cb_autoConnect == null)
				cb_autoConnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AutoConnect));
			return cb_autoConnect;
		}

		/// <summary>
		/// Java-to-managed entry for autoConnect; it returns the C# method's answer, which may come
		/// from an override.
		/// </summary>
		static bool n_AutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoConnect ();
		}
#pragma warning restore 0169

	}
}
