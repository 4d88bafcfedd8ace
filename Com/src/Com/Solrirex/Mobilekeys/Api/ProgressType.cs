/*
 * Exposes a Java enum of progress categories to .NET through JNI, so managed code can use the
 * constants and the Java class's static helpers. Each static property reads one enum constant from
 * a Java static field and wraps the returned reference in a managed peer. The three static methods
 * call the Java class's fromCommandType, valueOf and values in the same way. Every member goes
 * through the one shared _members table, which is bound to the Java class by its JNI name.
 * Returned references are wrapped with TransferLocalRef, so the managed wrapper takes over the JNI
 * local reference.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, because this
	/// type binds a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ProgressType", DoNotGenerateAcw=true)]
	public sealed class ProgressType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("ENDPOINT_SETUP")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType EndpointSetup {
			get {
				// The id joins the Java field name and its JNI type signature with a dot, and the
				// field lookup needs both to match the Java declaration.
				const string __id = "ENDPOINT_SETUP.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, so
			// the getter does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("ENDPOINT_TEARDOWN")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType EndpointTeardown {
			get {
				const string __id = "ENDPOINT_TEARDOWN.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("ENDPOINT_UPDATE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType EndpointUpdate {
			get {
				const string __id = "ENDPOINT_UPDATE.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("MOBILE_KEY_ISSUE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType MobileKeyIssue {
			get {
				const string __id = "MOBILE_KEY_ISSUE.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("MOBILE_KEY_REVOKE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType MobileKeyRevoke {
			get {
				const string __id = "MOBILE_KEY_REVOKE.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("MOBILE_KEY_UPDATE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType MobileKeyUpdate {
			get {
				const string __id = "MOBILE_KEY_UPDATE.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/solrirex/mobilekeys/api/ProgressType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Gives the same JNI class handle that ThresholdClass returns, for internal callers that
		/// need the Java class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static member table, so calls made through the Java.Lang.Object base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal ProgressType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Static and created once per type, so every property and method here shares one
			/// binding to the Java class, keyed by its JNI name and this managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/solrirex/mobilekeys/api/ProgressType", typeof (ProgressType));

		[global::Android.Runtime.Register ("fromCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)Lcom/solrirex/mobilekeys/api/ProgressType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType FromCommandType (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero); what the Java
				// method does with it is decided on the Java side.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCommandType.(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)Lcom/solrirex/mobilekeys/api/ProgressType;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer alive until the native call has finished, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ProgressType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType ValueOf (string p0)
		{
			// Creates a Java string local reference from p0. The finally block deletes it even if
			// the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// For a name that matches no constant, Java's enum valueOf throws, and that
				// exception reaches the .NET caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ProgressType;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/api/ProgressType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType[] Values ()
		{
				const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ProgressType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array with each element
				// wrapped as ProgressType. The cast is needed because GetArray returns a general
				// Array.
				return (global::Com.Solrirex.Mobilekeys.Api.ProgressType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.ProgressType));
			} finally {
			}
		}

	}
}
