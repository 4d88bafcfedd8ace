/*
 * Wraps a sealed Java object that is built from a collection of strings and gives them back as a
 * Set through Events. The constructor turns the collection into a local java.util.Set reference,
 * creates the Java instance, binds its handle before construction finishes, and then deletes the
 * local reference. Events calls the Java getter nonvirtually and wraps the returned Set, taking
 * over its local reference. Because the class is sealed, it has no callback delegates for Java to
 * call back into C#.
 */
namespace Com.Solrirex.Mobilekeys.Api.Internal.Statistics {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/statistics/ValidEventFilter", DoNotGenerateAcw=true)]
	public sealed class ValidEventFilter : global::Java.Lang.Object {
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal ValidEventFilter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		#endregion

		// Constructors
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Set;)V", "")]
		public unsafe ValidEventFilter (global::System.Collections.Generic.ICollection<string>? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance already backs this object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Converts the managed collection into a local reference to a java.util.Set, deleted
			// in the finally block once construction is done.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle because the finish step works on this object's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the collection reachable until the JNI calls that used its converted
				// reference have returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string>? Events {
			[global::Android.Runtime.Register ("getEvents", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getEvents.()Ljava/util/Set;";
		
			try {
					// The call is nonvirtual because the class is sealed, so no managed override
					// can exist; JavaSet takes over the returned local reference.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The per-class table that the constructor and the Events getter use to find their Java
		/// methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/mobilekeys/api/internal/statistics/ValidEventFilter", typeof (ValidEventFilter));
	}
}
