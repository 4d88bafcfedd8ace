/*
 * Wraps a Java class in a managed peer object. One static JniPeerMembers table is bound to the
 * class's JNI name, and every field and method below looks up its Java member through it by name
 * and signature string. The static int properties read and write Java static fields. The Get
 * methods call Java static methods and return an int or a byte array. The constructors either wrap
 * an existing Java reference or create a new Java instance. Apart from the shared table no managed
 * state is kept, so each access crosses into the JVM.
 */
#pragma warning disable 1591

using Java.Interop;

	namespace Talletia {
		[global::Android.Runtime.Register ("talletia/χεεχεεχ", DoNotGenerateAcw=true)]
		public class LocalCredential : global::Java.Lang.Object {
			/// <summary>
			/// Created once for the type and shared by every member below; the class name and each
			/// member name string must match the Java side exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χεεχεεχ", typeof (LocalCredential));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The getter and setter go to the Java static field on every call, with the trailing
			/// ".I" giving the JNI int signature; a set changes the value that Java code reading
			/// this field will see.
			/// </summary>
			[global::Android.Runtime.Register ("Ы042B042B042BЫ042BЫ")]
			public static int Constant1 {
				get {
					return _members.StaticFields.GetInt32Value ("Ы042B042B042BЫ042BЫ.I");
				}
				set {
					_members.StaticFields.SetValue ("Ы042B042B042BЫ042BЫ.I", value);
				}
			}

			[global::Android.Runtime.Register ("Ы042B042BЫ042B042BЫ")]
			public static int Constant2 {
				get {
					return _members.StaticFields.GetInt32Value ("Ы042B042BЫ042B042BЫ.I");
				}
				set {
					_members.StaticFields.SetValue ("Ы042B042BЫ042B042BЫ.I", value);
				}
			}

			[global::Android.Runtime.Register ("Ы042BЫЫ042B042BЫ")]
			public static int Constant3 {
				get {
					return _members.StaticFields.GetInt32Value ("Ы042BЫЫ042B042BЫ.I");
				}
				set {
					_members.StaticFields.SetValue ("Ы042BЫЫ042B042BЫ.I", value);
				}
			}

			[global::Android.Runtime.Register ("ЫЫ042B042BЫ042BЫ")]
			public static int Constant4 {
				get {
					return _members.StaticFields.GetInt32Value ("ЫЫ042B042BЫ042BЫ.I");
				}
				set {
					_members.StaticFields.SetValue ("ЫЫ042B042BЫ042BЫ.I", value);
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
			/// Used when a Java object already exists and the runtime hands it to managed code;
			/// transfer says whether this peer takes over the given reference.
			/// </summary>
			protected LocalCredential (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LocalCredential () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached to this peer, so a
				// second Java instance must not be created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __result;

				__result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the start and finish calls so that
				// FinishCreateInstance runs the Java ()V constructor on this peer;
				// TransferLocalRef lets the peer take over the local reference.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("ЫЫ042BЫ042B042BЫ", "()I", "")]
			public static unsafe int GetCredentialId ()
			{
				return _members.StaticMethods.InvokeInt32Method ("ЫЫ042BЫ042B042BЫ.()I", null);
			}

			[global::Android.Runtime.Register ("ЫЫЫЫ042B042BЫ", "()I", "")]
			public static unsafe int GetEndpointId ()
			{
				return _members.StaticMethods.InvokeInt32Method ("ЫЫЫЫ042B042BЫ.()I", null);
			}

			[global::Android.Runtime.Register ("ъ044A044A044A044Aъъ", "(I)[B", "")]
			public static unsafe byte[] GetPublicKeyBytes (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Signature (I)[B sends p0 as a Java int and gets back a Java byte[]; GetArray
				// copies it into a managed byte array and, with TransferLocalRef, releases the
				// local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("ъ044A044A044A044Aъъ.(I)[B", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			[global::Android.Runtime.Register ("ъъъъъ044Aъ", "(J)[B", "")]
			public static unsafe byte[] GetSlotBytes (long p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Follows the same path as GetPublicKeyBytes, but p0 is marshalled as a Java long
				// (J), so values beyond the int range reach Java unchanged.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("ъъъъъ044Aъ.(J)[B", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}
		

	}
#pragma warning restore 1591
