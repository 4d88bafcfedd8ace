/*
 * Binds the sealed Java class talletia/χχχχχεε, a subclass of ΪϊϏϊϊϏϏ, and its nested Java class
 * χεχχχεε. The outer type gives read-only access to three static string fields and to one static
 * field holding a nested-class object, plus a constructor taking two strings and a long. Each
 * static read goes to the Java field at the time of the call, and nothing is cached here. The
 * nested type has no public constructor, so .NET code gets its instances only from Java, such as
 * through the static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{

	// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='χχχχχεε']"
	[global::Android.Runtime.Register ("talletia/χχχχχεε", DoNotGenerateAcw=true)]
	public sealed class Χχχχχεε : global::Talletia.ΪϊϏϊϊϏϏ {
		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεε']/field[@name='Ѫ046A046AѪѪѪ046A']"
		[global::Android.Runtime.Register ("Ѫ046A046AѪѪѪ046A")]
		public static string Ѫ046a046aѫѫѫ046a {
			get {
				// Ljava/lang/String; in the key says the field holds a string. GetString converts
				// it to a .NET string and, with TransferLocalRef, frees the local reference. There
				// is no setter, so the field can't be changed from .NET.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("Ѫ046A046AѪѪѪ046A.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεε']/field[@name='Ѫ046AѪ046AѪѪ046A']"
		[global::Android.Runtime.Register ("Ѫ046AѪ046AѪѪ046A")]
		public static string Ѫ046aѫ046aѫѫ046a {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("Ѫ046AѪ046AѪѪ046A.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεε']/field[@name='ѪѪ046A046AѪѪ046A']"
		[global::Android.Runtime.Register ("ѪѪ046A046AѪѪ046A")]
		public static global::Talletia.Χχχχχεε.Χεχχχεε Ѫѫ046a046aѫѫ046a {
			get {
				// The $ in the JNI name marks the nested class χεχχχεε. GetObject returns a
				// Χεχχχεε wrapper for the Java object, built with the internal constructor when
				// needed, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεε.Χεχχχεε> (_members.StaticFields.GetObjectValue ("ѪѪ046A046AѪѪ046A.Ltalletia/χχχχχεε$χεχχχεε;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεε']/field[@name='ѪѪѪ046AѪѪ046A']"
		[global::Android.Runtime.Register ("ѪѪѪ046AѪѪ046A")]
		public static string Ѫѫѫ046aѫѫ046a {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ѪѪѪ046AѪѪ046A.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the inherited class_ref, so this type reports its own Java class.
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
		/// Because it is internal and the class is sealed, only this assembly can wrap an existing
		/// Java object as Χχχχχεε.
		/// </summary>
		internal Χχχχχεε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="package[@name='talletia']/class[@name='χχχχχεε']/constructor[@name='χχχχχεε' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe Χχχχχεε (string? p0, string? p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and a second one must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, and the finally
			// block deletes them even if construction throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is a primitive long (J in the signature), so it needs no reference and no
				// cleanup.
				__args [2] = new JniArgumentValue (p2);
				// The same signature string goes to both calls. StartCreateInstance allocates the
				// object, SetHandle takes ownership of the new reference, and FinishCreateInstance
				// then runs the Java constructor with the three arguments.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;J)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χχχχχεε", typeof (Χχχχχεε));

		// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='χχχχχεε$χεχχχεε']"
		[global::Android.Runtime.Register ("talletia/χχχχχεε$χεχχχεε", DoNotGenerateAcw=true)]
		public sealed class Χεχχχεε : global::Java.Lang.Object {
			/// <summary>
			/// The nested type has its own _members, so this is the handle of
			/// talletia/χχχχχεε$χεχχχεε and not of the outer class.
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
			/// The only constructor; it wraps a Java object that already exists.
			/// </summary>
			internal Χεχχχεε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ form is the JNI name of the nested Java class and must match it exactly for
			/// the lookup to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χχχχχεε$χεχχχεε", typeof (Χεχχχεε));
		}
	}
}
