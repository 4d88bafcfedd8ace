/*
 * Wraps an existing Java class so managed code can build it from a jagged byte array plus a byte
 * array, read and write four of its static int fields, and call its methods. Every call is
 * marshalled through the shared _members table, which is keyed by the class's JNI name. Instance
 * methods work in both directions: managed calls go into Java, and the static n_ entry points let
 * Java reach a managed override, each through a delegate built once and cached in a static field.
 * Arrays cross the boundary as JNI local references that are converted and released within the
 * same call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// DoNotGenerateAcw is true because the Java class already exists, so no Android callable
	/// wrapper is produced for this type, only the mapping to its JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("\u03C8\u03D0\u03B3\u03CC\u03D6\u03D2\u03B4\u03C1\u03D4\u03C8\u03CE\u03B2\u03C9\u03B4\u03AF/\u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6", DoNotGenerateAcw=true)]
	public class \u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6 : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate that Java calls into for the byte-array method; it stays null until
		/// the first handler request.
		/// </summary>
		static Delegate cb_х04450445044504450445х;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first use and returns the same instance afterwards;
		/// the Register attribute of the byte-array method names this handler. If two threads race
		/// here, each may create a delegate, and the last assignment wins.
		/// </summary>
		static Delegate GetХ04450445044504450445хHandler ()
		{
			if (cb_х04450445044504450445х == null)
				cb_х04450445044504450445х = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Х04450445044504450445х);
			return cb_х04450445044504450445х;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed peer for the incoming reference without
		/// taking ownership, since Java still holds that reference. It then calls the virtual
		/// method so that a managed override runs, and turns the returned byte[] into a new Java
		/// array handle for the return value.
		/// </summary>
		static IntPtr n_Х04450445044504450445х (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϖϖγγγγϖ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγγγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Х04450445044504450445х ());
		}
#pragma warning restore 0169

		static Delegate cb_х0445хххх0445;
#pragma warning disable 0169
		static Delegate GetХ0445хххх0445Handler ()
		{
			if (cb_х0445хххх0445 == null)
				cb_х0445хххх0445 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Х0445хххх0445);
			return cb_х0445хххх0445;
		}

		/// <summary>
		/// Same pattern as the byte-array entry point, but the bool result goes back as a JNI
		/// boolean and needs no array conversion.
		/// </summary>
		static bool n_Х0445хххх0445 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϖϖγγγγϖ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγγγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Х0445хххх0445 ();
		}
#pragma warning restore 0169

		static Delegate cb_хх0445044504450445х;
#pragma warning disable 0169
		static Delegate GetХх0445044504450445хHandler ()
		{
			if (cb_хх0445044504450445х == null)
				cb_хх0445044504450445х = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Хх0445044504450445х);
			return cb_хх0445044504450445х;
		}

		/// <summary>
		/// NewArray&lt;byte[]&gt; builds a Java array whose elements are Java byte arrays, one for
		/// each element of the managed jagged array.
		/// </summary>
		static IntPtr n_Хх0445044504450445х (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϖϖγγγγϖ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγγγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<byte[]> (__this.Хх0445044504450445х ());
		}
#pragma warning restore 0169

		static Delegate cb_хххххх0445;
#pragma warning disable 0169
		static Delegate GetХххххх0445Handler ()
		{
			if (cb_хххххх0445 == null)
				cb_хххххх0445 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Хххххх0445);
			return cb_хххххх0445;
		}

		static bool n_Хххххх0445 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϖϖγγγγϖ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγγγϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Хххххх0445 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI class handle, read from the same peer-members table rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the runtime tell whether the instance is
			// exactly this bound type or a managed subclass. That choice decides between a
			// non-virtual and a virtual Java call, so a managed override that calls the base
			// implementation reaches Java instead of looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class caches method and field IDs by their signature strings, so each id
		/// is resolved against Java once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("\u03C8\u03D0\u03B3\u03CC\u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6".Length == 0 ? null : "\u03C8\u03D0\u03B3\u03CC\u03D6\u03D2\u03B4\u03C1\u03D4\u03C8\u03CE\u03B2\u03C9\u03B4\u03AF/\u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6", typeof (\u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6));

		[global::Android.Runtime.Register ("ё0451045104510451ё0451")]
		public static int Ё0451045104510451ё0451 {
			// Each read goes to the Java static field through JNI and nothing is cached on the
			// managed side, so a value that Java changes is seen on the next read. The ".I" suffix
			// is the JNI type code for int.
			get {
				const string __id = "ё0451045104510451ё0451.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ё0451045104510451ё0451.I";
				// The setter writes straight into the Java static field; the other three
				// properties follow the same shape with their own field names.
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ё0451ё04510451ё0451")]
		public static int Ё0451ё04510451ё0451 {
			get {
				const string __id = "ё0451ё04510451ё0451.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ё0451ё04510451ё0451.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ёё045104510451ё0451")]
		public static int Ёё045104510451ё0451 {
			get {
				const string __id = "ёё045104510451ё0451.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ёё045104510451ё0451.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ёёё04510451ё0451")]
		public static int Ёёё04510451ё0451 {
			get {
				const string __id = "ёёё04510451ё0451.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ёёё04510451ё0451.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected \u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([[B[B)V", "")]
		public unsafe \u03D6\u03D6\u03B3\u03B3\u03B3\u03B3\u03D6 (byte[][] p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java-side construction already bound this peer, for
			// example when Java created a managed subclass, so creating a second Java object must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both arrays are copied into new Java arrays before the call, so the Java constructor
			// works on copies, not on managed memory.
			IntPtr native_p0 = JNIEnv.NewArray<byte[]> (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				const string __id = "([[B[B)V";

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Passing GetType() lets a managed subclass create its own Java class instead
					// of the base one. The local reference returned is handed to SetHandle for
					// this wrapper, and FinishCreateInstance then completes construction with the
					// same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			} finally {
				// Copies any changes the Java constructor made back into the caller's arrays, then
				// frees the local reference; a null argument skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray<byte[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays reachable until the native call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		[global::Android.Runtime.Register ("х04450445044504450445х", "()[B", "GetХ04450445044504450445хHandler")]
		public virtual unsafe byte[] Х04450445044504450445х ()
		{
			const string __id = "х04450445044504450445х.()[B";
			try {
				// Makes a virtual Java call. TransferLocalRef lets GetArray free the returned
				// local reference after copying its bytes into a new managed array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("х0445х044504450445х", "()Ltalletia/ϖϖγγγγϖ;", "")]
		public static unsafe global::Talletia.ϖϖγγγγϖ Х0445х044504450445х ()
		{
			const string __id = "х0445х044504450445х.()Ltalletia/ϖϖγγγγϖ;";
			try {
				// Static call whose Java object result comes back as this managed type; GetObject
				// takes over the local reference it is given.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγγγϖ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("х0445хххх0445", "()Z", "GetХ0445хххх0445Handler")]
		public virtual unsafe bool Х0445хххх0445 ()
		{
			const string __id = "х0445хххх0445.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("хх0445044504450445х", "()[[B", "GetХх0445044504450445хHandler")]
		public virtual unsafe byte[][] Хх0445044504450445х ()
		{
			const string __id = "хх0445044504450445х.()[[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type byte[] tells GetArray to build a jagged managed array.
				return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("хххххх0445", "()Z", "GetХххххх0445Handler")]
		public virtual unsafe bool Хххххх0445 ()
		{
			const string __id = "хххххх0445.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ё04510451ёё04510451", "()I", "")]
		public static unsafe int Ё04510451ёё04510451 ()
		{
			const string __id = "ё04510451ёё04510451.()I";
			try {
				// Static call with no arguments; the int comes back by value, so nothing needs
				// releasing. The next method has the same shape.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ёё0451ёё04510451", "()I", "")]
		public static unsafe int Ёё0451ёё04510451 ()
		{
			const string __id = "ёё0451ёё04510451.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

	}
}
