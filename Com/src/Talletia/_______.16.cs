/*
 * Exposes a Java class to managed code through JNI. Each static property reads or writes a Java
 * static field, and each static method calls a Java static method. All of them are looked up by
 * name and JNI signature through the shared _members table declared at the bottom of the class.
 * Int fields cross as plain values. The string-array and map fields become managed IList and
 * IDictionary wrappers on read, and temporary local references on write. The parameterless
 * constructor creates a new Java object and binds it to this managed peer.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	[global::Android.Runtime.Register ("talletia/χεχεχχε", DoNotGenerateAcw=true)]
	public class Χεχεχχε : global::Java.Lang.Object {
		/// <summary>
		/// The id string joins the Java field name and its JNI type descriptor with a dot. "I"
		/// marks a Java int, so GetInt32Value reads it directly with no conversion and no reference
		/// to release. The setter writes the Java static field itself, so every reader of that
		/// field on either side sees the new value.
		/// </summary>
		[global::Android.Runtime.Register ("Ж04160416041604160416Ж")]
		public static int Ж04160416041604160416ж {
			get {
				const string __id = "Ж04160416041604160416Ж.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "Ж04160416041604160416Ж.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("Ж0416ЖЖЖЖ0416")]
		public static int Ж0416жжжж0416 {
			get {
				const string __id = "Ж0416ЖЖЖЖ0416.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "Ж0416ЖЖЖЖ0416.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ЖЖ0416ЖЖЖ0416")]
		public static int Жж0416жжж0416 {
			get {
				const string __id = "ЖЖ0416ЖЖЖ0416.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ЖЖ0416ЖЖЖ0416.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ЖЖЖЖЖЖ0416")]
		public static int Жжжжжж0416 {
			get {
				const string __id = "ЖЖЖЖЖЖ0416.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ЖЖЖЖЖЖ0416.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// The "[Ljava/lang/String;" descriptor marks a Java String[]. The getter takes ownership
		/// of the local reference returned by GetObjectValue (TransferLocalRef) and wraps it as an
		/// IList&lt;string&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("Ѫ046A046AѪ046AѪѪ")]
		public static global::System.Collections.Generic.IList<string> Ѫ046a046aѫ046aѫѫ {
			get {
				const string __id = "Ѫ046A046AѪ046AѪѪ.[Ljava/lang/String;";
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "Ѫ046A046AѪ046AѪѪ.[Ljava/lang/String;";
				// ToLocalJniHandle builds a Java array from the managed list. The finally block
				// deletes that local reference after SetValue, since the static field now refers
				// to the array itself; without the delete, each call would leave a local reference
				// behind.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as the string array above, applied to a java.util.Map field exposed as a
		/// non-generic IDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("ѪѪѪ046A046AѪѪ")]
		public static global::System.Collections.IDictionary Ѫѫѫ046a046aѫѫ {
			get {
				const string __id = "ѪѪѪ046A046AѪѪ.Ljava/util/Map;";
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "ѪѪѪ046A046AѪѪ.Ljava/util/Map;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all come from _members, so they name the
		/// same Java class "talletia/χεχεχχε" and the managed type Χεχεχχε.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generating intialization code within the JavaProxyThrowable type, which this uses as a generic type parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generating intialization code within the JavaProxyThrowable type, which this uses as a generic type parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generating intialization code within the JavaProxyThrowable type, which this uses as a generic type parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected Χεχεχχε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet, and if Handle is already
		/// set, construction stops there. Otherwise StartCreateInstance creates the Java object for
		/// the runtime type and SetHandle binds it to this peer. FinishCreateInstance then
		/// completes the "()V" constructor call, with the peer already in place.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χεχεχχε () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each static call finds the Java method by "name.signature". "()I" means no arguments and
		/// an int result, which is returned unchanged. The empty try/finally holds nothing to
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("Ж04160416ЖЖЖ0416", "()I", "")]
		public static unsafe int Ж04160416ЖЖЖ0416 ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("Ж04160416ЖЖЖ0416.()I", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Ж0416Ж0416ЖЖ0416", "()I", "")]
		public static unsafe int Ж0416Ж0416ЖЖ0416 ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("Ж0416Ж0416ЖЖ0416.()I", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ЖЖЖ0416ЖЖ0416", "()I", "")]
		public static unsafe int ЖЖЖ0416ЖЖ0416 ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("ЖЖЖ0416ЖЖ0416.()I", null);
			} finally {
			}
		}

		/// <summary>
		/// The returned java.lang.String local reference goes to GetString with TransferLocalRef,
		/// so it is converted to a managed string and the reference is released. A null Java result
		/// gives null.
		/// </summary>
		[global::Android.Runtime.Register ("ъ044A044Aъъ044A044A", "()Ljava/lang/String;", "")]
		public static unsafe string? Ъ044A044Aъъ044A044A ()
		{
			try {
			
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("ъ044A044Aъъ044A044A.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// "()Z" is a Java boolean result, marshalled straight to bool with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("ъ044Aъ044Aъ044A044A", "()Z", "")]
		public static unsafe bool Ъ044Aъ044Aъ044A044A ()
		{
			try {
			
				return _members.StaticMethods.InvokeBooleanMethod ("ъ044Aъ044Aъ044A044A.()Z", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ъъъ044Aъ044A044A", "()Z", "")]
		public static unsafe bool Ъъъ044Aъ044A044A ()
		{
			try {
			
				return _members.StaticMethods.InvokeBooleanMethod ("ъъъ044Aъ044A044A.()Z", null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every field, method and constructor call
		/// above resolves its id string through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεχεχχε", typeof (Χεχεχχε));
	}
}
