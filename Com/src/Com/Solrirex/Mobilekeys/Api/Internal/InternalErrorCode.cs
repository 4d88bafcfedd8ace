/*
 * Exposes a Java enum of internal SDK error codes to managed code. Each constant is read on demand
 * as a static Java field through the shared _members table and wrapped in a managed peer, so no
 * constant is cached in this class. The static methods forward to Java static methods that turn a
 * numeric status code or a StatusWord into a constant, map a constant to the public
 * MobileKeysApiErrorCode type, find a constant by name, or list all constants. Each one packs its
 * arguments into a stack-allocated JNI argument array, calls through _members, and wraps the
 * returned local reference, handing ownership of it to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Internal
{
    /// <summary>
    /// <para>Defines internal error codes used by the SDK. See <c><see cref="global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode.ToSdkErrorCode(global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode)" /></c> for mapping logic to the SDK's public API error codes. </para>
    /// </summary>
    /// <java-name>
    /// com/solrirex/mobilekeys/api/internal/InternalErrorCode
    /// </java-name>
    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/InternalErrorCode", DoNotGenerateAcw=true)]
    public sealed class InternalErrorCode : global::Java.Lang.Enum {
        /// <summary>
        /// <para>The requested operation could not be performed because an active session with the API key exists.</para>
        /// </summary>
        [global::Android.Runtime.Register ("API_KEY_SESSION_ACTIVE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ApiKeySessionActive {
            get {
                // The lookup key joins the Java field name and its JNI type signature with a dot;
                // a typo in either half still compiles and only fails at run time, when the field
                // lookup throws.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("API_KEY_SESSION_ACTIVE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The requested operation could not be performed because the session is already closed.</para>
        /// </summary>
        [global::Android.Runtime.Register ("API_SESSION_CLOSED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ApiSessionClosed {
            get {
                // TransferLocalRef makes the new wrapper own the local reference that the field
                // read returned, so the caller must not delete that handle itself.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("API_SESSION_CLOSED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Decryption of encrypted storage data failed.</para>
        /// </summary>
        [global::Android.Runtime.Register ("DATA_STORAGE_DECRYPTION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DataStorageDecryptionFailed {
            get {
                // Ordinal() on this constant gives its position in the array from Values(); the
                // alphabetical order of these properties says nothing about ordinals.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("DATA_STORAGE_DECRYPTION_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Encryption of data for storage failed.</para>
        /// </summary>
        [global::Android.Runtime.Register ("DATA_STORAGE_ENCRYPTION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DataStorageEncryptionFailed {
            get {
                // Each read yields a wrapper for the same Java constant, but the managed instance
                // is not guaranteed to be the same one; compare constants with Equals, which
                // defers to the Java object's equals, rather than by reference.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("DATA_STORAGE_ENCRYPTION_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The requested operation could not be performed because the device API level is too low.</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEVICE_API_INCOMPATIBLE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceApiIncompatible {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_API_INCOMPATIBLE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The device is not eligible to perform the requested operation.</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEVICE_NOT_ELIGIBLE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceNotEligible {
            get {
                // These properties are not compile-time constants, so they cannot be case labels
                // in a switch; match them with if chains and Equals instead.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_NOT_ELIGIBLE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>An unknown error in device setup has occurred.</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEVICE_SETUP_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceSetupFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_SETUP_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>An error occurred in device setup, but the setup might be retried succesfully.</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEVICE_SETUP_FAILED_RETRY")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceSetupFailedRetry {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_SETUP_FAILED_RETRY.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Performing the requested operation failed because of an error with the endpoint.</para>
        /// </summary>
        [global::Android.Runtime.Register ("ENDPOINT_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointError {
            get {
                // The field name in the key, here ENDPOINT_ERROR, is the string Name() returns for
                // this constant and the one ValueOf accepts to find it again.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("ENDPOINT_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The endpoint is not set up.</para>
        /// </summary>
        [global::Android.Runtime.Register ("ENDPOINT_NOT_SETUP")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointNotSetup {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("ENDPOINT_NOT_SETUP.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Insufficient permissions for the requested operation.</para>
        /// </summary>
        [global::Android.Runtime.Register ("ENDPOINT_PERMISSION_DENIED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointPermissionDenied {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("ENDPOINT_PERMISSION_DENIED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>An unknown SDK error occurred.</para>
        /// </summary>
        [global::Android.Runtime.Register ("INTERNAL_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode InternalError {
            get {
                // The string in the Register attribute above must stay equal to the field name in
                // this key, as both refer to the same Java constant.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The application is considered invalid when used to set up a device with an API key.</para>
        /// </summary>
        [global::Android.Runtime.Register ("INVALID_APPLICATION")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode InvalidApplication {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("INVALID_APPLICATION.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The SDK is busy with current operation.</para>
        /// </summary>
        [global::Android.Runtime.Register ("SDK_BUSY")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SdkBusy {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("SDK_BUSY.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>An error occurred in communication with the secure element.</para>
        /// </summary>
        [global::Android.Runtime.Register ("SECURE_ELEMENT_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementError {
            get {
                // Each read repeats the JNI static field access, so a constant used in a tight
                // loop is better read once into a local.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("SECURE_ELEMENT_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Requested operation requires presence of a secure element.</para>
        /// </summary>
        [global::Android.Runtime.Register ("SECURE_ELEMENT_NOT_PRESENT")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementNotPresent {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("SECURE_ELEMENT_NOT_PRESENT.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The secure element application could not be selected.</para>
        /// </summary>
        [global::Android.Runtime.Register ("SECURE_ELEMENT_NOT_SELECTED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementNotSelected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("SECURE_ELEMENT_NOT_SELECTED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Server communication failed at connection level.</para>
        /// </summary>
        [global::Android.Runtime.Register ("SERVER_COMMUNICATION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ServerCommunicationFailed {
            get {
                // The managed property name is only a PascalCase label; at run time only the Java
                // field name in this key decides which constant is read.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("SERVER_COMMUNICATION_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>Used when an unexpected error occurs.</para>
        /// </summary>
        [global::Android.Runtime.Register ("UNKNOWN_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode UnknownError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// <para>The invitation code is unknown.</para>
        /// </summary>
        [global::Android.Runtime.Register ("UNKNOWN_INVITATION_CODE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode UnknownInvitationCode {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticFields.GetObjectValue ("UNKNOWN_INVITATION_CODE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class object held by _members; _members owns that reference, so code
        /// using class_ref must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class uses this table to reach Java instance members, such as those inherited
        /// from the Java Enum class, on the object behind this wrapper.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                // Both threshold values come from _members, so the base class compares calls
                // against this exact Java class and this managed type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by GetObject when wrapping a Java handle of this enum; transfer says whether the
        /// wrapper takes ownership of the handle, as with TransferLocalRef in the getters.
        /// </summary>
        internal InternalErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <java-name>
        /// fromStatusCode
        /// </java-name>
        [global::Android.Runtime.Register ("fromStatusCode", "(I)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusCode (int p0)
        {
            // A one-slot argument array on the stack; it lives only for this call, and its slot
            // order must match the (I) parameter list in the JNI signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The wrapper takes over the local reference the Java method returns; if Java returns
            // null the handle is zero and the result is null.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (_members.StaticMethods.InvokeObjectMethod ("fromStatusCode.(I)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>
        /// fromStatusCode
        /// </java-name>
        [global::Android.Runtime.Register ("fromStatusCode", "(ILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusCode (int p0, global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p1)
        {
            try {
                // Two slots in signature order: the int status code, then the InternalErrorCode
                // object; a null p1 is passed to Java as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // A Java exception thrown by fromStatusCode surfaces from this call as a managed
                // exception, and the finally block still runs.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromStatusCode.(ILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p1's managed wrapper reachable until Java has finished with its handle;
                // without it the collector could finalize the wrapper and release the handle
                // during the call.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <java-name>
        /// fromStatusWord
        /// </java-name>
        [global::Android.Runtime.Register ("fromStatusWord", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusWord (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null StatusWord is passed to Java as a null reference rather than being
                // rejected here, so the Java method decides what happens with it.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromStatusWord.(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same lifetime guard as in FromStatusCode, here for the StatusWord wrapper whose
                // handle sits in the argument slot.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <java-name>
        /// toSdkErrorCode
        /// </java-name>
        [global::Android.Runtime.Register ("toSdkErrorCode", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode ToSdkErrorCode (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Example: passing the SdkBusy wrapper puts its Java handle in slot 0, and the
                // call returns whichever MobileKeysApiErrorCode constant the Java method selects
                // for it, wrapped with ownership of the returned local reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toSdkErrorCode.(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Guards p0 for the whole call, so a constant read inline from a property and used
                // only as this argument is not collected mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <java-name>
        /// valueOf
        /// </java-name>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ValueOf (string p0)
        {
            // Creates a Java string holding the name; it is a local reference this method owns, so
            // it is freed in the finally block even if the lookup throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Names are matched exactly, including case; an unknown name such as
                // "NO_SUCH_CODE" makes the Java enum lookup throw IllegalArgumentException and a
                // null name a null-pointer error, both surfacing here as managed exceptions.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the argument string; the returned enum reference was handed to the
                // wrapper by TransferLocalRef and is not touched here.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <java-name>
        /// values
        /// </java-name>
        [global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode[] Values ()
        {
            // No arguments, so the argument pointer is null. The Java array comes back as a local
            // reference that GetArray takes over, turning it into a managed InternalErrorCode
            // array in the Java declaration order, where each element's Ordinal() equals its
            // index.
            return (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode));
        }

        /// <summary>
        /// Peer table for the Java enum class; every constant read and static call in this class
        /// goes through it. As a static field initializer it has run by the time any member first
        /// reads it, even though it is declared last.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/internal/InternalErrorCode", typeof (InternalErrorCode));
    }
}
