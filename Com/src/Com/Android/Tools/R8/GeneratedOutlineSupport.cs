/*
 * Exposes two static Java methods to C# through JNI. Each wrapper turns its C# string argument
 * into a JNI local reference and calls the Java method through the shared _members table, using a
 * key made of the method name and its descriptor. It then wraps the returned local reference as a
 * managed object and deletes its own argument references in a finally block. The class keeps no
 * instance state. class_ref, ThresholdClass and ThresholdType all read the same static _members
 * entry.
 */
using Android.Runtime;
using System;

namespace Com.Android.Tools.R8
{
    [global::Android.Runtime.Register("com/android/tools/r8/GeneratedOutlineSupport", DoNotGenerateAcw = true)]
    public class GeneratedOutlineSupport : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI class handle for the bound Java class, looked up through _members; being
        /// internal, only code in this assembly can read it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the member table, so base-class lookups resolve against
        /// this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper stands for; both come from _members, so they always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given JNI reference or leaves it with the caller.
        /// </summary>
        protected GeneratedOutlineSupport(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.android.tools.r8']/class[@name='GeneratedOutlineSupport']/method[@name='outline0' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("outline0", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Outline0(string? p0, string? p1)
        {
            // Both strings become local references before the try, so the finally block can delete
            // each of them whatever the Java call does.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // The argument array lives on the stack and needs no cleanup; its entries must
                // follow the parameter order in the descriptor used below.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // The key is the Java method name, a dot, then its JNI descriptor: two String
                // parameters returning a String.
                var __rm = _members.StaticMethods.InvokeObjectMethod("outline0.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // TransferLocalRef lets GetString release the returned local reference once it has
                // copied the text into a managed string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Local references are a limited per-thread resource, so both are deleted even
                // when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.android.tools.r8']/class[@name='GeneratedOutlineSupport']/method[@name='outline1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("outline1", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
        public static unsafe global::Java.Lang.StringBuilder? Outline1(string? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("outline1.(Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
                // The returned StringBuilder reference passes to a managed wrapper, which owns it
                // from then on because of TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// One static table per class that caches the JNI class and the member IDs by the string
        /// keys used above; every member of the class reads it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/android/tools/r8/GeneratedOutlineSupport", typeof(GeneratedOutlineSupport));

    }
}
