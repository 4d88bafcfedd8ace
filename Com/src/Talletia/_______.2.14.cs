/*
 * Wraps a sealed Java class so managed code can read and write three of its static int fields and
 * call two of its static methods through JNI. Every member goes through the single _members
 * object. It finds each field or method by a key made of the Java name plus the JNI type
 * signature, so a name or signature that no longer matches the Java class fails only at runtime.
 * There is no public constructor; the internal one only wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']"
	[global::Android.Runtime.Register ("talletia/ϖϖϖϖγγϖ", DoNotGenerateAcw=true)]
	public sealed class ϖϖϖϖγγϖ : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']/field[@name='ё0451045104510451ёё']"
		[global::Android.Runtime.Register ("ё0451045104510451ёё")]
		public static int Ё0451045104510451ёё {
			get {
				// The .I suffix in the key is the JNI code for a Java int, and the value is read
				// from the Java static field on every access rather than cached here.
				return _members.StaticFields.GetInt32Value ("ё0451045104510451ёё.I");
			}
			set {
				// The write lands in the Java static field itself, so Java code and every later
				// managed read see the new value.
				_members.StaticFields.SetValue ("ё0451045104510451ёё.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']/field[@name='ё0451ёёё0451ё']"
		[global::Android.Runtime.Register ("ё0451ёёё0451ё")]
		public static int Ё0451ёёё0451ё {
			get {
				return _members.StaticFields.GetInt32Value ("ё0451ёёё0451ё.I");
			}
			set {
				_members.StaticFields.SetValue ("ё0451ёёё0451ё.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']/field[@name='ёёёёё0451ё']"
		[global::Android.Runtime.Register ("ёёёёё0451ё")]
		public static int Ёёёёё0451ё {
			get {
				return _members.StaticFields.GetInt32Value ("ёёёёё0451ё.I");
			}
			set {
				_members.StaticFields.SetValue ("ёёёёё0451ё.I", value);
			}
		}

		/// <summary>
		/// The type initializer creates this once, before any static member of the class runs,
		/// which is why the field properties above can use it. It ties this type to the Java class
		/// at the given JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖϖϖγγϖ", typeof (ϖϖϖϖγγϖ));

		internal static new IntPtr class_ref {
			get {
				// Hides the base member of the same name so callers get this Java class's handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath registration reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning this class's own members makes the base type resolve its calls against
				// this Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value says how this wrapper treats the incoming reference, for example
		/// whether it takes over a local reference or leaves it with the caller.
		/// </summary>
		internal ϖϖϖϖγγϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']/method[@name='х04450445х0445хх' and count(parameter)=0]"
		[global::Android.Runtime.Register ("х04450445х0445хх", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public static unsafe void Х04450445х0445хх ()
		{
			// The key pairs the name with ()V, a void method with no parameters, so null is passed
			// as the argument list.
			_members.StaticMethods.InvokeVoidMethod ("х04450445х0445хх.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγϖ']/method[@name='ёё045104510451ёё' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ёё045104510451ёё", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public static unsafe int Ёё045104510451ёё ()
		{
			// A Java int maps directly to a C# int, so the result needs no wrapping or release.
			return _members.StaticMethods.InvokeInt32Method ("ёё045104510451ёё.()I", null);
		}
	}
}
