/*
 * Gives managed code access to constants held in a Java class: two static tag fields and four
 * static methods that return byte arrays. Each property and method goes to Java on every call
 * through _members, without caching. The result is converted into a fresh managed object, so
 * callers get a new array each time and changes to it do not reach the Java side. The only
 * constructor is internal and wraps an existing Java reference, so the class is used through its
 * static members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Seos.Access.Domain;
using Com.Solrirex.Seos.Access;

namespace Com.Solrirex.Seos.Access.Util
{
    [Register("com/solrirex/seos/access/util/SeosConstants", DoNotGenerateAcw = true)]
    public sealed class SeosConstants : Java.Lang.Object
    {
        /// <summary>
        /// Maps to the Java static field of the same name; the getter fetches the field afresh on
        /// every read.
        /// </summary>
        [Register("ADD_REMOVE_ADF_PERMISSION_TAG")]
        public static Com.Solrirex.Seos.Access.Domain.SeosTag AddRemoveAdfPermissionTag
        {
            get
            {
                // The key is the field name plus its JNI type descriptor; TransferLocalRef hands
                // the fetched local reference to the returned wrapper, and the trailing ! only
                // silences the null warning, so a null field would still come back as null.
                return Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag>(_members.StaticFields.GetObjectValue("ADD_REMOVE_ADF_PERMISSION_TAG.Lcom/solrirex/seos/access/domain/SeosTag;").Handle, JniHandleOwnership.TransferLocalRef) !;
            }
        }

        [Register("INS_CORE_ADMINISTRATION_PERMISSION_TAG")]
        public static Com.Solrirex.Seos.Access.Domain.SeosTag InsCoreAdministrationPermissionTag
        {
            get
            {
                // Read the same way as AddRemoveAdfPermissionTag: a fresh local reference on each
                // access, owned by the returned wrapper.
                return Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag>(_members.StaticFields.GetObjectValue("INS_CORE_ADMINISTRATION_PERMISSION_TAG.Lcom/solrirex/seos/access/domain/SeosTag;").Handle, JniHandleOwnership.TransferLocalRef) !;
            }
        }

        /// <summary>
        /// JNI class handle taken from _members; it belongs to _members and is not released here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2074", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership.
        /// </summary>
        internal SeosConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register("getDefaultInitFilesystemParams", "()[B", "")]
        public static unsafe byte[] GetDefaultInitFilesystemParams()
        {
            // ()[B means no arguments and a byte[] result, so null is passed as the argument list
            // below.
            const string __id = "getDefaultInitFilesystemParams.()[B";

            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a new managed byte[] and frees the local
            // reference; a null from Java yields null despite the non-nullable return type.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte)) ;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register("getSeosAppletAid", "()[B", "")]
        public static unsafe byte[] GetSeosAppletAid()
        {
            // Same call shape as GetDefaultInitFilesystemParams; only the Java method name
            // differs.
            const string __id = "getSeosAppletAid.()[B";

            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Each call returns its own copy, so altering the array does not change what later
            // calls return.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte)) ;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register("getSeosFileSystemAppletAid", "()[B", "")]
        public static unsafe byte[] GetSeosFileSystemAppletAid()
        {
            // Same no-argument, byte[]-returning call as the two methods above.
            const string __id = "getSeosFileSystemAppletAid.()[B";

            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte)) ;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register("getSeosRootOid", "()[B", "")]
        public static unsafe byte[] GetSeosRootOid()
        {
            // Same pattern again; the result is a new managed copy on every call.
            const string __id = "getSeosRootOid.()[B";

            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte)) ;
        }

        /// <summary>
        /// Peer table for the constants class; every property and method above goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/util/SeosConstants", typeof(SeosConstants));
    }
}
