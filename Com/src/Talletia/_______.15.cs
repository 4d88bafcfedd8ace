/*
 * Exposes one Java class to .NET through JNI: each property reads or writes a static Java field,
 * each static method calls a static Java method, and the constructors either create a new Java
 * instance or wrap one that already exists. Every member routes through the shared _members table,
 * which is bound to the Java class name in the Register attribute, so that Java class must be
 * present at run time. The string passed on each call names the Java member plus its JNI type
 * descriptor and must match the Java declaration exactly, or the lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type, so the named
	/// Java class has to come from the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/οοοήοοο", DoNotGenerateAcw=true)]
	public class Οοοήοοο : global::Java.Lang.Object {


		/// <summary>
		/// The key is the Java field name, a dot, then its JNI descriptor; Z marks a boolean, so
		/// the accessor must be GetBooleanValue, and a write here changes the value Java code sees
		/// as well.
		/// </summary>
		[Register ("Г04130413041304130413Г")]
		public static bool Г04130413041304130413г {
			get {
				return _members.StaticFields.GetBooleanValue ("Г04130413041304130413Г.Z");
			}
			set {
				_members.StaticFields.SetValue ("Г04130413041304130413Г.Z", value);
			}
		}

		/// <summary>
		/// J marks a 64-bit long, matched by GetInt64Value; changing the C# type without changing
		/// the descriptor in both strings would break the lookup.
		/// </summary>
		[Register ("Г0413041304130413ГГ")]
		public static long Г0413041304130413гг {
			get {
				return _members.StaticFields.GetInt64Value ("Г0413041304130413ГГ.J");
			}
			set {
				_members.StaticFields.SetValue ("Г0413041304130413ГГ.J", value);
			}
		}

		[Register ("Г041304130413Г0413Г")]
		public static long Г041304130413г0413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г041304130413Г0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г041304130413Г0413Г.J", value);
			}
		}

		[Register ("Г04130413Г04130413Г")]
		public static long Г04130413г04130413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г04130413Г04130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г04130413Г04130413Г.J", value);
			}
		}

		[Register ("Г04130413ГГ0413Г")]
		public static long Г04130413гг0413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г04130413ГГ0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г04130413ГГ0413Г.J", value);
			}
		}

		[Register ("Г0413Г041304130413Г")]
		public static long Г0413г041304130413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г0413Г041304130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г0413Г041304130413Г.J", value);
			}
		}

		[Register ("Г0413Г0413Г0413Г")]
		public static long Г0413г0413г0413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г0413Г0413Г0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г0413Г0413Г0413Г.J", value);
			}
		}

		[Register ("Г0413ГГ04130413Г")]
		public static long Г0413гг04130413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г0413ГГ04130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г0413ГГ04130413Г.J", value);
			}
		}

		[Register ("Г0413ГГГ0413Г")]
		public static long Г0413ггг0413г {
			get {
				return _members.StaticFields.GetInt64Value ("Г0413ГГГ0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("Г0413ГГГ0413Г.J", value);
			}
		}

		[Register ("Г0413ГГГГ0413")]
		public static int Г0413гггг0413 {
			get {
				return _members.StaticFields.GetInt32Value ("Г0413ГГГГ0413.I");
			}
			set {
				_members.StaticFields.SetValue ("Г0413ГГГГ0413.I", value);
			}
		}

		[Register ("ГГ0413041304130413Г")]
		public static long Гг0413041304130413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГ0413041304130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГ0413041304130413Г.J", value);
			}
		}

		[Register ("ГГ04130413Г0413Г")]
		public static long Гг04130413г0413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГ04130413Г0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГ04130413Г0413Г.J", value);
			}
		}

		[Register ("ГГ0413Г04130413Г")]
		public static long Гг0413г04130413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГ0413Г04130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГ0413Г04130413Г.J", value);
			}
		}

		[Register ("ГГ0413ГГ0413Г")]
		public static long Гг0413гг0413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГ0413ГГ0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГ0413ГГ0413Г.J", value);
			}
		}

		/// <summary>
		/// The getter receives a local JNI reference, and GetObject with TransferLocalRef hands
		/// ownership of it to the returned wrapper, so no separate release is needed.
		/// </summary>
		[Register ("ГГ0413ГГГ0413")]
		public static global::Java.Lang.Object Гг0413ггг0413 {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("ГГ0413ГГГ0413.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value; the finally block
				// deletes it after the write, even when SetValue throws, so repeated sets do not
				// pile up local references while the Java field keeps its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("ГГ0413ГГГ0413.Ljava/lang/Object;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ГГГ041304130413Г")]
		public static long Ггг041304130413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГГ041304130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГГ041304130413Г.J", value);
			}
		}

		[Register ("ГГГ0413Г0413Г")]
		public static long Ггг0413г0413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГГ0413Г0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГГ0413Г0413Г.J", value);
			}
		}

		[Register ("ГГГГ04130413Г")]
		public static long Гггг04130413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГГГ04130413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГГГ04130413Г.J", value);
			}
		}

		[Register ("ГГГГГ0413Г")]
		public static long Ггггг0413г {
			get {
				return _members.StaticFields.GetInt64Value ("ГГГГГ0413Г.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГГГГ0413Г.J", value);
			}
		}

		[Register ("ГГГГГГ0413")]
		public static long Гггггг0413 {
			get {
				return _members.StaticFields.GetInt64Value ("ГГГГГГ0413.J");
			}
			set {
				_members.StaticFields.SetValue ("ГГГГГГ0413.J", value);
			}
		}

		/// <summary>
		/// Handle of the Java class itself, taken from the shared member table instead of a fresh
		/// lookup.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType below report to the base class which Java class and
		/// managed type this binding represents.
		/// </summary>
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

		/// <summary>
		/// Shared by every member of the class and created once, when the type is first used,
		/// pairing the Java class name with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/οοοήοοο", typeof (Οοοήοοο));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Οοοήοοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Οοοήοοο () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the peer was attached to a Java object before this body
			// ran; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the no-argument "()V" constructor,
			// passing GetType() so a managed subclass maps to its own Java type; SetHandle takes
			// over the returned local reference, and FinishCreateInstance must come after it to
			// complete construction on the registered peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("Г04130413Г0413Г0413", "(IJ)V", "")]
		public static unsafe void Г04130413Г0413Г0413 (int p0, long p1)
		{
			const string __id = "Г04130413Г0413Г0413.(IJ)V";
			// Arguments go into a stack array in the order of the descriptor "(IJ)V": slot 0 holds
			// the int and slot 1 the long; swapping them would pass the wrong JNI types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("Г0413ГГ0413Г0413", "(I)J", "")]
		public static unsafe long Г0413ГГ0413Г0413 (int p0)
		{
			// "(I)J" takes one int and returns a long, hence a one-slot array and
			// InvokeInt64Method.
			const string __id = "Г0413ГГ0413Г0413.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		[Register ("ГГ0413Г0413Г0413", "()I", "")]
		public static unsafe int ГГ0413Г0413Г0413 ()
		{
			// With no parameters, null is passed as the argument array.
			return _members.StaticMethods.InvokeInt32Method ("ГГ0413Г0413Г0413.()I", null);
		}

		[Register ("ГГГГ0413Г0413", "()J", "")]
		public static unsafe long ГГГГ0413Г0413 ()
		{
			// The J in "()J" selects InvokeInt64Method.
			return _members.StaticMethods.InvokeInt64Method ("ГГГГ0413Г0413.()J", null);
		}

	}
}
