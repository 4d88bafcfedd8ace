/*
 * Wraps a Java enum class registered as talletia/χχχεχχχ so that managed code can read its
 * constants and call its methods through JNI. Every member builds an id string of the form
 * "name.descriptor" and passes it to the shared _members table, which resolves the Java field or
 * method and invokes it. Object results come back as JNI local references, which are wrapped with
 * TransferLocalRef so that the wrapper takes over and releases them. Primitive int results are
 * returned as they are, and string arguments are converted to Java strings and released after the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath enum reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']"
	[global::Android.Runtime.Register ("talletia/χχχεχχχ", DoNotGenerateAcw=true)]
	public sealed partial class Χχχεχχχ : global::Java.Lang.Enum {

		/// <summary>
		/// The single member table shared by every accessor below; it ties the Java class name to
		/// this managed type, and all field and method lookups go through it by id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χχχεχχχ", typeof (Χχχεχχχ));

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='Э042D042D042D042D042DЭ']"
		[Register ("Э042D042D042D042D042DЭ")]
		public static Talletia.Χχχεχχχ Э042d042d042d042d042dэ {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot; the
				// descriptor must match the field's declared Java type or the lookup fails at run
				// time rather than at compile time.
				const string __id = "Э042D042D042D042D042DЭ.Ltalletia/χχχεχχχ;";
		
				// GetObjectValue returns a local reference to the enum constant held in the static
				// field; it is valid only until it is released.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to GetObject, which takes over and
				// releases it after wrapping, so nothing else here should delete __v.
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='Э042D042DЭЭЭ042D']"
		[Register ("Э042D042DЭЭЭ042D")]
		public static Talletia.Χχχεχχχ Э042d042dэээ042d {
			get {
				// Same read-and-wrap steps as the property above; only the field name in the id
				// differs, so a mistyped name here breaks just this constant.
				const string __id = "Э042D042DЭЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='Э042DЭ042D042D042DЭ']"
		[Register ("Э042DЭ042D042D042DЭ")]
		public static Talletia.Χχχεχχχ Э042dэ042d042d042dэ {
			get {
				const string __id = "Э042DЭ042D042D042DЭ.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='Э042DЭ042DЭЭ042D']"
		[Register ("Э042DЭ042DЭЭ042D")]
		public static Talletia.Χχχεχχχ Э042dэ042dээ042d {
			get {
				const string __id = "Э042DЭ042DЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='Э042DЭЭЭЭ042D']"
		[Register ("Э042DЭЭЭЭ042D")]
		public static Talletia.Χχχεχχχ Э042dээээ042d {
			get {
				const string __id = "Э042DЭЭЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='ЭЭ042D042D042D042DЭ']"
		[Register ("ЭЭ042D042D042D042DЭ")]
		public static Talletia.Χχχεχχχ Ээ042d042d042d042dэ {
			get {
				const string __id = "ЭЭ042D042D042D042DЭ.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='ЭЭ042D042DЭЭ042D']"
		[Register ("ЭЭ042D042DЭЭ042D")]
		public static Talletia.Χχχεχχχ Ээ042d042dээ042d {
			get {
				const string __id = "ЭЭ042D042DЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='ЭЭ042DЭЭЭ042D']"
		[Register ("ЭЭ042DЭЭЭ042D")]
		public static Talletia.Χχχεχχχ Ээ042dэээ042d {
			get {
				const string __id = "ЭЭ042DЭЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='ЭЭЭ042DЭЭ042D']"
		[Register ("ЭЭЭ042DЭЭ042D")]
		public static Talletia.Χχχεχχχ Эээ042dээ042d {
			get {
				const string __id = "ЭЭЭ042DЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/field[@name='ЭЭЭЭЭЭ042D']"
		[Register ("ЭЭЭЭЭЭ042D")]
		public static Talletia.Χχχεχχχ Ээээээ042d {
			// Last of the constant accessors; like the others, it reads the static field on every
			// call and stores nothing on the managed side.
			get {
				const string __id = "ЭЭЭЭЭЭ042D.Ltalletia/χχχεχχχ;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI handle of the Java class for use inside this assembly; it belongs to _members,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base class; the attributes hide
		/// it from the debugger and from code completion.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether the handle is taken over or
		/// copied. It is internal because the enum constants are created only on the Java side and
		/// reach managed code through the accessors above.
		/// </summary>
		internal Χχχεχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalletia/χχχεχχχ;", "")]
		public static unsafe Talletia.Χχχεχχχ[] Values ()
		{
			// Calls the static Java values() method. GetArray turns the returned Java array into a
			// managed array of wrappers and takes ownership of the array's local reference; the
			// cast is needed because GetArray returns a plain Array.
			return (Talletia.Χχχεχχχ[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Ltalletia/χχχεχχχ;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Talletia.Χχχεχχχ));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='Ш042804280428ШШ0428' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Ш042804280428ШШ0428", "(J)Ltalletia/χχχεχχχ;", "")]
		public static unsafe Talletia.Χχχεχχχ Ш042804280428ШШ0428 (long p0)
		{
			// The descriptor (J) means one Java long argument, which matches the 64-bit C# long
			// with no conversion.
			const string __id = "Ш042804280428ШШ0428.(J)Ltalletia/χχχεχχχ;";
			try {
				// The argument buffer lives on the stack, so it needs no freeing; the finally
				// block is empty because nothing was allocated that must be released.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='Ш0428ШШ0428Ш0428' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Ш0428ШШ0428Ш0428", "(Ljava/lang/String;)Ltalletia/χχχεχχχ;", "")]
		public static unsafe Talletia.Χχχεχχχ Ш0428ШШ0428Ш0428 (string p0)
		{
			const string __id = "Ш0428ШШ0428Ш0428.(Ljava/lang/String;)Ltalletia/χχχεχχχ;";
			// The managed string is copied into a new Java string local reference before the try,
			// so that finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Talletia.Χχχεχχχ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the temporary Java string is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='ШШШШ0428Ш0428' and count(parameter)=0]"
		[Register ("ШШШШ0428Ш0428", "()I", "")]
		public unsafe int ШШШШ0428Ш0428 ()
		{
			const string __id = "ШШШШ0428Ш0428.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='ѫѫ046B046B046B046B046B' and count(parameter)=0]"
		[Register ("ѫѫ046B046B046B046B046B", "()I", "")]
		public static unsafe int Ѫѫ046B046B046B046B046B ()
		{
			const string __id = "ѫѫ046B046B046B046B046B.()I";
			try {
				// A static call with no arguments, so null is passed for the argument buffer; the
				// int result comes back directly.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='ѽ047D047Dѽѽѽѽ' and count(parameter)=0]"
		[Register ("ѽ047D047Dѽѽѽѽ", "()I", "")]
		public static unsafe int Ѽ047D047Dѽѽѽѽ ()
		{
			const string __id = "ѽ047D047Dѽѽѽѽ.()I";
			try {
				// Differs from the method above only in the Java method name inside __id.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='ѽ047Dѽѽѽѽѽ' and count(parameter)=0]"
		[Register ("ѽ047Dѽѽѽѽѽ", "()I", "")]
		public static unsafe int Ѽ047Dѽѽѽѽѽ ()
		{
			const string __id = "ѽ047Dѽѽѽѽѽ.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/enum[@name='Χχχεχχχ']/method[@name='ѽѽ047Dѽѽѽѽ' and count(parameter)=0]"
		[Register ("ѽѽ047Dѽѽѽѽ", "()I", "")]
		public static unsafe int Ѽѽ047Dѽѽѽѽ ()
		{
			const string __id = "ѽѽ047Dѽѽѽѽ.()I";
			try {
				// Like the three static methods before it, this one is bound only by its name and
				// descriptor; if either is wrong, the lookup fails when the method is first
				// called.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

	}
}
