/*
 * Exposes the constants and static methods of the Java enum MobileKeysApiErrorCode to C# through
 * JNI. Each static property reads its Java static field again on every access and wraps the
 * returned local reference with GetObject. All members share one peer table, _members, which
 * resolves the Java class and supplies the field and method accessors. The static field
 * initializer runs before any member is used, so declaring _members below the properties is
 * harmless. Values and ValueOf call the enum's own static methods and convert the array result or
 * the string argument across the JNI boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", DoNotGenerateAcw=true)]
	public sealed class MobileKeysApiErrorCode : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='DEVICE_NOT_ELIGIBLE']"
		[Register ("DEVICE_NOT_ELIGIBLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode DeviceNotEligible =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("DEVICE_NOT_ELIGIBLE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='DEVICE_SETUP_FAILED']"
		[Register ("DEVICE_SETUP_FAILED")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode DeviceSetupFailed =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("DEVICE_SETUP_FAILED.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='ENDPOINT_NOT_SETUP']"
		[Register ("ENDPOINT_NOT_SETUP")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode EndpointNotSetup =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("ENDPOINT_NOT_SETUP.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode InternalError =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("INTERNAL_ERROR.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='INVALID_INVITATION_CODE']"
		[Register ("INVALID_INVITATION_CODE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode InvalidInvitationCode =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("INVALID_INVITATION_CODE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='SDK_BUSY']"
		[Register ("SDK_BUSY")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode SdkBusy =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("SDK_BUSY.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='SDK_INCOMPATIBLE']"
		[Register ("SDK_INCOMPATIBLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode SdkIncompatible =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("SDK_INCOMPATIBLE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='SERVER_UNREACHABLE']"
		[Register ("SERVER_UNREACHABLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode ServerUnreachable =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("SERVER_UNREACHABLE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/field[@name='VAULT_CORRUPT']"
		[Register ("VAULT_CORRUPT")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode VaultCorrupt =>
			GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(_members.StaticFields.GetObjectValue("VAULT_CORRUPT.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every field read and method
		/// call here looks up its member through this table, so the name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", typeof (MobileKeysApiErrorCode));

		/// <summary>
		/// Gives internal callers the raw handle of the Java class that _members resolved. This is
		/// the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code reach this type's own member table instead of the
		/// table of Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both are read from _members, so they stay consistent with class_ref.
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
		/// Wraps an existing Java reference, for example when GetObject materializes one of the
		/// constants above. The transfer argument says whether the wrapper takes ownership of that
		/// reference. Because the constructor is internal, outside code cannot create new
		/// constants.
		/// </summary>
		internal MobileKeysApiErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode[] Values()
		{
			// The id is the Java method name joined by a dot to its JNI signature. The "[L...;"
			// return type marks an array of this enum.
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
			// The finally block is empty because nothing here needs releasing: the call takes no
			// arguments and the result reference is handed to GetArray.
			try {
				// Calls a static method with no arguments, so null stands in for the argument
				// buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id,  null);
				// Converts the returned Java array into a managed MobileKeysApiErrorCode array.
				// TransferLocalRef hands the array's local reference to GetArray to release.
				return (global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/enum[@name='MobileKeysApiErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode? ValueOf(string? p0)
		{
			// The signature takes one java.lang.String, so the managed string must be turned into
			// a Java string before the call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
			// Creates the Java string before the try block, so the finally can always delete it
			// once it exists.
			var p0_ = JNIEnv.NewString (p0);
			try {
				// One stack slot holds the string reference. Stack memory needs no cleanup of its
				// own.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Java's enum valueOf matches the exact constant name and throws for a name that
				// is not a constant. That exception surfaces here instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant. TransferLocalRef passes ownership of the local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in finally releases it even when valueOf
				// throws. Without this, each call would leave one local reference behind in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

	}
}
