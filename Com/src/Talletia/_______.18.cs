/*
 * Exposes the Java class talletia/χχχχεχε to .NET, with four static int fields, a no-argument
 * constructor and five static methods. Each member is forwarded over JNI through the shared
 * _members table. Every member finds its Java field or method by a string made of the Java name
 * and the JNI signature, so those strings must match the Java class exactly or the lookup fails at
 * run time. The static int properties read and write the Java static fields directly, so a value
 * set here is seen by all Java and .NET code that uses the class. No state is kept on the .NET
 * side apart from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{

	// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='χχχχεχε']"
	[global::Android.Runtime.Register ("talletia/χχχχεχε", DoNotGenerateAcw=true)]
	public class Χχχχεχε : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχε']/field[@name='Ж041604160416Ж04160416']"
		[global::Android.Runtime.Register ("Ж041604160416Ж04160416")]
		public static int Ж041604160416ж04160416 {
			get {
				return _members.StaticFields.GetInt32Value ("Ж041604160416Ж04160416.I");
			}
			set {
				// Writes straight into the Java static field; there is no .NET-side copy to keep
				// in sync.
				_members.StaticFields.SetValue ("Ж041604160416Ж04160416.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχε']/field[@name='Ж0416Ж0416Ж04160416']"
		[global::Android.Runtime.Register ("Ж0416Ж0416Ж04160416")]
		public static int Ж0416ж0416ж04160416 {
			get {
				return _members.StaticFields.GetInt32Value ("Ж0416Ж0416Ж04160416.I");
			}
			set {
				_members.StaticFields.SetValue ("Ж0416Ж0416Ж04160416.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχε']/field[@name='Ж0416ЖЖ041604160416']"
		[global::Android.Runtime.Register ("Ж0416ЖЖ041604160416")]
		public static int Ж0416жж041604160416 {
			get {
				return _members.StaticFields.GetInt32Value ("Ж0416ЖЖ041604160416.I");
			}
			set {
				_members.StaticFields.SetValue ("Ж0416ЖЖ041604160416.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχε']/field[@name='ЖЖ04160416Ж04160416']"
		[global::Android.Runtime.Register ("ЖЖ04160416Ж04160416")]
		public static int Жж04160416ж04160416 {
			get {
				return _members.StaticFields.GetInt32Value ("ЖЖ04160416Ж04160416.I");
			}
			set {
				_members.StaticFields.SetValue ("ЖЖ04160416Ж04160416.I", value);
			}
		}

		/// <summary>
		/// Handle of the Java class this type binds. new hides the inherited property of the same
		/// name, so code here gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// which .NET type this binding stands for, so it can tell an instance of exactly this
			// type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference. It is used when a Java reference is turned into a .NET object,
		/// rather than when a new Java instance is created.
		/// </summary>
		protected Χχχχεχε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="package[@name='talletia']/class[@name='χχχχεχε']/constructor[@name='χχχχεχε' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χχχχεχε ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java peer already exists (its handle is set before this body runs, as when
			// Java activates the object), the constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type. The
			// returned local reference goes to SetHandle, which takes ownership, and
			// FinishCreateInstance then runs the Java ()V constructor on it; the three calls must
			// stay in this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-type JNI lookup table. Because it is static readonly, all instances and static
		/// members share one class reference and one cache of field and method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χχχχεχε", typeof (Χχχχεχε));

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχεχε']/method[@name='ЖЖ0416Ж041604160416' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ЖЖ0416Ж041604160416", "()I", "")]
		public static unsafe int ЖЖ0416Ж041604160416 ()
		{
			const string __id = "ЖЖ0416Ж041604160416.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχεχε']/method[@name='ЖЖЖЖ041604160416' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ЖЖЖЖ041604160416", "()I", "")]
		public static unsafe int ЖЖЖЖ041604160416 ()
		{
			const string __id = "ЖЖЖЖ041604160416.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχεχε']/method[@name='Ѻ047A047A047AѺѺѺ' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("Ѻ047A047A047AѺѺѺ", "(J)I", "")]
		public static unsafe int Ѻ047A047A047AѺѺѺ (long p0)
		{
			const string __id = "Ѻ047A047A047AѺѺѺ.(J)I";
			// Arguments go in a stack-allocated JniArgumentValue array with one slot per Java
			// parameter. J is a 64-bit long, so p0 is passed with no narrowing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχεχε']/method[@name='Ѻ047AѺ047AѺѺѺ' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("Ѻ047AѺ047AѺѺѺ", "(Ljava/io/InputStream;)J", "")]
		public static unsafe long Ѻ047AѺ047AѺѺѺ (global::System.IO.Stream p0)
		{
			const string __id = "Ѻ047AѺ047AѺѺѺ.(Ljava/io/InputStream;)J";
			// Wraps the .NET Stream as a Java InputStream and returns a local reference that the
			// Java method can read from.
			global::System.IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// The finally block runs even if the Java call throws. It frees the local
				// reference so such references don't pile up, and GC.KeepAlive keeps the Stream
				// reachable until the Java side has finished with the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχεχε']/method[@name='ѺѺ047A047AѺѺѺ' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ѺѺ047A047AѺѺѺ", "(J)[B", "")]
		public static unsafe byte[] ѺѺ047A047AѺѺѺ (long p0)
		{
			const string __id = "ѺѺ047A047AѺѺѺ.(J)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// [B is a Java byte array. GetArray turns the returned reference into a .NET byte[]
			// and, through TransferLocalRef, releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
