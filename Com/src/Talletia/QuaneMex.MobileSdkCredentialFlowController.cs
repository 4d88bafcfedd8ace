/*
 * Drives a Java credential flow through static calls on one bound Java class. Initialize and
 * Shutdown each pass an Android Context, and SetListeners hands over two listener objects.
 * ProcessUri sends two strings and returns a Java boolean; Release and TerminateSession take no
 * arguments. The four static int properties and the four GetCode methods read static fields and
 * call static methods of the same class. Every call goes straight to the JVM, and no call order is
 * checked on the managed side.
 */
#pragma warning disable 1591

using Java.Interop;

	namespace Talletia {
		[global::Android.Runtime.Register ("talletia/χεεεεχχ", DoNotGenerateAcw=true)]
		public class MobileSdkCredentialFlowController : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χεεεεχχ", typeof (MobileSdkCredentialFlowController));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each getter and setter goes to the Java static field named in the string, with ".I"
			/// as the int signature; a set changes the value the Java class itself sees.
			/// </summary>
			[global::Android.Runtime.Register ("Ѯ046E046EѮ046EѮѮ")]
			public static int InternalError {
				get {
					return _members.StaticFields.GetInt32Value ("Ѯ046E046EѮ046EѮѮ.I");
				}
				set {
					_members.StaticFields.SetValue ("Ѯ046E046EѮ046EѮѮ.I", value);
				}
			}

			[global::Android.Runtime.Register ("Ѯ046EѮ046E046EѮѮ")]
			public static int InvalidCard {
				get {
					return _members.StaticFields.GetInt32Value ("Ѯ046EѮ046E046EѮѮ.I");
				}
				set {
					_members.StaticFields.SetValue ("Ѯ046EѮ046E046EѮѮ.I", value);
				}
			}

			[global::Android.Runtime.Register ("Ѯ046EѮѮ046EѮѮ")]
			public static int InvalidSession {
				get {
					return _members.StaticFields.GetInt32Value ("Ѯ046EѮѮ046EѮѮ.I");
				}
				set {
					_members.StaticFields.SetValue ("Ѯ046EѮѮ046EѮѮ.I", value);
				}
			}

			[global::Android.Runtime.Register ("ѮѮ046EѮ046EѮѮ")]
			public static int SerializationError {
				get {
					return _members.StaticFields.GetInt32Value ("ѮѮ046EѮ046EѮѮ.I");
				}
				set {
					_members.StaticFields.SetValue ("ѮѮ046EѮ046EѮѮ.I", value);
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
			/// Wraps a Java object that already exists; transfer decides whether this peer takes
			/// over the reference it is given.
			/// </summary>
			protected MobileSdkCredentialFlowController (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MobileSdkCredentialFlowController () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, so no new one is
				// created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __result;

				__result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Set between the start and finish calls so that the Java ()V constructor runs on
				// this peer, which takes over the local reference.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("О041E041EООО041E", "(Landroid/content/Context;)V", "")]
			public static unsafe void Initialize (global::Android.Content.Context p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent as a zero handle; the cast to Java.Lang.Object is
					// only used to reach Handle.
					__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.StaticMethods.InvokeVoidMethod ("О041E041EООО041E.(Landroid/content/Context;)V", __args);
				} finally {
					// Keeps the context peer alive until the JNI call has returned, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("О041EО041E041EОО", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
			public static unsafe bool ProcessUri (string p0, string p1)
			{
				// Each string becomes a JNI local reference, and the finally block deletes it
				// after the call, including when the call throws.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The Z in the signature makes the Java method return a boolean, which comes
					// back as a C# bool.
					return _members.StaticMethods.InvokeBooleanMethod ("О041EО041E041EОО.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[global::Android.Runtime.Register ("О041EО041EООО", "(Ltalletia/χεχχχεχ;Ltalletia/χχεεεχε;)V", "")]
			public static unsafe void SetListeners (global::Talletia.Χεχχχεχ p0, global::Talletia.Χχεεεχε p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Either listener may be null and is then sent as a zero handle; the order
					// matches the two types in the JNI signature.
					__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : p1.Handle);
					_members.StaticMethods.InvokeVoidMethod ("О041EО041EООО.(Ltalletia/χεχχχεχ;Ltalletia/χχεεεχε;)V", __args);
				} finally {
					// Both listener peers are kept alive until the call returns, so neither handle
					// is released while Java is reading it.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			[global::Android.Runtime.Register ("О041EОО041EО041E", "()V", "")]
			public static unsafe void Release ()
			{
				// Takes no arguments and passes null as the argument array, matching the ()V
				// signature.
				_members.StaticMethods.InvokeVoidMethod ("О041EОО041EО041E.()V", null);
			}

			[global::Android.Runtime.Register ("ОО041EО041EО041E", "(Landroid/content/Context;)V", "")]
			public static unsafe void Shutdown (global::Android.Content.Context p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Marshals the Context the same way Initialize does, but calls a different
					// Java static method.
					_members.StaticMethods.InvokeVoidMethod ("ОО041EО041EО041E.(Landroid/content/Context;)V", __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("ОО041EООО041E", "()V", "")]
			public static unsafe void TerminateSession ()
			{
				_members.StaticMethods.InvokeVoidMethod ("ОО041EООО041E.()V", null);
			}

			[global::Android.Runtime.Register ("Ѯ046E046E046E046EѮѮ", "()I", "")]
			public static unsafe int GetCode1 ()
			{
				return _members.StaticMethods.InvokeInt32Method ("Ѯ046E046E046E046EѮѮ.()I", null);
			}

			[global::Android.Runtime.Register ("ѮѮ046E046E046EѮѮ", "()I", "")]
			public static unsafe int GetCode2 ()
			{
				return _members.StaticMethods.InvokeInt32Method ("ѮѮ046E046E046EѮѮ.()I", null);
			}

			[global::Android.Runtime.Register ("ѮѮѮ046E046EѮѮ", "()I", "")]
			public static unsafe int GetCode3 ()
			{
				return _members.StaticMethods.InvokeInt32Method ("ѮѮѮ046E046EѮѮ.()I", null);
			}

			[global::Android.Runtime.Register ("ѮѮѮѮѮ046EѮ", "()I", "")]
			public static unsafe int GetCode4 ()
			{
				return _members.StaticMethods.InvokeInt32Method ("ѮѮѮѮѮ046EѮ.()I", null);
			}
		}
		

	}

#pragma warning restore 1591
