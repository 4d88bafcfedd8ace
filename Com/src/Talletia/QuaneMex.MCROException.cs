/*
 * Binds three Java classes to managed peers, each with its own member table keyed by its JNI class
 * name. InternalPeer is sealed and has no public constructor, so its instances only wrap Java
 * references that already exist. McroErrorCodes and McroException each expose four static int
 * fields with the same property names and a static int query. The two classes read separate Java
 * fields, and nothing here ties their values together. McroErrorCodes also passes a Java Throwable
 * to a static handler, and McroException builds a new Java object from one object argument and two
 * strings.
 */
#pragma warning disable 1591

using Java.Interop;

	namespace Talletia {
		[global::Android.Runtime.Register ("talletia/χεεεχεε", DoNotGenerateAcw=true)]
		public sealed class InternalPeer : global::Java.Lang.Object {
			/// <summary>
			/// Belongs to InternalPeer alone; the three types here never share a member table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χεεεχεε", typeof (InternalPeer));

			/// <summary>
			/// Hides the base member and returns the JNI class handle looked up through this type's
			/// own member table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so an instance appears only when a Java reference is wrapped;
			/// transfer decides whether the peer takes over that reference.
			/// </summary>
			internal InternalPeer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		

		[global::Android.Runtime.Register ("talletia/χεεεχχε", DoNotGenerateAcw=true)]
		public class McroErrorCodes : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χεεεχχε", typeof (McroErrorCodes));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reads or writes the Java static int field on each access, with ".I" as its JNI
			/// signature; nothing is cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("Ж04160416ЖЖ04160416")]
			public static int InternalError {
				get {
					return _members.StaticFields.GetInt32Value ("Ж04160416ЖЖ04160416.I");
				}
				set {
					_members.StaticFields.SetValue ("Ж04160416ЖЖ04160416.I", value);
				}
			}

			[global::Android.Runtime.Register ("Ж0416ЖЖЖ04160416")]
			public static int InvalidCard {
				get {
					return _members.StaticFields.GetInt32Value ("Ж0416ЖЖЖ04160416.I");
				}
				set {
					_members.StaticFields.SetValue ("Ж0416ЖЖЖ04160416.I", value);
				}
			}

			[global::Android.Runtime.Register ("ЖЖ0416ЖЖ04160416")]
			public static int InvalidSession {
				get {
					return _members.StaticFields.GetInt32Value ("ЖЖ0416ЖЖ04160416.I");
				}
				set {
					_members.StaticFields.SetValue ("ЖЖ0416ЖЖ04160416.I", value);
				}
			}

			[global::Android.Runtime.Register ("ЖЖЖЖЖ04160416")]
			public static int SerializationError {
				get {
					return _members.StaticFields.GetInt32Value ("ЖЖЖЖЖ04160416.I");
				}
				set {
					_members.StaticFields.SetValue ("ЖЖЖЖЖ04160416.I", value);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected McroErrorCodes (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe McroErrorCodes () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so a peer never gets a
				// second Java instance.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __result;

				__result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must come between the start and finish calls, because FinishCreateInstance runs
				// the Java ()V constructor against the handle set here.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("ЖЖЖ0416Ж04160416", "()I", "")]
			public static unsafe int GetErrorType ()
			{
				// The result comes from a Java static method with signature ()I; no arguments are
				// sent.
				return _members.StaticMethods.InvokeInt32Method ("ЖЖЖ0416Ж04160416.()I", null);
			}

			[global::Android.Runtime.Register ("ѺѺѺ047AѺѺѺ", "(Ljava/lang/Throwable;)V", "")]
			public static unsafe void HandleThrowable (global::Java.Lang.Throwable p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Throwable is sent as a zero handle, so the Java method receives null.
					__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : p0.Handle);
					_members.StaticMethods.InvokeVoidMethod ("ѺѺѺ047AѺѺѺ.(Ljava/lang/Throwable;)V", __args);
				} finally {
					// Keeps p0, and with it its Java reference, alive until the JNI call has
					// returned, including when the call throws.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
		

		[global::Android.Runtime.Register ("talletia/χεεεχχχ", DoNotGenerateAcw=true)]
		public class McroException : global::Talletia.Χεχεχχχ {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χεεεχχχ", typeof (McroException));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reads this class's own Java static field, not the one behind
			/// McroErrorCodes.InternalError, even though the property names match.
			/// </summary>
			[global::Android.Runtime.Register ("ѽ047D047Dѽѽ047Dѽ")]
			public static int InternalError {
				get {
					return _members.StaticFields.GetInt32Value ("ѽ047D047Dѽѽ047Dѽ.I");
				}
				set {
					_members.StaticFields.SetValue ("ѽ047D047Dѽѽ047Dѽ.I", value);
				}
			}

			[global::Android.Runtime.Register ("ѽ047Dѽѽѽ047Dѽ")]
			public static int InvalidCard {
				get {
					return _members.StaticFields.GetInt32Value ("ѽ047Dѽѽѽ047Dѽ.I");
				}
				set {
					_members.StaticFields.SetValue ("ѽ047Dѽѽѽ047Dѽ.I", value);
				}
			}

			[global::Android.Runtime.Register ("ѽѽ047Dѽѽ047Dѽ")]
			public static int InvalidSession {
				get {
					return _members.StaticFields.GetInt32Value ("ѽѽ047Dѽѽ047Dѽ.I");
				}
				set {
					_members.StaticFields.SetValue ("ѽѽ047Dѽѽ047Dѽ.I", value);
				}
			}

			[global::Android.Runtime.Register ("ѽѽѽѽѽ047Dѽ")]
			public static int SerializationError {
				get {
					return _members.StaticFields.GetInt32Value ("ѽѽѽѽѽ047Dѽ.I");
				}
				set {
					_members.StaticFields.SetValue ("ѽѽѽѽѽ047Dѽ.I", value);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected McroException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Ltalletia/χχεεχχχ;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe McroException (global::Talletia.Χχεεχχχ p0, string p1, string p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns before either string is converted, so no local references are made on
				// this path.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Both strings become JNI local references here and are deleted in the finally
				// block, whether the constructor succeeds or throws.
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// p0 is sent as its handle, or as zero for null; the three slots follow the
					// order of the JNI signature: object first, then the two strings.
					__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/χχεεχχχ;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					// Set between the start and finish calls so that the Java constructor runs
					// with these same three arguments on this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/χχεεχχχ;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					// Holds p0 until the JNI call is done, so its handle stays valid while Java is
					// still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("ѽѽѽ047Dѽ047Dѽ", "()I", "")]
			public static unsafe int GetErrorType ()
			{
				// Calls a Java static method with signature ()I; it needs no instance, so it works
				// before any exception object exists.
				return _members.StaticMethods.InvokeInt32Method ("ѽѽѽ047Dѽ047Dѽ.()I", null);
			}

		}
		

	}
#pragma warning restore 1591
