/*
 * Binds a Java session-report class and its nested timeout enum to managed code through JNI. Every
 * member finds its Java counterpart by a name-plus-signature string in a shared static
 * JniPeerMembers table, so calls from C# become JNI invocations on the wrapped Java object. Each
 * virtual member is paired with a lazily cached delegate and a static n_ callback. When a managed
 * subclass overrides the member, Java calls re-enter through that callback, which finds the
 * managed peer and forwards to the override. Strings, arrays and objects are converted at each
 * crossing, local references are released, and arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleSessionReport", DoNotGenerateAcw=true)]
	public class BleSessionReport : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport.TIMEOUT_TYPE']"
		[Register ("com/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE", DoNotGenerateAcw=true)]
		public sealed class TIMEOUT_TYPE : global::Java.Lang.Enum {


			/// <summary>
			/// Lookup table for the Java enum class. The constant getters, valueOf, values and the
			/// peer-type overrides below all resolve through it, so the JNI class name here must
			/// match the one in the Register attribute on TIMEOUT_TYPE.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE", typeof (TIMEOUT_TYPE));

			/// <summary>
			/// The getter reads the Java static field again on every access and does not cache it.
			/// GetObject maps the returned local reference to a managed wrapper, and
			/// TransferLocalRef hands that reference to the wrapper, so the getter frees nothing
			/// itself.
			/// </summary>
			[Register ("NONE")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (_members.StaticFields.GetObjectValue ("NONE.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as None. The text after the dot is the JNI descriptor of the enum type
			/// itself, so renaming the nested Java class means changing this string in every
			/// constant getter, in valueOf and in values.
			/// </summary>
			[Register ("READER_APDU")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderApdu {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (_members.StaticFields.GetObjectValue ("READER_APDU.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the READER_BLE static field through the same _members lookup, handing
			/// ownership of the local reference to the returned wrapper.
			/// </summary>
			[Register ("READER_BLE")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderBle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (_members.StaticFields.GetObjectValue ("READER_BLE.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the READER_FRAGMENT static field in the same way as the other constants.
			/// </summary>
			[Register ("READER_FRAGMENT")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderFragment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (_members.StaticFields.GetObjectValue ("READER_FRAGMENT.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the enum class, exposed inside the assembly to binding code that
			/// needs the class reference directly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the Java.Lang.Object base find this type's member table; without the override,
			/// lookups would use the base class's table and miss the enum's members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, marks the Java class and managed type that the base
			/// class uses when deciding how an instance call should be dispatched.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered with _members, which is TIMEOUT_TYPE itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java enum constant crosses into managed code. The runtime wraps the
			/// existing Java reference instead of constructing a new object, since Java enum
			/// constants cannot be created from outside the enum.
			/// </summary>
			internal TIMEOUT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport.TIMEOUT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ValueOf (string p0)
			{
				// Java string holding the requested constant name. It is deleted in finally, so
				// the local reference is freed even when valueOf throws, which a Java enum does
				// when p0 matches no constant.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call to the enum's valueOf. The local reference it returns is passed
					// to GetObject with TransferLocalRef, so the resulting wrapper owns it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport.TIMEOUT_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE[] Values ()
			{
				// values() returns a new Java array on each call. GetArray copies every element
				// into a fresh managed TIMEOUT_TYPE array and, because of TransferLocalRef,
				// releases the Java array reference, so later reordering of the returned managed
				// array has no effect on Java.
				return (global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE));
			}

		}

		/// <summary>
		/// Lookup table for the outer Java class. Every constructor, property getter and method
		/// below resolves its JNI member through this shared static instance, keyed by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleSessionReport", typeof (BleSessionReport));

		/// <summary>
		/// Raw JNI handle of the outer class, exposed inside the assembly to binding code that
		/// needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the Java.Lang.Object machinery, so inherited
		/// lookups target the session-report class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and managed type that the base class
		/// uses when deciding how a call on an instance, including one on a managed subclass, is
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members. A subclass reports this type here unless it
		/// overrides the property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference. The runtime and subclasses use it when such an object
		/// first reaches managed code.
		/// </summary>
		protected BleSessionReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/constructor[@name='BleSessionReport' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningTriggerAction']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;)V", "")]
		public unsafe BleSessionReport (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is already bound to a Java object, so no
			// second Java instance is created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack, matching the single OpeningTriggerAction
				// parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null Java reference, and the Java constructor decides
				// whether that is accepted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split into two calls. StartCreateInstance allocates the Java object
				// for GetType(), which may be a managed subclass. SetHandle then binds it to this
				// wrapper. Only after that does FinishCreateInstance run the Java constructor, so
				// callbacks made during that constructor can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the constructor call has returned, so its
				// handle stays valid while Java is reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDisconnectState. It stays null until the runtime first
		/// asks for it through the handler below.
		/// </summary>
		static Delegate cb_getDisconnectState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DisconnectState's getter. The runtime calls it to get
		/// the native entry point when a managed subclass overrides the property. The delegate is
		/// built on the first request and then reused.
		/// </summary>
		static Delegate GetGetDisconnectStateHandler ()
		{
			if (cb_getDisconnectState == null)
				cb_getDisconnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisconnectState);
			return cb_getDisconnectState;
		}

		/// <summary>
		/// Native entry point for getDisconnectState. Java passes the JNI environment and the
		/// receiving object as raw handles.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static IntPtr n_GetDisconnectState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. The lookup
			// returns the existing managed peer, so the subclass override of DisconnectState is
			// the code that runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the override's result, or a
			// null reference when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.DisconnectState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getDisconnectState' and count(parameter)=0]"
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState DisconnectState {
			[Register ("getDisconnectState", "()Lcom/solrirex/mobilekeys/api/ble/SessionState;", "GetGetDisconnectStateHandler")]
			get {
				// Invokes getDisconnectState through _members on this object. GetObject wraps the
				// returned local reference and takes ownership of it, so a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisconnectState.()Lcom/solrirex/mobilekeys/api/ble/SessionState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getOpeningRequest, created the first time the handler below
		/// is called.
		/// </summary>
		static Delegate cb_getOpeningRequest;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OpeningRequest's getter, and used only when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetOpeningRequestHandler ()
		{
			if (cb_getOpeningRequest == null)
				cb_getOpeningRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningRequest);
			return cb_getOpeningRequest;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static IntPtr n_GetOpeningRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver without taking its reference, then reads
			// the possibly overridden OpeningRequest.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a new local reference returned to Java. Null
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.OpeningRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getOpeningRequest' and count(parameter)=0]"
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction OpeningRequest {
			[Register ("getOpeningRequest", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "GetGetOpeningRequestHandler")]
			get {
				// Reads getOpeningRequest on the Java object, and the wrapper takes ownership of
				// the returned local reference. The result has the same type that the constructor
				// accepted.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpeningRequest.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getOpeningStatus, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getOpeningStatus;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry point for an overridden OpeningStatus getter, as named in its
		/// Register attribute.
		/// </summary>
		static Delegate GetGetOpeningStatusHandler ()
		{
			if (cb_getOpeningStatus == null)
				cb_getOpeningStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningStatus);
			return cb_getOpeningStatus;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static IntPtr n_GetOpeningStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks: DoNotTransfer leaves native__this to the
			// JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's OpeningStatus to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OpeningStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getOpeningStatus' and count(parameter)=0]"
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus OpeningStatus {
			[Register ("getOpeningStatus", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", "GetGetOpeningStatusHandler")]
			get {
				// Calls getOpeningStatus and wraps the result, taking ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpeningStatus.()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getReaderDisconnectCode, created on first request.
		/// </summary>
		static Delegate cb_getReaderDisconnectCode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ReaderDisconnectCode getter's Register attribute, and used when a
		/// managed subclass overrides it.
		/// </summary>
		static Delegate GetGetReaderDisconnectCodeHandler ()
		{
			if (cb_getReaderDisconnectCode == null)
				cb_getReaderDisconnectCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderDisconnectCode);
			return cb_getReaderDisconnectCode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static IntPtr n_GetReaderDisconnectCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver so that the overridden getter runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value to Java as a new local reference, or a null reference
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.ReaderDisconnectCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getReaderDisconnectCode' and count(parameter)=0]"
		public unsafe virtual global::Talletia.Λξξλλξξ ReaderDisconnectCode {
			[Register ("getReaderDisconnectCode", "()Ltalletia/λξξλλξξ;", "GetGetReaderDisconnectCodeHandler")]
			get {
				// Calls getReaderDisconnectCode. The JNI return descriptor names the Java class of
				// the result, and GetObject wraps the object in the matching managed type while
				// taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Talletia.Λξξλλξξ> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderDisconnectCode.()Ltalletia/λξξλλξξ;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getReaderTimeoutType, built lazily.
		/// </summary>
		static Delegate cb_getReaderTimeoutType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ReaderTimeoutType getter's Register attribute.
		/// </summary>
		static Delegate GetGetReaderTimeoutTypeHandler ()
		{
			if (cb_getReaderTimeoutType == null)
				cb_getReaderTimeoutType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderTimeoutType);
			return cb_getReaderTimeoutType;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static IntPtr n_GetReaderTimeoutType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer so that an overriding ReaderTimeoutType getter supplies the
			// value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override returns one of the TIMEOUT_TYPE wrappers, and Java receives a new local
			// reference to its enum constant.
			return JNIEnv.ToLocalJniHandle (__this.ReaderTimeoutType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getReaderTimeoutType' and count(parameter)=0]"
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderTimeoutType {
			[Register ("getReaderTimeoutType", "()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", "GetGetReaderTimeoutTypeHandler")]
			get {
				// Calls getReaderTimeoutType and wraps the returned Java enum constant as a
				// TIMEOUT_TYPE. This is the same kind of object the static constant getters above
				// return.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderTimeoutType.()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getReport, created on first request.
		/// </summary>
		static Delegate cb_getReport;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Report getter's Register attribute.
		/// </summary>
		static Delegate GetGetReportHandler ()
		{
			if (cb_getReport == null)
				cb_getReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReport);
			return cb_getReport;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static IntPtr n_GetReport (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver without taking ownership of its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the override's string into a new Java string, returned as a local
			// reference. A null string becomes a null reference.
			return JNIEnv.NewString (__this.Report);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getReport' and count(parameter)=0]"
		public unsafe virtual string? Report {
			[Register ("getReport", "()Ljava/lang/String;", "GetGetReportHandler")]
			get {
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, frees the local reference. A null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReport.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for fragmentReceived, with a byte-array parameter in its
		/// signature.
		/// </summary>
		static Delegate cb_fragmentReceived_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by FragmentReceived's Register attribute, and used when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetFragmentReceived_arrayBHandler ()
		{
			if (cb_fragmentReceived_arrayB == null)
				cb_fragmentReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FragmentReceived_arrayB);
			return cb_fragmentReceived_arrayB;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_FragmentReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array. A null Java array yields
			// null, and DoNotTransfer leaves the argument reference to the JNI frame.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.FragmentReceived (p0);
			// After the override returns, its in-place edits are copied back into the Java array
			// so the Java caller sees them. For example, if the override sets p0[0] to 7, the
			// caller's array also holds 7 at index 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='fragmentReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("fragmentReceived", "([B)V", "GetFragmentReceived_arrayBHandler")]
		public virtual unsafe void FragmentReceived (byte[]? p0)
		{
			// NewArray makes a Java copy of p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fragmentReceived.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 so that bytes the Java method changed in
					// place appear in the managed caller's array. This is in finally, so it also
					// happens when the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Released only after the copy back, because CopyArray still reads from this
					// Java array.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent, created the first time the handler below is
		/// called.
		/// </summary>
		static Delegate cb_logEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by LogEvent's Register attribute, and used when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_ == null)
				cb_logEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogEvent_Ljava_lang_String_);
			return cb_logEvent_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_LogEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. A null Java argument still reaches the
			// override as null. DoNotTransfer leaves the argument reference to the JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LogEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;)V", "GetLogEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (string? p0)
		{
			// The message is copied into a Java string for the call. Strings are immutable, so
			// unlike the byte-array methods nothing is copied back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string in finally, so the local reference is released even if
				// logEvent throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the parameterless onClose, built lazily.
		/// </summary>
		static Delegate cb_onClose;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the parameterless OnClose's Register attribute.
		/// </summary>
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
			return cb_onClose;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed override of the parameterless OnClose. The other overload
			// has its own callback and handler.
			__this.OnClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='onClose' and count(parameter)=0]"
		[Register ("onClose", "()V", "GetOnCloseHandler")]
		public virtual unsafe void OnClose ()
		{
			// There are no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClose.()V", this, null);
		}

		/// <summary>
		/// A separate cache for the onClose overload that takes an OpeningStatus. The JNI
		/// signature, not the name, distinguishes it from the parameterless onClose.
		/// </summary>
		static Delegate cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the OpeningStatus OnClose's Register attribute.
		/// </summary>
		static Delegate GetOnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler ()
		{
			if (cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ == null)
				cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_);
			return cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_OnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java status argument without taking its reference. The ! does not stop a
			// null argument from reaching the override as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='onClose' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningStatus']]"
		[Register ("onClose", "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", "GetOnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler")]
		public virtual unsafe void OnClose (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClose.(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", this, __args);
			} finally {
				// Keeps the status wrapper alive until onClose returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for onConnect, created on first request.
		/// </summary>
		static Delegate cb_onConnect_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnConnect's Register attribute, and used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetOnConnect_IHandler ()
		{
			if (cb_onConnect_I == null)
				cb_onConnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnect_I);
			return cb_onConnect_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_OnConnect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value, so no conversion or reference cleanup is needed before
			// calling the override.
			__this.OnConnect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='onConnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onConnect", "(I)V", "GetOnConnect_IHandler")]
		public virtual unsafe void OnConnect (int p0)
		{
			// A single int on a stack buffer. Primitives need no local reference, so there is
			// nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnect.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for onDisconnect, created on first request.
		/// </summary>
		static Delegate cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnDisconnect's Register attribute.
		/// </summary>
		static Delegate GetOnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler ()
		{
			if (cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == null)
				cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_);
			return cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_OnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java SessionState argument without taking ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='onDisconnect' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
		[Register ("onDisconnect", "(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "GetOnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler")]
		public virtual unsafe void OnDisconnect (global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisconnect.(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", this, __args);
			} finally {
				// Keeps the state wrapper alive until onDisconnect has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for onEotReceived, created on first request.
		/// </summary>
		static Delegate cb_onEotReceived_Ltalletia_λξξλλξξ_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnEotReceived's Register attribute.
		/// </summary>
		static Delegate GetOnEotReceived_Ltalletia_λξξλλξξ_Handler ()
		{
			if (cb_onEotReceived_Ltalletia_λξξλλξξ_ == null)
				cb_onEotReceived_Ltalletia_λξξλλξξ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEotReceived_Ltalletia_λξξλλξξ_);
			return cb_onEotReceived_Ltalletia_λξξλλξξ_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_OnEotReceived_Ltalletia_λξξλλξξ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as the managed type named in the signature, leaving its reference
			// to the JNI frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Talletia.Λξξλλξξ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEotReceived (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='onEotReceived' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Talletia.λξξλλξξ']]"
		[Register ("onEotReceived", "(Ltalletia/λξξλλξξ;)V", "GetOnEotReceived_Ltalletia_λξξλλξξ_Handler")]
		public virtual unsafe void OnEotReceived (global::Talletia.Λξξλλξξ? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEotReceived.(Ltalletia/λξξλλξξ;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until onEotReceived has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for onTimeout, created on first request.
		/// </summary>
		static Delegate cb_onTimeout_Ltalletia_δδϓϓϓϓδ_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnTimeout's Register attribute.
		/// </summary>
		static Delegate GetOnTimeout_Ltalletia_δδϓϓϓϓδ_Handler ()
		{
			if (cb_onTimeout_Ltalletia_δδϓϓϓϓδ_ == null)
				cb_onTimeout_Ltalletia_δδϓϓϓϓδ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTimeout_Ltalletia_δδϓϓϓϓδ_);
			return cb_onTimeout_Ltalletia_δδϓϓϓϓδ_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_OnTimeout_Ltalletia_δδϓϓϓϓδ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as the managed type named in the signature without taking its
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Talletia.Δδϓϓϓϓδ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='onTimeout' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Talletia.δδϓϓϓϓδ']]"
		[Register ("onTimeout", "(Ltalletia/δδϓϓϓϓδ;)V", "GetOnTimeout_Ltalletia_δδϓϓϓϓδ_Handler")]
		public virtual unsafe void OnTimeout (global::Talletia.Δδϓϓϓϓδ? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTimeout.(Ltalletia/δδϓϓϓϓδ;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until onTimeout has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendingFragment, which has the same byte-array shape as
		/// fragmentReceived.
		/// </summary>
		static Delegate cb_sendingFragment_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SendingFragment's Register attribute.
		/// </summary>
		static Delegate GetSendingFragment_arrayBHandler ()
		{
			if (cb_sendingFragment_arrayB == null)
				cb_sendingFragment_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendingFragment_arrayB);
			return cb_sendingFragment_arrayB;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "Delegate is only needed for marshaling native to managed calls, which require targeting at least Android 5.0, or iOS/macOS/tvOS 10.0. The callback won't be called if the constructor wasn't used (so the delegate won't be set).")]
		static void n_SendingFragment_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the outgoing Java bytes into a managed array, or yields null when Java passed
			// no array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendingFragment (p0);
			// The override's in-place changes are written back into the Java array, so edits made
			// here apply to the bytes Java sends next.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='sendingFragment' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendingFragment", "([B)V", "GetSendingFragment_arrayBHandler")]
		public virtual unsafe void SendingFragment (byte[]? p0)
		{
			// A Java copy of p0 is made for the call, and p0 itself is not shared with Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendingFragment.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 before freeing it, so p0 holds any
					// changes the Java method made even if the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy back have both finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
