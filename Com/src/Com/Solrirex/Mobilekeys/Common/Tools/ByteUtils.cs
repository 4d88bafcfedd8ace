/*
 * Exposes a set of static byte-conversion helpers that run in a Java class, called from C# through
 * JNI. Each method works the same way: it converts managed arguments into JNI values, calls the
 * Java static method by its name and JNI signature through the shared _members table, and converts
 * the Java result back into a managed value. Array arguments are copied into new Java arrays
 * before the call. Afterwards they are copied back into the caller's arrays and their local
 * references are released. The class is sealed and has no public constructor, so callers use only
 * the static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Common.Tools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/common/tools/ByteUtils", DoNotGenerateAcw = true)]
    public sealed class ByteUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle to the Java class this type is bound to, read from the shared _members table;
        /// other binding code uses it to refer to the class through JNI.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the per-class member table, so inherited Java.Lang.Object code resolves fields
        /// and methods against this Java class and not a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Handle to the bound Java class, reported to the Java.Lang.Object base for its dispatch
        /// decisions; it must match ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with the Java class in _members; together with ThresholdClass it
        /// tells the base class which binding level it is looking at.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        internal ByteUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Single lookup table shared by all members, keyed by the Java class name; every call
        /// below goes through it, so the class name must match the Java side exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/ByteUtils", typeof (ByteUtils));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='byteArrayToShort' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("byteArrayToShort", "([B)S", "")]
        public static unsafe global::System.Int16 ByteArrayToShort (global::System.Byte[] p0)
        {
            // Copies the managed bytes into a new Java byte[] and gets back a local reference;
            // this happens before the try, so the finally block only runs once that reference
            // exists.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                // One JNI argument slot per Java parameter, kept on the stack only for the length
                // of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key is "name.descriptor"; ([B)S means one byte[] parameter and a short
                // result, so the value comes back as Int16 and needs no further conversion.
                var __rm = _members.StaticMethods.InvokeInt16Method ("byteArrayToShort.([B)S", __args);
                return __rm;
            } finally {
                // A null input array is skipped here, so no copy-back or release is attempted for
                // it.
                if (p0 != null) {
                    // Copies the Java array's contents back into p0, so any in-place change the
                    // Java method made is visible to the caller.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    // Frees the local reference at once; JNI local reference tables are limited,
                    // and repeated calls in one native frame could otherwise fill them.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back is done, so it cannot be collected while
                // the native call still uses it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='intToByte' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("intToByte", "(I)B", "")]
        public static unsafe global::System.SByte IntToByte (int p0)
        {
            // No array marshalling is needed here: the int is passed by value as a JNI jint.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Java bytes are signed, so the result arrives as sbyte; for example, a Java result of
            // -1 arrives as sbyte -1, and a caller that wants 255 must cast it to byte.
            var __rm = _members.StaticMethods.InvokeSByteMethod ("intToByte.(I)B", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='intToByteArray' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("intToByteArray", "(I)[B", "")]
        public static unsafe byte[] IntToByteArray (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("intToByteArray.(I)[B", __args);
            // GetArray with TransferLocalRef copies the returned Java byte[] into a new managed
            // array and releases the Java local reference.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='join' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register ("join", "([B[B)[B", "")]
        public static unsafe byte[] Join (byte[] p0, byte[] p1)
        {
            // Both inputs are turned into separate Java arrays, in argument order, before the
            // call.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            nint native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Descriptor ([B[B)[B: two byte arrays in, one byte array out; the slot order in
                // __args must match the parameter order of the Java method.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([B[B)[B", __args);
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Each argument is checked on its own, so passing null for one array does not
                // prevent copy-back and release for the other.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='join' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.Register ("join", "([B[B[B)[B", "")]
        public static unsafe byte[] Join (byte[] p0, byte[] p1, byte[] p2)
        {
            // Three-argument form of Join; it follows the same marshalling pattern as the
            // two-argument form, with one more array.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            nint native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            nint native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Descriptor ([B[B[B)[B selects the three-array Java overload; the overloads
                // differ only in their descriptors.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([B[B[B)[B", __args);
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Copy-back and release run per argument, and a null argument is skipped.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='longToByteArray' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("longToByteArray", "(J)[B", "")]
        public static unsafe byte[] LongToByteArray (long p0)
        {
            // The long is passed by value as a JNI jlong, matching the J in the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("longToByteArray.(J)[B", __args);
            // The Java result is copied into a fresh managed byte[], so the caller owns the
            // returned array.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='shortToByteArray' and count(parameter)=1 and parameter[1][@type='short']]"
        [global::Android.Runtime.Register ("shortToByteArray", "(S)[B", "")]
        public static unsafe byte[] ShortToByteArray (short p0)
        {
            // The short is passed as a JNI jshort, matching the S in the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("shortToByteArray.(S)[B", __args);
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='trimLeadingZeros' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("trimLeadingZeros", "([B)[B", "")]
        public static unsafe byte[] TrimLeadingZeros (byte[] p0)
        {
            // The input is copied into a Java array, and the method returns a separate array; p0
            // is still updated afterwards from whatever the Java method left in its copy.
            nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The returned Java array is a separate object from the input, and it is converted
                // into its own managed array.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("trimLeadingZeros.([B)[B", __args);
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
