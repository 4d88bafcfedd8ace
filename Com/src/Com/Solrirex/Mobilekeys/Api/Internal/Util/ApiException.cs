/*
 * Wraps a Java runtime exception that carries an InternalErrorCode and, optionally, a StatusWord,
 * a cause Throwable and a message string. Its seven public constructors each match one Java
 * constructor signature, and all follow the same order: return early if a handle exists, turn
 * strings into local references, pack the arguments into a stack array in signature order, start
 * creation, bind the handle, finish creation, then delete the string references and keep the
 * managed arguments alive. A null object argument is sent as a zero handle. ErrorCode and
 * ErrorStatus read the values back through virtual Java getters, each with a static callback so a
 * Java call reaches a managed override.
 */
namespace Com.Solrirex.Mobilekeys.Api.Internal.Util {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/util/ApiException", DoNotGenerateAcw=true)]
	public class ApiException : global::Java.Lang.RuntimeException {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#region "Class handle"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception reference; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected ApiException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		#endregion

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this exception, so no second
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// InternalErrorCode is cast to Java.Lang.Object to reach its handle; a null code
				// becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// SetHandle must run before FinishCreateInstance, because the finish step receives
				// this and works on its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", this, __args);
			} finally {
				// No string was converted, so no local reference needs deleting; only the argument
				// is kept alive until the JNI calls return.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StatusWord's handle is read directly, and null again becomes a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both arguments stay reachable until the Java constructor has read their handles.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, string? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The message becomes a new local Java string, which the finally block deletes after
			// construction.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The cause Throwable goes in slot 1, matching the Ljava/lang/Throwable; position
				// in the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three slots, in the order code, cause, status, as the signature string requires;
				// a different order would pass values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p2, string? p3) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The message is the only argument that needs a new local reference; the three objects
			// pass their own handles.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : p2.Handle);
				// The message goes last, matching the trailing Ljava/lang/String; in the
				// signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the string reference created above; the other arguments are kept
				// alive rather than freed, since their handles belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1, string? p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Same order as the four-argument constructor without the status: code, cause, then
			// the message as a new local string.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getErrorCode, created on first request and then reused.
		/// </summary>
		static global::System.Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static global::System.Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorCode));
			return cb_getErrorCode;
		}

		/// <summary>
		/// Called when Java invokes getErrorCode on an object backed by a managed subclass: it
		/// finds the wrapper without taking its reference, reads the C# ErrorCode, and returns a
		/// new local reference to it.
		/// </summary>
		static global::System.IntPtr n_GetErrorCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the error code through a virtual Java call, so a Java subclass override is
		/// honoured; the returned wrapper takes over the local reference.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;";
		
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getErrorStatus in the same way as the error-code
		/// callback.
		/// </summary>
		static global::System.Delegate? cb_getErrorStatus;
#pragma warning disable 0169
		static global::System.Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorStatus));
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Routes a Java getErrorStatus call to the C# ErrorStatus property and returns a new local
		/// reference to the StatusWord.
		/// </summary>
		static global::System.IntPtr n_GetErrorStatus (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ErrorStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the StatusWord through a virtual Java call and wraps the result, taking over its
		/// local reference.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Seos.Access.Apdu.StatusWord ErrorStatus {
			[global::Android.Runtime.Register ("getErrorStatus", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()Lcom/solrirex/seos/access/apdu/StatusWord;";
		
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The per-class table every constructor and getter in this class uses to find its Java
		/// method by signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/mobilekeys/api/internal/util/ApiException", typeof (ApiException));
	}
}
