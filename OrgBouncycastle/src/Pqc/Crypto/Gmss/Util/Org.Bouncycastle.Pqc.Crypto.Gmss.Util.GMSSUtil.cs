/*
 * Exposes the Java class org.bouncycastle.pqc.crypto.gmss.util.GMSSUtil to managed code through
 * JNI: each public method forwards its arguments to the Java method of the same name and returns
 * any result. Each Java method has a cached static delegate, a handler getter that builds that
 * delegate once, and a static n_ callback through which Java reaches a managed override. The
 * public virtual wrapper carries calls the other way. Array arguments are passed as new JNI arrays
 * and copied back afterwards, so in-place changes made on one side reach the other. Every call
 * goes through the shared _members table, which resolves and caches method IDs by name and JNI
 * descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss.util']/class[@name='GMSSUtil']"
    [Android.Runtime.Register("org/bouncycastle/pqc/crypto/gmss/util/GMSSUtil", DoNotGenerateAcw=true)]
    public partial class GMSSUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Used when the runtime wraps a Java object that already exists: the reference becomes
        /// this peer's handle, and transfer says whether the wrapper takes over that JNI reference
        /// or leaves it with the caller.
        /// </summary>
        protected GMSSUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java GMSSUtil through its no-argument constructor, descriptor ()V.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe GMSSUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and the runtime is
            // building its managed peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() rather than typeof(GMSSUtil) is passed so that a managed subclass is
                // created as its own registered Java type.
                o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the returned local reference to this wrapper. The handle
                // must be set before FinishCreateInstance, which runs the Java constructor on it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of bytesToIntLittleEndian([B)I; it stays null until
        /// the runtime first asks the handler getter for it.
        /// </summary>
        static Delegate? cb_bytesToIntLittleEndian_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on BytesToIntLittleEndian names this getter, so the runtime can
        /// call it when a managed subclass overrides the method. It wraps
        /// n_BytesToIntLittleEndian_arrayB once and returns the same delegate afterwards.
        /// </summary>
        static Delegate GetBytesToIntLittleEndian_arrayBHandler ()
        {
            if (cb_bytesToIntLittleEndian_arrayB is null) {
                cb_bytesToIntLittleEndian_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BytesToIntLittleEndian_arrayB);
            }
            return cb_bytesToIntLittleEndian_arrayB;
        }

        /// <summary>
        /// Entry point when Java calls the method on an object whose managed type overrides it.
        /// DoNotTransfer is used because the incoming references still belong to the JNI caller.
        /// </summary>
        static int n_BytesToIntLittleEndian_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is read into a managed byte[]; a null Java array gives null.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.BytesToIntLittleEndian (p0);
            // After the override runs, its changes to the bytes are written back into the caller's
            // Java array; this is skipped when Java passed null.
            if (p0 is not null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("bytesToIntLittleEndian", "([B)I", "GetBytesToIntLittleEndian_arrayBHandler")]
        public virtual unsafe int BytesToIntLittleEndian (byte[]? p0)
        {
            // NewArray gives a JNI array holding the managed bytes, or a zero handle when p0 is
            // null, which Java receives as null.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                // The argument block lives on the stack only for this call, which is why the
                // method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key joins the Java name with its JNI descriptor ([B)I, byte array in and int
                // out, and the method ID is cached in _members after the first lookup. When this
                // object is a managed subclass, the runtime calls the Java implementation
                // directly, so an override that calls base does not recurse.
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("bytesToIntLittleEndian.([B)I", this, __args);
                return __rm;
            } finally {
                if (p0 is not null) {
                    // Copying back lets the caller see any bytes the Java method wrote into its
                    // array; the local reference is then deleted so repeated calls do not fill the
                    // JNI local reference table.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the Java call and the copy-back are complete.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_bytesToIntLittleEndian_arrayBI;
#pragma warning disable 0169
        static Delegate GetBytesToIntLittleEndian_arrayBIHandler ()
        {
            if (cb_bytesToIntLittleEndian_arrayBI is null) {
                cb_bytesToIntLittleEndian_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_BytesToIntLittleEndian_arrayBI);
            }
            return cb_bytesToIntLittleEndian_arrayBI;
        }

        static int n_BytesToIntLittleEndian_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Same bridging as the one-argument callback; p1 arrives as a plain Java int and needs
            // no conversion.
            int __ret = __this.BytesToIntLittleEndian (p0, p1);
            if (p0 is not null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("bytesToIntLittleEndian", "([BI)I", "GetBytesToIntLittleEndian_arrayBIHandler")]
        public virtual unsafe int BytesToIntLittleEndian (byte[]? p0, int p1)
        {
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("bytesToIntLittleEndian.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 is not null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_concatenateArray_arrayarrayB;
#pragma warning disable 0169
        static Delegate GetConcatenateArray_arrayarrayBHandler ()
        {
            if (cb_concatenateArray_arrayarrayB is null) {
                cb_concatenateArray_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConcatenateArray_arrayarrayB);
            }
            return cb_concatenateArray_arrayarrayB;
        }

        static IntPtr n_ConcatenateArray_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // typeof(byte[]) makes GetArray build a jagged array, with one managed byte[] for each
            // inner Java array.
            byte[][]? p0 = (byte[][]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
            // The override's result becomes a new Java array whose local reference is returned to
            // Java as the method result.
            var __ret = JNIEnv.NewArray (__this.ConcatenateArray (p0));
            if (p0 is not null)
                JNIEnv.CopyArray<byte[]> (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("concatenateArray", "([[B)[B", "GetConcatenateArray_arrayarrayBHandler")]
        public virtual unsafe byte[] ConcatenateArray (byte[][]? p0)
        {
            // NewArray<byte[]> builds a Java byte[][] holding each inner managed array; a null p0
            // becomes a zero handle.
            var native_p0 = JNIEnv.NewArray<byte[]> (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("concatenateArray.([[B)[B", this, __args);
                // TransferLocalRef lets GetArray release the returned Java reference once the
                // bytes are in a managed byte[].
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
            } finally {
                if (p0 is not null) {
                    // CopyArray<byte[]> writes the Java outer array's contents back into p0 before
                    // the reference is freed.
                    JNIEnv.CopyArray<byte[]> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_getLog_I;
#pragma warning disable 0169
        static Delegate GetGetLog_IHandler ()
        {
            if (cb_getLog_I is null) {
                cb_getLog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLog_I);
            }
            return cb_getLog_I;
        }

        static int n_GetLog_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only an int crosses the boundary, so there is no array to copy back.
            int __ret = __this.GetLog (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getLog", "(I)I", "GetGetLog_IHandler")]
        public virtual unsafe int GetLog (int p0)
        {
            // A primitive argument needs no JNI reference, so the finally block has nothing to
            // release.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getLog.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_intToBytesLittleEndian_I;
#pragma warning disable 0169
        static Delegate GetIntToBytesLittleEndian_IHandler ()
        {
            if (cb_intToBytesLittleEndian_I is null) {
                cb_intToBytesLittleEndian_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IntToBytesLittleEndian_I);
            }
            return cb_intToBytesLittleEndian_I;
        }

        static IntPtr n_IntToBytesLittleEndian_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray turns the managed result into a Java byte array for the return value.
            var __ret = JNIEnv.NewArray (__this.IntToBytesLittleEndian (p0));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("intToBytesLittleEndian", "(I)[B", "GetIntToBytesLittleEndian_IHandler")]
        public virtual unsafe byte[] IntToBytesLittleEndian (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("intToBytesLittleEndian.(I)[B", this, __args);
                // The descriptor (I)[B means int in and byte array out; the returned reference is
                // released after conversion.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
            } finally {
            }
        }

        static Delegate? cb_printArray_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetPrintArray_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_printArray_Ljava_lang_String_arrayB is null) {
                cb_printArray_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintArray_Ljava_lang_String_arrayB);
            }
            return cb_printArray_Ljava_lang_String_arrayB;
        }

        static void n_PrintArray_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is read into a managed string without taking over its reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.PrintArray (p0, p1);
            // Only the byte array is copied back, because a Java string cannot be changed in
            // place.
            if (p1 is not null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        [Register ("printArray", "(Ljava/lang/String;[B)V", "GetPrintArray_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void PrintArray (string p0, byte[]? p1)
        {
            // NewString makes a local reference that is deleted unconditionally in finally. The
            // array's reference exists only when p1 is non-null, so it is freed only then.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("printArray.(Ljava/lang/String;[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 is not null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_printArray_Ljava_lang_String_arrayarrayB;
#pragma warning disable 0169
        static Delegate GetPrintArray_Ljava_lang_String_arrayarrayBHandler ()
        {
            if (cb_printArray_Ljava_lang_String_arrayarrayB is null) {
                cb_printArray_Ljava_lang_String_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintArray_Ljava_lang_String_arrayarrayB);
            }
            return cb_printArray_Ljava_lang_String_arrayarrayB;
        }

        static void n_PrintArray_Ljava_lang_String_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The second argument is a Java byte[][], read into a jagged managed array for the
            // override.
            byte[][]? p1 = (byte[][]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
            __this.PrintArray (p0, p1);
            if (p1 is not null)
                JNIEnv.CopyArray<byte[]> (p1, native_p1);
        }
#pragma warning restore 0169

        [Register ("printArray", "(Ljava/lang/String;[[B)V", "GetPrintArray_Ljava_lang_String_arrayarrayBHandler")]
        public virtual unsafe void PrintArray (string p0, byte[][]? p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // This overload differs from the byte[] one only in its descriptor and in using the
            // jagged-array forms of NewArray and CopyArray.
            IntPtr native_p1 = JNIEnv.NewArray<byte[]> (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("printArray.(Ljava/lang/String;[[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 is not null) {
                    JNIEnv.CopyArray<byte[]> (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_testPowerOfTwo_I;
#pragma warning disable 0169
        static Delegate GetTestPowerOfTwo_IHandler ()
        {
            if (cb_testPowerOfTwo_I is null) {
                cb_testPowerOfTwo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TestPowerOfTwo_I);
            }
            return cb_testPowerOfTwo_I;
        }

        static bool n_TestPowerOfTwo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.GMSSUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed bool is returned directly and JNI turns it into a Java boolean.
            bool __ret = __this.TestPowerOfTwo (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("testPowerOfTwo", "(I)Z", "GetTestPowerOfTwo_IHandler")]
        public virtual unsafe bool TestPowerOfTwo (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Descriptor (I)Z means int in and Java boolean out; the result is returned as a
                // C# bool.
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("testPowerOfTwo.(I)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// One table per class, created when the type is first used. It binds the Java class name
        /// to GMSSUtil and caches the constructor and method IDs used by every call above; new
        /// hides the base member of the same name.
        /// </summary>
        private static  new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/util/GMSSUtil", typeof (GMSSUtil));
        /// <summary>
        /// JNI handle of the Java GMSSUtil class, taken from the same table.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for, so it can tell when an instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
