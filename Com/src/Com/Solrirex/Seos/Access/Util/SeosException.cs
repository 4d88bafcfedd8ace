/*
 * Binds a Java runtime exception type so that managed code can create, throw and catch it through
 * JNI. Each public constructor starts with an empty peer and returns at once if a Java object
 * already exists. Otherwise it builds the Java object by its constructor signature in three steps:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. Every lookup goes through the
 * shared static _members, which also backs class_ref and the threshold properties. Strings made
 * here are freed in finally blocks, while Java objects passed in are only kept alive with
 * GC.KeepAlive.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Seos.Access.Util
{
    /// <summary>
    /// Base type for the library's errors. It derives from RuntimeException, so Java callers are
    /// not forced to declare it.
    /// </summary>
    [Register("com/solrirex/seos/access/util/SeosException", DoNotGenerateAcw = true)]
    public class SeosException : Java.Lang.RuntimeException
    {
        /// <summary>
        /// JNI handle of this class. It is owned by _members and must not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning _members lets the runtime resolve members on this Java class.
        /// InvalidCounterException overrides this property to supply its own members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold properties read _members, so they name this Java class and the
        /// SeosException type itself rather than any subclass.
        /// </summary>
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
        /// Wraps an existing Java exception instance. The transfer argument sets who owns the
        /// handle.
        /// </summary>
        protected SeosException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Passes the cause straight through as a Java object argument. A null p0 reaches the Java
        /// constructor as a null reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register (".ctor", "(Ljava/lang/Exception;)V", "")]
        public unsafe SeosException (global::Java.Lang.Exception? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer already exists, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Passing GetType() instead of typeof(SeosException) lets the runtime pick the
                // Java class that matches the actual managed type when a subclass is constructed.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
                // The handle must be set before FinishCreateInstance, so the peer is registered
                // before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
            } finally {
                // __args holds only the raw handle of p0, so this keeps p0 and its Java peer from
                // being collected before the Java constructor has read it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Builds the exception from a message only. A null p0 gives a zero handle, so the Java
        /// constructor receives a null message.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SeosException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java string from p0. It is freed in the finally block whether or not
            // construction succeeds.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Only the local string reference is released here. Once construction succeeds,
                // the Java exception holds its own reference to the message.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Combines the two patterns above: the message is a new local reference that this method
        /// frees, and the cause is a borrowed object that is only kept alive.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
        public unsafe SeosException (string? p0, global::Java.Lang.Exception? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // The argument order must match the "(Ljava/lang/String;Ljava/lang/Exception;)V"
                // signature: message first, then cause.
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // p1 is kept alive but not deleted, because this method did not create its
                // reference and does not own it.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The class name here must match the Register attribute on this class. All constructors,
        /// class_ref and the threshold properties depend on this single instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/util/SeosException", typeof(SeosException));
    }
}
