/*
 * Exposes two static Java array-copy methods to managed code, one for byte arrays and one for
 * arrays of byte arrays. Each call turns the managed argument into a fresh JNI array and invokes
 * the Java method through the peer-member table in _members. It then converts the returned Java
 * array into a new managed array. Finally it copies the JNI argument array back over the caller's
 * array before releasing it. The only constructor is internal and wraps an existing Java
 * reference, so the class is used through its static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Internal.Util
{
    /// <summary>
    /// The attribute ties this type to the named Java class; DoNotGenerateAcw means no Java wrapper
    /// class is emitted for it, since the Java class already exists.
    /// </summary>
    [Register("com/solrirex/seos/access/internal/util/ArrayUtils", DoNotGenerateAcw = true)]
    public sealed class ArrayUtils : Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the bound Java class, read from _members on each access; it belongs
        /// to _members, so callers should not release it.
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
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference passed in.
        /// </summary>
        internal ArrayUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register("copy", "([B)[B", "")]
        public static unsafe byte[] Copy(byte[] p0)
        {
            // The key is the Java method name plus its JNI signature, ([B)[B meaning byte[] in and
            // byte[] out; _members uses it to find the method.
            const string __id = "copy.([B)[B";
            // A null p0 gives a null JNI reference, so Java receives null and the finally block
            // skips the copy-back.
            var native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets GetArray free the returned local reference after copying
                // it; a null Java result comes back as null despite the non-nullable return type.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte)) ;
            } finally {
                if (p0 != null) {
                    // Copies the JNI array back into p0, so any change Java made to its argument
                    // becomes visible to the caller, and then frees the local reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }

                // Keeps p0 reachable until both the call and the copy-back have finished.
                GC.KeepAlive (p0);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register("copy", "([[B)[[B", "")]
        public static unsafe byte[][] Copy(byte[][] p0)
        {
            const string __id = "copy.([[B)[[B";
            // Builds a Java array whose elements are Java byte arrays made from each inner array
            // of p0.
            var native_p0 = JNIEnv.NewArray<byte[]>(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // typeof(byte[]) names the element type, so each element of the Java result
                // becomes a managed byte[].
                return (byte[][]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[])) ;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Created once when the type initialises, naming the Java class by its JNI path; every
        /// property and call above goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/internal/util/ArrayUtils", typeof(ArrayUtils));
    }
}
