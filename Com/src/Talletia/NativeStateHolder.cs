/*
 * Exposes four static int fields and two static methods of a Java class to managed code through
 * JNI. Every access goes through the shared static _members table, which is tied to the Java class
 * named in the Register attribute. The property getters and setters read and write the Java fields
 * directly, so the values live on the Java side and not in managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated for this type, so the registered Java
	/// class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("talletia/ϖγϖϖγγϖ", DoNotGenerateAcw=true)]
	public sealed class NativeStateHolder : global::Java.Lang.Object {


		[Register ("ё04510451ёё0451ё")]
		public static int Value1 {
			get {
				// The ".I" suffix is the JNI signature for int, so the field lookup fails if the
				// Java field has another type.
				return _members.StaticFields.GetInt32Value ("ё04510451ёё0451ё.I");
			}

			set {
				_members.StaticFields.SetValue ("ё04510451ёё0451ё.I", value);
			}
		}

		[Register ("ё0451ё0451ё0451ё")]
		public static int Value2 {
			get {
				return _members.StaticFields.GetInt32Value ("ё0451ё0451ё0451ё.I");
			}

			set {
				_members.StaticFields.SetValue ("ё0451ё0451ё0451ё.I", value);
			}
		}

		[Register ("ёё0451ёё0451ё")]
		public static int Value3 {
			get {
				return _members.StaticFields.GetInt32Value ("ёё0451ёё0451ё.I");
			}

			set {
				_members.StaticFields.SetValue ("ёё0451ёё0451ё.I", value);
			}
		}

		[Register ("ёёё0451ё0451ё")]
		public static int Value4 {
			get {
				return _members.StaticFields.GetInt32Value ("ёёё0451ё0451ё.I");
			}

			set {
				_members.StaticFields.SetValue ("ёёё0451ё0451ё.I", value);
			}
		}

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NativeStateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("ххх04450445хх", "()V", "")]
		public static unsafe void InvokeAction ()
		{
			// "()V" is the JNI signature of a void method with no arguments, and null passes no
			// arguments.
			_members.StaticMethods.InvokeVoidMethod ("ххх04450445хх.()V", null);
		}

		[Register ("ёё04510451ё0451ё", "()I", "")]
		public static unsafe int GetValue ()
		{
			return _members.StaticMethods.InvokeInt32Method ("ёё04510451ё0451ё.()I", null);
		}

		/// <summary>
		/// Created once for the type and shared by every static member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγϖϖγγϖ", typeof (NativeStateHolder));
	}
}
