/*
 * Binds a Java enum nested in ςςςςφςς. Three static properties each read one enum constant from a
 * Java static field, Values fetches the array of constants, and Ииии04380438и looks a constant up
 * from a string. The enum has its own _members table keyed to the nested Java class name, and
 * every returned local reference is wrapped or copied with its ownership handed over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
public partial class ςςςςφςς {
/// <summary>
/// The registered Java name joins the outer and nested class with $, as Java does for nested types.
/// </summary>
[Register ("\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2", DoNotGenerateAcw=true)]
public sealed class ςςφςφςς : global::Java.Lang.Enum {
	/// <summary>
	/// Each get reads the Java static field again through JNI; these properties cache nothing.
	/// </summary>
	[Register ("Ѵ04740474Ѵ04740474Ѵ")]
	public static Talletia.ςςςςφςς.ςςφςφςς Ѵ04740474ѵ04740474ѵ {
		get {
			const string __id = "Ѵ04740474Ѵ04740474Ѵ.L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;";
			return global::Java.Lang.Object.GetObject<global::Talletia.ςςςςφςς.ςςφςφςς> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ѴѴ0474Ѵ04740474Ѵ")]
	public static Talletia.ςςςςφςς.ςςφςφςς Ѵѵ0474ѵ04740474ѵ {
		get {
			const string __id = "ѴѴ0474Ѵ04740474Ѵ.L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;";
			return global::Java.Lang.Object.GetObject<global::Talletia.ςςςςφςς.ςςφςφςς> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ѴѴѴ047404740474Ѵ")]
	public static Talletia.ςςςςφςς.ςςφςφςς Ѵѵѵ047404740474ѵ {
		get {
			const string __id = "ѴѴѴ047404740474Ѵ.L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;";
			return global::Java.Lang.Object.GetObject<global::Talletia.ςςςςφςς.ςςφςφςς> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the outer type's class_ref so this nested type reports its own Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "Java0002:Not Registering Abstract Method", Justification = "[Generated] This is a non-registered member of a derived type.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		// Returns the nested enum's own table rather than the outer class's, so inherited members
		// resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java enum constant by its handle; this is how GetObject builds the peers
	/// these members return.
	/// </summary>
	internal ςςφςφςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Keyed to the nested Java class; the properties, Values and the string lookup all resolve
	/// through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2", typeof (ςςςςφςς.ςςφςφςς));

	/// <summary>
	/// Calls the Java enum's static values() method and copies the returned array into a managed
	/// array of peers.
	/// </summary>
	[Register ("values", "()[L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;", "")]
	public static unsafe Talletia.ςςςςφςς.ςςφςφςς[] Values ()
	{
		var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;", null);
		return (Talletia.ςςςςφςς.ςςφςφςς[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Talletia.ςςςςφςς.ςςφςφςς));
	}

	/// <summary>
	/// Passes a string to a static Java method and returns the enum constant it produces, wrapped
	/// as a peer.
	/// </summary>
	[Register ("ииии04380438и", "(Ljava/lang/String;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;", "")]
	public static unsafe Talletia.ςςςςφςς.ςςφςφςς Ииии04380438и(string p0)
	{
		// The managed string is converted into a Java string local reference that lasts only for
		// this call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("ииии04380438и.(Ljava/lang/String;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;", __args);
			return global::Java.Lang.Object.GetObject<Talletia.ςςςςφςς.ςςφςφςς> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed in finally, so the Java string is released even when the call throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
}
}
