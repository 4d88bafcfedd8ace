/*
 * Exposes a Java enum with four constants to C#. Each constant is a static property that reads the
 * Java static field again on every access and wraps what it gets back. ValueOf and Values call the
 * enum's own static methods. The class is sealed and its constructor is internal, so instances
 * only ever come from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    [Register("com/solrirex/mobilekeys/api/ble/ReaderState", DoNotGenerateAcw = true)]
    public sealed class ReaderState : Java.Lang.Enum
    {
        /// <summary>
        /// Binds to the Java enum class; fields and methods are resolved by the "name.signature"
        /// strings used below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/ble/ReaderState", typeof(ReaderState));

        /// <summary>
        /// Reads the Java static field on each access, with no managed cache; the wrapper takes
        /// ownership of the returned local reference.
        /// </summary>
        [Register("OUT_OF_RANGE")]
        public static ReaderState OutOfRange
        {
            get
            {
                return Java.Lang.Object.GetObject<ReaderState>(_members.StaticFields.GetObjectValue("OUT_OF_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("WITHIN_MOTION_RANGE")]
        public static ReaderState WithinMotionRange
        {
            get
            {
                return Java.Lang.Object.GetObject<ReaderState>(_members.StaticFields.GetObjectValue("WITHIN_MOTION_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("WITHIN_PROXIMITY_RANGE")]
        public static ReaderState WithinProximityRange
        {
            get
            {
                return Java.Lang.Object.GetObject<ReaderState>(_members.StaticFields.GetObjectValue("WITHIN_PROXIMITY_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("WITHIN_SEAMLESS_RANGE")]
        public static ReaderState WithinSeamlessRange
        {
            get
            {
                return Java.Lang.Object.GetObject<ReaderState>(_members.StaticFields.GetObjectValue("WITHIN_SEAMLESS_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle owned by _members, which callers must not delete.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only by the runtime, to wrap enum constants that Java returns.
        /// </summary>
        internal ReaderState(IntPtr javaReference, JniHandleOwnership handleOwnership) : base(javaReference, handleOwnership)
        {
        }

        /// <summary>
        /// Java's valueOf needs the exact constant name, such as "OUT_OF_RANGE"; an unknown name
        /// makes Java throw IllegalArgumentException, which surfaces here as a Java exception.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "")]
        public unsafe static ReaderState ValueOf(string p0)
        {
            // The Java string is a local reference created here, so the finally block deletes it
            // whether valueOf returns or throws.
            IntPtr intPtr = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                argsptr[0] = new JniArgumentValue(intPtr);
                JniObjectReference native = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ReaderState;", argsptr);
                // The returned constant's local reference is handed to the wrapper.
                ReaderState result = Java.Lang.Object.GetObject<ReaderState>(native.Handle, JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("values", "()[Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "")]
        public unsafe static ReaderState[] Values()
        {
            // GetArray copies the Java array into a new managed array, wrapping each element, and
            // TransferLocalRef lets it release the array reference; Java's values() lists the
            // constants in declaration order.
            return (ReaderState[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/solrirex/mobilekeys/api/ble/ReaderState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ReaderState));
        }
    }
}
