/*
 * Binds the Java class talletia/χχχχεχχ, a subclass of Χεεχχχχ, with four static int fields, a
 * two-argument constructor and one static int method. All access goes through the _members table,
 * keyed by Java names and JNI signatures. The constructor turns its .NET arguments into JNI
 * references, creates the Java object, and frees the temporary references whether or not
 * construction succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{

	// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='χχχχεχχ']"
	[global::Android.Runtime.Register ("talletia/χχχχεχχ", DoNotGenerateAcw=true)]
	public class Χχχχεχχ : global::Talletia.Χεεχχχχ {
		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχχ']/field[@name='ѽ047D047D047Dѽ047Dѽ']"
		[global::Android.Runtime.Register ("ѽ047D047D047Dѽ047Dѽ")]
		public static int Ѽ047D047D047Dѽ047Dѽ {
			get {
				return _members.StaticFields.GetInt32Value ("ѽ047D047D047Dѽ047Dѽ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѽ047D047D047Dѽ047Dѽ.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχχ']/field[@name='ѽ047Dѽ047Dѽ047Dѽ']"
		[global::Android.Runtime.Register ("ѽ047Dѽ047Dѽ047Dѽ")]
		public static int Ѽ047Dѽ047Dѽ047Dѽ {
			get {
				return _members.StaticFields.GetInt32Value ("ѽ047Dѽ047Dѽ047Dѽ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѽ047Dѽ047Dѽ047Dѽ.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχχ']/field[@name='ѽѽ047D047Dѽ047Dѽ']"
		[global::Android.Runtime.Register ("ѽѽ047D047Dѽ047Dѽ")]
		public static int Ѽѽ047D047Dѽ047Dѽ {
			get {
				return _members.StaticFields.GetInt32Value ("ѽѽ047D047Dѽ047Dѽ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѽѽ047D047Dѽ047Dѽ.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχεχχ']/field[@name='ѽѽѽѽ047D047Dѽ']"
		[global::Android.Runtime.Register ("ѽѽѽѽ047D047Dѽ")]
		public static int Ѽѽѽѽ047D047Dѽ {
			get {
				return _members.StaticFields.GetInt32Value ("ѽѽѽѽ047D047Dѽ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѽѽѽѽ047D047Dѽ.I", value);
			}
		}

		/// <summary>
		/// new hides the parent type's class_ref, so this returns talletia/χχχχεχχ and not the
		/// parent's class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and passes the same reference and ownership on to the
		/// Χεεχχχχ constructor of the same shape.
		/// </summary>
		protected Χχχχεχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="package[@name='talletia']/class[@name='χχχχεχχ']/constructor[@name='χχχχεχχ' and count(parameter)=2 and parameter[1][@type='talletia.χχχεχχχ'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ltalletia/χχχεχχχ;Ljava/lang/String;)V", "")]
		public unsafe Χχχχεχχ (global::Talletia.Χχχεχχχ? p0, string? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for a talletia/χχχεχχχ object and a java.lang.String with a void
			// result; it must match the Java constructor.
			const string __id = "(Ltalletia/χχχεχχχ;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference, which the finally block deletes.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a null Java reference (IntPtr.Zero); otherwise the handle
				// of its Java object is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// GetType() lets a managed subclass be created as its own Java type. SetHandle
				// takes over the local reference before FinishCreateInstance runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string's local reference is no longer needed once the constructor has run.
				// GC.KeepAlive keeps p0 reachable so its handle stays valid for the whole call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χχχχεχχ", typeof (Χχχχεχχ));

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχεχχ']/method[@name='ѽ047Dѽѽ047D047Dѽ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѽ047Dѽѽ047D047Dѽ", "()I", "")]
		public static unsafe int Ѽ047Dѽѽ047D047Dѽ ()
		{
			const string __id = "ѽ047Dѽѽ047D047Dѽ.()I";
			// Static call with no arguments, so null is passed for the argument array.
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}
	}
}
