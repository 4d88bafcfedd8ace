/*
 * Exposes an existing Java class and its nested Java class to C# as managed peers, sending each
 * public constructor and method call through JNI. Each type has one static JniPeerMembers table.
 * The table resolves the Java class and looks up the method named by each __id string, which has
 * the form "name.signature". Object arguments are passed as their Java handles, or as null handles
 * when null, and are kept alive until the call returns. Strings and byte arrays are turned into
 * temporary Java objects, and arrays are copied back afterwards. Object results arrive as local
 * references that the returned wrapper takes over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type. The Java class
	/// named here must already exist in the app, and this managed type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/χχχχεεε", DoNotGenerateAcw=true)]
	public sealed class Χχχχεεε : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothStateChangeReceiver.IBluetoothStateChangedListener, global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener, IΔϓδδϓδδ, IΚκκκϒϒϒ, IΚκϒκϒϒκ, ϖϖγϖϖϖϖ.Iϖγγϖϖϖϖ
	{
		/// <summary>
		/// Binds the Java nested class; JNI writes nested class names with $. Its getters each
		/// return a Device, an OpeningTriggerAction or a BleSessionReport, which are the same three
		/// types its constructor takes. Two getters share each return type, and which value each
		/// one yields is decided by the Java code, not here.
		/// </summary>
		[global::Android.Runtime.Register ("talletia/χχχχεεε$χεχχεεε", DoNotGenerateAcw=true)]
		public sealed class Χεχχεεε : global::Java.Lang.Object
		{
			/// <summary>
			/// The lookup table for this type. The typeof argument ties the Java class name to this
			/// managed type, so Java instances of that class are mapped back to this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χχχχεεε$χεχχεεε", typeof (Χχχχεεε.Χεχχεεε));

			/// <summary>
			/// The JNI class handle held by the lookup table; every access reads it from _members,
			/// so there is no separate copy that could go stale.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared table, so the base Java.Lang.Object uses the same class and the
			/// same method lookups as the calls below.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this binding's Java class to the base Java.Lang.Object, which uses it when
			/// it handles calls on the peer.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type paired with that Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists. transfer says
			/// whether the wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			internal Χεχχεεε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java instance. The base call starts the wrapper with no handle, and
			/// the body attaches the Java object it creates.
			/// </summary>
			[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/Device;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;)V", "")]
			public unsafe Χεχχεεε (global::Com.Solrirex.Mobilekeys.Api.Ble.Device p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p1, global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer was already attached while the base was
				// being constructed, so a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// The JNI constructor signature: three object parameters in this order, and a void
				// (V) return.
				const string __id = "(Lcom/solrirex/mobilekeys/api/ble/Device;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;)V";
				try {
					// A null argument becomes a null JNI reference, so Java receives null. The
					// cast to Java.Lang.Object is what gives the handle.
					var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __p2 = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The values live on the stack for this call only, and their order must match
					// the signature string.
					var __args = stackalloc Java.Interop.JniArgumentValue [3] {__p0, __p1, __p2};
					// Construction is split into a start step and a finish step so that the handle
					// can be bound to this instance in between. SetHandle takes over the local
					// reference returned by the start step.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the argument wrappers reachable until the JNI calls have finished, so
					// their handles cannot be released by finalization partway through.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Calls the Java method non-virtually, so this class's own implementation runs. No
			/// arguments are passed, hence null.
			/// </summary>
			[Register ("Ѱ04700470Ѱ047004700470", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
			public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction Ѱ04700470Ѱ047004700470 ()
			{
				const string __id = "Ѱ04700470Ѱ047004700470.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef means the wrapper takes over the returned local reference.
					// A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Signature "()L...;" means no parameters and an object result; here the result is an
			/// OpeningTriggerAction, just as for the getter above.
			/// </summary>
			[Register ("Ѱ0470Ѱ0470Ѱ04700470", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
			public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction Ѱ0470Ѱ0470Ѱ04700470 ()
			{
				const string __id = "Ѱ0470Ѱ0470Ѱ04700470.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Returns a Device, wrapped the same way.
			/// </summary>
			[Register ("Ѱ0470ѰѰ047004700470", "()Lcom/solrirex/mobilekeys/api/ble/Device;", "")]
			public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Device Ѱ0470ѰѰ047004700470 ()
			{
				const string __id = "Ѱ0470ѰѰ047004700470.()Lcom/solrirex/mobilekeys/api/ble/Device;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Returns a BleSessionReport. The empty finally blocks in these getters have no
			/// cleanup to do, because nothing was allocated for arguments.
			/// </summary>
			[Register ("ѰѰ04700470Ѱ04700470", "()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;", "")]
			public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport ѰѰ04700470Ѱ04700470 ()
			{
				const string __id = "ѰѰ04700470Ѱ04700470.()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The second getter with a BleSessionReport result; the Java side decides which report
			/// it returns.
			/// </summary>
			[Register ("ѰѰ0470Ѱ047004700470", "()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;", "")]
			public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport ѰѰ0470Ѱ047004700470 ()
			{
				const string __id = "ѰѰ0470Ѱ047004700470.()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The second getter with a Device result.
			/// </summary>
			[Register ("ѰѰѰ0470Ѱ04700470", "()Lcom/solrirex/mobilekeys/api/ble/Device;", "")]
			public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Device ѰѰѰ0470Ѱ04700470 ()
			{
				const string __id = "ѰѰѰ0470Ѱ04700470.()Lcom/solrirex/mobilekeys/api/ble/Device;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Takes the constructor's three argument types and returns an instance of this nested
			/// type. Whether that is a new object or an existing one is decided by the Java method.
			/// </summary>
			[Register ("ѰѰѰѰ047004700470", "(Lcom/solrirex/mobilekeys/api/ble/Device;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;)Ltalletia/χχχχεεε$χεχχεεε;", "")]
			public unsafe Χχχχεεε.Χεχχεεε ѰѰѰѰ047004700470 (global::Com.Solrirex.Mobilekeys.Api.Ble.Device p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p1, global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport p2)
			{
				const string __id = "ѰѰѰѰ047004700470.(Lcom/solrirex/mobilekeys/api/ble/Device;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;)Ltalletia/χχχχεεε$χεχχεεε;";
				try {
					var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __p2 = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __args = stackalloc Java.Interop.JniArgumentValue [3] {__p0, __p1, __p2};
					// This call is non-virtual with three arguments; the order of the arguments
					// must match the signature in __id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// A null Java result yields null; otherwise the wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<Χχχχεεε.Χεχχεεε> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// The outer type's lookup table. It is separate from the nested type's table because each
		/// one resolves a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/χχχχεεε", typeof (Χχχχεεε));

		/// <summary>
		/// The outer Java class handle, read from the table on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating another one; the runtime uses this when
		/// Java hands one of these objects to C#.
		/// </summary>
		internal Χχχχεεε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object from five collaborators. The flow matches the nested
		/// constructor: return early if a handle already exists, start creation, bind the handle,
		/// then finish.
		/// </summary>
		[Register (".ctor", "(Ltalletia/δδδέέδδ;Ltalletia/κϒκκϒϒϒ;Ltalletia/δϓϓδϓδδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/χεχεχεε$χχεεχεε;)V", "")]
		public unsafe Χχχχεεε (Δδδέέδδ p0, Κϒκκϒϒϒ p1, Δϓϓδϓδδ p2, IΔϓϓϓϓδδ p3, Χεχεχεε.Χχεεχεε p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ltalletia/δδδέέδδ;Ltalletia/κϒκκϒϒϒ;Ltalletia/δϓϓδϓδδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/χεχεχεε$χχεεχεε;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is an interface, so its implementation must derive from Java.Lang.Object;
				// otherwise this cast throws before any Java call is made.
				var __p3 = new Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __p4 = new Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [5] {__p0, __p1, __p2, __p3, __p4};
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All five arguments are kept alive until construction has finished, including
				// when it fails.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// These Bluetooth-state listener methods use an abstract (virtual) JNI call, so whichever
		/// Java implementation the object has is the one that runs.
		/// </summary>
		[Register ("onBluetoothDisabled", "()V", "")]
		public unsafe void OnBluetoothDisabled ()
		{
			const string __id = "onBluetoothDisabled.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Like the method above, this takes no arguments and returns void.
		/// </summary>
		[Register ("onBluetoothDisabling", "()V", "")]
		public unsafe void OnBluetoothDisabling ()
		{
			const string __id = "onBluetoothDisabling.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onBluetoothEnabled", "()V", "")]
		public unsafe void OnBluetoothEnabled ()
		{
			const string __id = "onBluetoothEnabled.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A reader-connection listener callback. The Reader and the OpeningResult are passed as
		/// Java references, and null is passed as null.
		/// </summary>
		[Register ("onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V", "")]
		public unsafe void OnReaderConnectionClosed (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1)
		{
			const string __id = "onReaderConnectionClosed.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [2] {__p0, __p1};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// OpeningType and OpeningStatus are bound Java types, so they travel as object references,
		/// the same as the Reader.
		/// </summary>
		[Register ("onReaderConnectionFailed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", "")]
		public unsafe void OnReaderConnectionFailed (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2)
		{
			const string __id = "onReaderConnectionFailed.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [3] {__p0, __p1, __p2};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes the Reader and the OpeningType only; no status is passed on open.
		/// </summary>
		[Register ("onReaderConnectionOpened", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
		public unsafe void OnReaderConnectionOpened (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			const string __id = "onReaderConnectionOpened.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [2] {__p0, __p1};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The calls from here on are the class's own methods; some use virtual calls and some use
		/// non-virtual calls.
		/// </summary>
		[Register ("Ј0408040804080408Ј0408", "()V", "")]
		public unsafe void Ј0408040804080408Ј0408 ()
		{
			const string __id = "Ј0408040804080408Ј0408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the methods around it, this is invoked non-virtually, so the Java method declared
		/// on this class runs even where an override exists.
		/// </summary>
		[Register ("Ј040804080408Ј04080408", "()V", "")]
		public unsafe void Ј040804080408Ј04080408 ()
		{
			const string __id = "Ј040804080408Ј04080408.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Signature "()Z": the JNI boolean result is returned as a C# bool.
		/// </summary>
		[Register ("Ј04080408Ј0408Ј0408", "()Z", "")]
		public unsafe bool Ј04080408Ј0408Ј0408 ()
		{
			const string __id = "Ј04080408Ј0408Ј0408.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Ј04080408ЈЈ04080408", "()V", "")]
		public unsafe void Ј04080408ЈЈ04080408 ()
		{
			const string __id = "Ј04080408ЈЈ04080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes an Android Context and a ScanConfiguration to a non-virtual method; both are kept
		/// alive until it returns.
		/// </summary>
		[Register ("Ј04080408ЈЈЈ0408", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", "")]
		public unsafe void Ј04080408ЈЈЈ0408 (global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p1)
		{
			const string __id = "Ј04080408ЈЈЈ0408.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [2] {__p0, __p1};
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A non-virtual boolean query with no arguments; it has the same shape as the query above.
		/// </summary>
		[Register ("Ј0408Ј04080408Ј0408", "()Z", "")]
		public unsafe bool Ј0408Ј04080408Ј0408 ()
		{
			const string __id = "Ј0408Ј04080408Ј0408.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// An argument-free virtual call.
		/// </summary>
		[Register ("Ј0408Ј0408Ј04080408", "()V", "")]
		public unsafe void Ј0408Ј0408Ј04080408 ()
		{
			const string __id = "Ј0408Ј0408Ј04080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Ј0408ЈЈ040804080408", "()V", "")]
		public unsafe void Ј0408ЈЈ040804080408 ()
		{
			const string __id = "Ј0408ЈЈ040804080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Ј0408ЈЈЈ04080408", "()V", "")]
		public unsafe void Ј0408ЈЈЈ04080408 ()
		{
			const string __id = "Ј0408ЈЈЈ04080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses an abstract call with an object result. The result is wrapped as the interface type
		/// IΔδδδϓδδ, and a null Java result yields null.
		/// </summary>
		[Register ("Ј0408ЈЈЈЈ0408", "(Ltalletia/κϒκϒκϒκ;)Ltalletia/δδδδϓδδ;", "")]
		public unsafe IΔδδδϓδδ Ј0408ЈЈЈЈ0408 (Κϒκϒκϒκ p0)
		{
			const string __id = "Ј0408ЈЈЈЈ0408.(Ltalletia/κϒκϒκϒκ;)Ltalletia/δδδδϓδδ;";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IΔδδδϓδδ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// An argument-free virtual call, the same as the one below.
		/// </summary>
		[Register ("ЈЈ040804080408Ј0408", "()V", "")]
		public unsafe void ЈЈ040804080408Ј0408 ()
		{
			const string __id = "ЈЈ040804080408Ј0408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("ЈЈ04080408Ј04080408", "()V", "")]
		public unsafe void ЈЈ04080408Ј04080408 ()
		{
			const string __id = "ЈЈ04080408Ј04080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Non-virtual, like the other methods here that use InvokeNonvirtual.
		/// </summary>
		[Register ("ЈЈ0408Ј040804080408", "()V", "")]
		public unsafe void ЈЈ0408Ј040804080408 ()
		{
			const string __id = "ЈЈ0408Ј040804080408.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A third non-virtual boolean query with no arguments.
		/// </summary>
		[Register ("ЈЈ0408Ј0408Ј0408", "()Z", "")]
		public unsafe bool ЈЈ0408Ј0408Ј0408 ()
		{
			const string __id = "ЈЈ0408Ј0408Ј0408.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes one SessionState reference through a virtual call.
		/// </summary>
		[Register ("ЈЈ0408ЈЈ04080408", "(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "")]
		public unsafe void ЈЈ0408ЈЈ04080408 (global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p0)
		{
			const string __id = "ЈЈ0408ЈЈ04080408.(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java string is made before the try, so the finally block always deletes it. Deleting
		/// it frees a slot in the JNI local reference table even if the call throws.
		/// </summary>
		[Register ("ЈЈЈ04080408Ј0408", "(Ljava/lang/String;)Z", "")]
		public unsafe bool ЈЈЈ04080408Ј0408 (string p0)
		{
			const string __id = "ЈЈЈ04080408Ј0408.(Ljava/lang/String;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __p0 = new Java.Interop.JniArgumentValue (native_p0);
				var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// An argument-free virtual call.
		/// </summary>
		[Register ("ЈЈЈ0408Ј04080408", "()V", "")]
		public unsafe void ЈЈЈ0408Ј04080408 ()
		{
			const string __id = "ЈЈЈ0408Ј04080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Takes a Κϒκϒκϒκ and a SessionState; both are kept alive until the call returns.
		/// </summary>
		[Register ("ЈЈЈ0408ЈЈ0408", "(Ltalletia/κϒκϒκϒκ;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "")]
		public unsafe void ЈЈЈ0408ЈЈ0408 (Κϒκϒκϒκ p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1)
		{
			const string __id = "ЈЈЈ0408ЈЈ0408.(Ltalletia/κϒκϒκϒκ;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __args = stackalloc Java.Interop.JniArgumentValue [2] {__p0, __p1};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// An argument-free virtual call, with the same pattern as the next method.
		/// </summary>
		[Register ("ЈЈЈЈ040804080408", "()V", "")]
		public unsafe void ЈЈЈЈ040804080408 ()
		{
			const string __id = "ЈЈЈЈ040804080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("ЈЈЈЈЈ04080408", "()V", "")]
		public unsafe void ЈЈЈЈЈ04080408 ()
		{
			const string __id = "ЈЈЈЈЈ04080408.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Signature "([B)V": NewArray copies the managed bytes into a new Java byte array before
		/// the call.
		/// </summary>
		[Register ("А041004100410А04100410", "([B)V", "")]
		public unsafe void А041004100410А04100410 (byte[] p0)
		{
			const string __id = "А041004100410А04100410.([B)V";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __p0 = new Java.Interop.JniArgumentValue (native_p0);
				var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back, so the caller's
				// buffer shows any bytes Java wrote. A null input has no Java array to copy back
				// or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A Java int travels by value, so there is nothing to release or keep alive and no
		/// try/finally is needed.
		/// </summary>
		[Register ("А0410А04100410А0410", "(I)V", "")]
		public unsafe void А0410А04100410А0410 (int p0)
		{
			const string __id = "А0410А04100410А0410.(I)V";
			var __p0 = new Java.Interop.JniArgumentValue (p0);
			var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// An argument-free virtual call.
		/// </summary>
		[Register ("АА041004100410А0410", "()V", "")]
		public unsafe void АА041004100410А0410 ()
		{
			const string __id = "АА041004100410А0410.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same copy-in and copy-back byte-array handling, so a large buffer is copied
		/// twice on each call.
		/// </summary>
		[Register ("Ѱ047004700470ѰѰѰ", "([B)V", "")]
		public unsafe void Ѱ047004700470ѰѰѰ (byte[] p0)
		{
			const string __id = "Ѱ047004700470ѰѰѰ.([B)V";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __p0 = new Java.Interop.JniArgumentValue (native_p0);
				var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature "(...;J)V": p1 is sent as a 64-bit Java long, and only the object argument
		/// needs GC.KeepAlive.
		/// </summary>
		[Register ("ѰѰ04700470Ѱ0470Ѱ", "(Ltalletia/δδϓϓϓϓδ;J)V", "")]
		public unsafe void ѰѰ04700470Ѱ0470Ѱ (Δδϓϓϓϓδ p0, long p1)
		{
			const string __id = "ѰѰ04700470Ѱ0470Ѱ.(Ltalletia/δδϓϓϓϓδ;J)V";
			try {
				var __p0 = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __p1 = new Java.Interop.JniArgumentValue (p1);
				var __args = stackalloc Java.Interop.JniArgumentValue [2] {__p0, __p1};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Copies the bytes in and back out in the same way, so the caller's array shows any
		/// changes Java made during the call.
		/// </summary>
		[Register ("ѰѰѰѰ0470ѰѰ", "([B)V", "")]
		public unsafe void ѰѰѰѰ0470ѰѰ (byte[] p0)
		{
			const string __id = "ѰѰѰѰ0470ѰѰ.([B)V";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __p0 = new Java.Interop.JniArgumentValue (native_p0);
				var __args = stackalloc Java.Interop.JniArgumentValue [1] {__p0};
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
