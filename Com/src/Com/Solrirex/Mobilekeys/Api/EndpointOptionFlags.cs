/*
 * Exposes a Java options object to managed code as a peer that wraps a Java reference rather than
 * holding data itself. The public constructor creates the Java instance from one string, and the
 * two representation methods call Java virtual methods and copy the returned Java strings into
 * managed strings. Every member reaches Java through the single static `_members` table, which
 * holds the class lookup and cached method IDs. For Java code calling a method that a managed
 * subclass overrides, each `Get...Handler` lazily builds a delegate to a static `n_` method, which
 * finds the managed peer and runs the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointOptionFlags']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointOptionFlags", DoNotGenerateAcw=true)]
	public class EndpointOptionFlags : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI metadata shared by every instance: the class is found by this JNI name, and
		/// method IDs are cached here on first use. The name must match the Java class exactly,
		/// because each member below resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EndpointOptionFlags", typeof (EndpointOptionFlags));

		/// <summary>
		/// Handle of the Java class itself, not of any instance, read from the shared `_members`
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Looks like we don't do anything on trimming, but we should still include for consistency")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Looks like we don't do anything on trimming, but we should still include for consistency")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Looks like we don't do anything on trimming, but we should still include for consistency")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; `transfer` says whether this peer takes over the
		/// caller's reference or leaves it with the caller.
		/// </summary>
		protected EndpointOptionFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointOptionFlags']/constructor[@name='EndpointOptionFlags' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EndpointOptionFlags (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means this peer is already attached to a Java object, for
			// example when Java created the object first and is activating its managed side.
			// Creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java copy of `p0`. The `finally` block below
			// deletes it even if construction throws, so repeated construction does not use up the
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniObjectReference o;
				// One argument slot, matching the single `String` parameter in the signature
				// `(Ljava/lang/String;)V` (takes a `String`, returns `void`).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing `GetType()` rather than this class lets a managed subclass get a Java
				// object of its own Java counterpart class.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// `TransferLocalRef` hands the new local reference to this peer, which takes
				// ownership of it. The handle is set before `FinishCreateInstance`, so the peer is
				// bound when the Java constructor completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `GetBinaryRepresentationHandler`; it stays null until Java first
		/// needs the callback and is then reused.
		/// </summary>
		static Delegate? cb_binaryRepresentation;
#pragma warning restore 0169

		static Delegate GetBinaryRepresentationHandler ()
		{
			if (cb_binaryRepresentation == null)
				cb_binaryRepresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BinaryRepresentation);
			return cb_binaryRepresentation;
		}

		/// <summary>
		/// Entry point when Java calls `binaryRepresentation` on an object whose managed class
		/// overrides it. `DoNotTransfer` leaves the caller's reference with Java. The managed
		/// result is returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_BinaryRepresentation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BinaryRepresentation ());
		}

		[global::Android.Runtime.Register ("binaryRepresentation", "()Ljava/lang/String;", "GetBinaryRepresentationHandler")]
		public virtual unsafe string? BinaryRepresentation ()
		{
			const string __id = "binaryRepresentation.()Ljava/lang/String;";
			// Virtual dispatch through JNI, so an override in a Java subclass runs. The id
			// combines the Java method name and its signature: no arguments, returns `String`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `TransferLocalRef` lets `GetString` free the returned local reference once the text
			// has been copied into the managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for `GetHexRepresentationHandler`, created on first request and reused
		/// afterwards, the same way as `cb_binaryRepresentation`.
		/// </summary>
		static Delegate? cb_hexRepresentation;
#pragma warning restore 0169

		static Delegate GetHexRepresentationHandler ()
		{
			if (cb_hexRepresentation == null)
				cb_hexRepresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HexRepresentation);
			return cb_hexRepresentation;
		}

		/// <summary>
		/// Java-to-managed entry for `hexRepresentation`. It resolves the peer without taking
		/// ownership and returns the managed result as a new Java string.
		/// </summary>
		static IntPtr n_HexRepresentation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HexRepresentation ());
		}

		[global::Android.Runtime.Register ("hexRepresentation", "()Ljava/lang/String;", "GetHexRepresentationHandler")]
		public virtual unsafe string? HexRepresentation ()
		{
			const string __id = "hexRepresentation.()Ljava/lang/String;";
			// Same call pattern as `BinaryRepresentation`: a virtual call with no arguments, then
			// the returned Java string is copied and its local reference freed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
