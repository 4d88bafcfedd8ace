/*
 * Exposes static hex conversion helpers that run in a Java class, called from C# through JNI.
 * Strings and byte arrays, single or nested, go in one direction, and the matching hex strings
 * come back the other way. Each method marshals its arguments into Java objects and calls the Java
 * static method by name and descriptor through _members. It then converts the returned Java string
 * or array into a managed copy and releases the temporary local references in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Common.Tools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/common/tools/HexUtils", DoNotGenerateAcw = true)]
    public sealed class HexUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle to the bound Java class, taken from the shared _members table.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited Java.Lang.Object code at this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle reported to the base class; it is paired with ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with the Java class for the base class's dispatch checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance under the given ownership rule.
        /// </summary>
        internal HexUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table shared by all methods; the Java class name is its lookup key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/HexUtils", typeof (HexUtils));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("toBytes", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] ToBytes (string p0)
        {
            // Creates a Java String local reference from p0; unlike the array methods, the finally
            // block releases it without a null check.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Descriptor (Ljava/lang/String;)[B: one String in, one byte[] out.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytes.(Ljava/lang/String;)[B", __args);
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register ("toBytes", "([Ljava/lang/String;)[[B", "")]
        public static unsafe byte[][] ToBytes (string[] p0)
        {
            // Builds a Java String[] with one element per managed string.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytes.([Ljava/lang/String;)[[B", __args);
                // The result is a Java byte[][]; giving byte[] as the element type makes each
                // inner Java array convert into its own managed byte[].
                return (byte[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte []));
            } finally {
                if (p0 != null) {
                    // Copies the Java array's elements back into p0 and then frees it, as the
                    // byte-array methods do.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.Register ("toHex", "(B)Ljava/lang/String;", "")]
        public static unsafe string ToHex (sbyte p0)
        {
            // Takes a single signed byte, the B in the descriptor, by value, so no array copy or
            // cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.(B)Ljava/lang/String;", __args);
            // GetString with TransferLocalRef turns the returned Java String into a managed string
            // and releases the local reference.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("toHex", "([B)Ljava/lang/String;", "")]
        public static unsafe string ToHex (byte[] p0)
        {
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([B)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
        [global::Android.Runtime.Register ("toHex", "([[B)[Ljava/lang/String;", "")]
        public static unsafe string[] ToHex (byte[][] p0)
        {
            // The generic overload is needed because the elements are arrays themselves: it builds
            // a Java byte[][] whose inner arrays are copies of p0's rows.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray<byte []>(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([[B)[Ljava/lang/String;", __args);
                // Each Java String in the returned String[] becomes one managed string, in the
                // same order.
                return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                if (p0 != null) {
                    // The generic CopyArray matches the generic NewArray above, so element
                    // conversion uses the same byte[] row type in both directions.
                    global::Android.Runtime.JNIEnv.CopyArray<byte []> (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
