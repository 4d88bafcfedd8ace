/*
 * Exposes a Java enum of reader-connection outcome codes to managed code. Its instances are never
 * built in C#; they are only looked up on the Java side through JNI. One shared member table,
 * _members, resolves and caches the Java class, its static fields and its static methods, and
 * every property and method here goes through it. Each constant property reads a Java static field
 * and wraps the reference it gets back, and FromStatusWord, ValueOf and Values call Java static
 * methods and wrap their results the same way. A null that comes back from Java surfaces here as
 * null rather than as an exception.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Seos.Access.Apdu;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ReaderConnectionInfoType']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ReaderConnectionInfoType", DoNotGenerateAcw=true)]
	public sealed class ReaderConnectionInfoType : global::Java.Lang.Enum {

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that makes its own JNI
		/// calls against the class; it is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so the inherited Java.Lang.Object machinery
		/// resolves fields and methods against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for; because the class is sealed, both always describe this
		/// type itself.
		/// </summary>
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
		/// Built once for the type. Lookup keys of the form "name.signature", like those below, are
		/// resolved against this class on first use and then cached, so a mistyped key fails at run
		/// time when that member is first touched, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ReaderConnectionInfoType", typeof (ReaderConnectionInfoType));

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum object. Because it is internal, code
		/// outside this assembly gets instances only from the static properties and methods below;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		internal ReaderConnectionInfoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("INFO_APPLET_SELECT_FAILED")]
		public static ReaderConnectionInfoType InfoAppletSelectFailed {
			get {
				// GetObjectValue returns a local reference to the Java constant, and
				// TransferLocalRef lets GetObject take ownership of it and release it, so no
				// reference leaks per call. Every access repeats this JNI read, so code on a hot
				// path can hold the result in a variable instead.
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_APPLET_SELECT_FAILED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ReaderConnectionInfoType']/method[@name='fromStatusWord' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord']]"
		[global::Android.Runtime.Register ("fromStatusWord", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
		public static unsafe ReaderConnectionInfoType FromStatusWord (StatusWord p0)
		{
			// The finally block runs GC.KeepAlive even when the Java call throws, which keeps the
			// StatusWord wrapper, and so its Java reference, alive until the call has returned.
			try {
				// stackalloc keeps the one-element argument array on the stack; it is valid only
				// inside this method, which is enough for a synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null StatusWord is not rejected here but sent to Java as a null reference;
				// what the Java method then returns or throws is decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key pairs the Java method name with its JNI signature: one StatusWord
				// parameter and a return of this enum type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromStatusWord.(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", __args);
				// A null result from Java becomes null here, so callers should not assume that a
				// constant always comes back.
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("INFO_BYTES_REMAINING")]
		public static ReaderConnectionInfoType InfoBytesRemaining {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_BYTES_REMAINING.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_CLA_NOT_SUPPORTED")]
		public static ReaderConnectionInfoType InfoClaNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_CLA_NOT_SUPPORTED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_COMMAND_NOT_ALLOWED")]
		public static ReaderConnectionInfoType InfoCommandNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_COMMAND_NOT_ALLOWED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_CONDITIONS_NOT_SATISFIED")]
		public static ReaderConnectionInfoType InfoConditionsNotSatisfied {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_CONDITIONS_NOT_SATISFIED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_CORRECT_LENGTH")]
		public static ReaderConnectionInfoType InfoCorrectLength {
			get {
				// Same pattern as InfoAppletSelectFailed: the field name in the lookup key must
				// match both the Register attribute above and the Java class exactly, or the read
				// throws at run time.
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_CORRECT_LENGTH.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_DATA_INVALID")]
		public static ReaderConnectionInfoType InfoDataInvalid {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_DATA_INVALID.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_FILE_FULL")]
		public static ReaderConnectionInfoType InfoFileFull {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_FILE_FULL.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_FILE_INVALID")]
		public static ReaderConnectionInfoType InfoFileInvalid {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_FILE_INVALID.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_FILE_NOT_FOUND")]
		public static ReaderConnectionInfoType InfoFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_FILE_NOT_FOUND.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_FUNCTION_NOT_SUPPORTED")]
		public static ReaderConnectionInfoType InfoFunctionNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_FUNCTION_NOT_SUPPORTED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_INCORRECT_PARAMETERS_P1P2")]
		public static ReaderConnectionInfoType InfoIncorrectParametersP1p2 {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_INCORRECT_PARAMETERS_P1P2.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_INS_NOT_SUPPORTED")]
		public static ReaderConnectionInfoType InfoInsNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_INS_NOT_SUPPORTED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_NO_ERROR")]
		public static ReaderConnectionInfoType InfoNoError {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_NO_ERROR.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_NO_INFO")]
		public static ReaderConnectionInfoType InfoNoInfo {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_NO_INFO.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_RECORD_NOT_FOUND")]
		public static ReaderConnectionInfoType InfoRecordNotFound {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_RECORD_NOT_FOUND.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_SECURE_MESSAGING_DATA_INCORRECT")]
		public static ReaderConnectionInfoType InfoSecureMessagingDataIncorrect {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_SECURE_MESSAGING_DATA_INCORRECT.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_SECURITY_STATUS_NOT_SATISFIED")]
		public static ReaderConnectionInfoType InfoSecurityStatusNotSatisfied {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_SECURITY_STATUS_NOT_SATISFIED.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_UNKNOWN")]
		public static ReaderConnectionInfoType InfoUnknown {
			get {
				// As in every constant getter here, the part of the key after the dot is the
				// field's JNI type, which is this enum's own class.
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_UNKNOWN.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_WRONG_DATA")]
		public static ReaderConnectionInfoType InfoWrongData {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_WRONG_DATA.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_WRONG_LENGTH")]
		public static ReaderConnectionInfoType InfoWrongLength {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_WRONG_LENGTH.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO_WRONG_PARAMETERS_P1P2")]
		public static ReaderConnectionInfoType InfoWrongParametersP1p2 {
			get {
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (_members.StaticFields.GetObjectValue ("INFO_WRONG_PARAMETERS_P1P2.Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ReaderConnectionInfoType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
		public static unsafe ReaderConnectionInfoType ValueOf (string p0)
		{
			// NewString turns the managed string into a local reference to a Java string, and a
			// null p0 gives a null reference. A Java enum's valueOf rejects a null name and any
			// name that matches no constant, and that Java exception reaches the caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", __args);
				return global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted in finally, so it is freed whether or
				// not valueOf threw; unlike the result, it is not owned by any wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ReaderConnectionInfoType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
		public static unsafe ReaderConnectionInfoType[] Values ()
		{
			// GetArray copies the array returned by the Java values() into a new managed array of
			// wrappers, in Java declaration order, and takes ownership of the Java array's local
			// reference. The cast is needed because GetArray returns an untyped Array.
			return (ReaderConnectionInfoType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ReaderConnectionInfoType));
		}
	}
}
