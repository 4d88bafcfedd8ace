/*
 * Binds talletia/χχχχχεχ, a Java enum, so .NET code can reach its seven constants, its values
 * array, a lookup that takes a string, and four static int methods. Each constant property reads
 * the Java static field of the same name and returns a .NET wrapper for the enum object that field
 * holds. The type has no public constructor, so every instance comes from Java. All calls go
 * through _members, keyed by Java name and JNI signature, and nothing is stored on the .NET side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{

	// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='χχχχχεχ']"
	[global::Android.Runtime.Register ("talletia/χχχχχεχ", DoNotGenerateAcw=true)]
	public sealed class Χχχχχεχ : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='Ћ040B040B040B040BЋЋ']"
		[global::Android.Runtime.Register ("Ћ040B040B040B040BЋЋ")]
		public static global::Talletia.Χχχχχεχ Ћ040b040b040b040bћћ {
			get {
				// The key names a field of the enum's own type (Ltalletia/χχχχχεχ;). GetObject
				// wraps the Java constant in a Χχχχχεχ and takes over the local reference; the
				// field is read on every access.
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("Ћ040B040B040B040BЋЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='Ћ040B040BЋЋ040BЋ']"
		[global::Android.Runtime.Register ("Ћ040B040BЋЋ040BЋ")]
		public static global::Talletia.Χχχχχεχ Ћ040b040bћћ040bћ {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("Ћ040B040BЋЋ040BЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='Ћ040BЋ040B040BЋЋ']"
		[global::Android.Runtime.Register ("Ћ040BЋ040B040BЋЋ")]
		public static global::Talletia.Χχχχχεχ Ћ040bћ040b040bћћ {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("Ћ040BЋ040B040BЋЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='Ћ040BЋЋЋ040BЋ']"
		[global::Android.Runtime.Register ("Ћ040BЋЋЋ040BЋ")]
		public static global::Talletia.Χχχχχεχ Ћ040bћћћ040bћ {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("Ћ040BЋЋЋ040BЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='ЋЋ040B040B040BЋЋ']"
		[global::Android.Runtime.Register ("ЋЋ040B040B040BЋЋ")]
		public static global::Talletia.Χχχχχεχ Ћћ040b040b040bћћ {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("ЋЋ040B040B040BЋЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='ЋЋ040BЋЋ040BЋ']"
		[global::Android.Runtime.Register ("ЋЋ040BЋЋ040BЋ")]
		public static global::Talletia.Χχχχχεχ Ћћ040bћћ040bћ {
			get {
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("ЋЋ040BЋЋ040BЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/field[@name='ЋЋЋЋЋ040BЋ']"
		[global::Android.Runtime.Register ("ЋЋЋЋЋ040BЋ")]
		public static global::Talletia.Χχχχχεχ Ћћћћћ040bћ {
			get {
				// Last of the seven constant properties; all of them follow the same pattern and
				// differ only in the field name.
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (_members.StaticFields.GetObjectValue ("ЋЋЋЋЋ040BЋ.Ltalletia/χχχχχεχ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the enum class itself; new hides the class_ref inherited from Java.Lang.Enum.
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
			// ThresholdClass and ThresholdType let the Java.Lang.Object machinery tell this exact
			// binding type from a managed subclass. Here both refer to Χχχχχεχ.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is internal, so enum instances are never created
		/// from .NET; they are only wrapped when Java hands one back.
		/// </summary>
		internal Χχχχχεχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Ltalletia/χχχχχεχ;", "")]
		public static unsafe global::Talletia.Χχχχχεχ?[]? Values ()
		{
			// The result type is an array of the enum type; the leading [ marks the array.
			const string __id = "values.()[Ltalletia/χχχχχεχ;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a .NET array of Χχχχχεχ wrappers from the Java array and, via
				// TransferLocalRef, releases the array's local reference. Both the array and its
				// elements are typed as nullable.
				return (global::Talletia.Χχχχχεχ?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Talletia.Χχχχχεχ));
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/χχχχχεχ", typeof (Χχχχχεχ));

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/method[@name='ООО041E041EО041E' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ООО041E041EО041E", "(Ljava/lang/String;)Ltalletia/χχχχχεχ;", "")]
		public static unsafe global::Talletia.Χχχχχεχ ООО041E041EО041E (string? p0)
		{
			// The string argument becomes a Java local reference, which the finally block deletes
			// whether or not the call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ООО041E041EО041E.(Ljava/lang/String;)Ltalletia/χχχχχεχ;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only tells the compiler the result is not null; it adds no check at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/method[@name='Ѯ046E046EѮѮ046EѮ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѯ046E046EѮѮ046EѮ", "()I", "")]
		public static unsafe int Ѯ046E046EѮѮ046EѮ ()
		{
			const string __id = "Ѯ046E046EѮѮ046EѮ.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/method[@name='Ѯ046EѮѮѮ046EѮ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѯ046EѮѮѮ046EѮ", "()I", "")]
		public static unsafe int Ѯ046EѮѮѮ046EѮ ()
		{
			const string __id = "Ѯ046EѮѮѮ046EѮ.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/method[@name='ѮѮ046EѮѮ046EѮ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѮѮ046EѮѮ046EѮ", "()I", "")]
		public static unsafe int ѮѮ046EѮѮ046EѮ ()
		{
			const string __id = "ѮѮ046EѮѮ046EѮ.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='χχχχχεχ']/method[@name='ѮѮѮ046EѮ046EѮ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѮѮѮ046EѮ046EѮ", "()I", "")]
		public static unsafe int ѮѮѮ046EѮ046EѮ ()
		{
			// Like the three methods above it, this is a plain static int call. Only the Java
			// method name differs, so the name in __id must match the Java declaration exactly.
			const string __id = "ѮѮѮ046EѮ046EѮ.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}
	}
}
