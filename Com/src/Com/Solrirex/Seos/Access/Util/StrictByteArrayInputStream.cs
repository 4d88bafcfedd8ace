/*
 * Wraps a Java byte-array reading stream, so managed code can build it from a byte array and call
 * available, read, read(int) and skip on it. Each public method makes a virtual call through
 * _members. When a managed subclass overrides one of them, Java-side calls arrive through the
 * matching Get…Handler and n_… pair, which finds the managed object and forwards to the override.
 * The four callback delegates are created lazily and cached in static fields shared by all
 * instances. Byte arrays are copied across the JNI boundary in both directions rather than shared.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Util
{
    [Register("com/solrirex/seos/access/util/StrictByteArrayInputStream", DoNotGenerateAcw = true)]
    public class StrictByteArrayInputStream : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, each built on first request by its Get…Handler method and
        /// then reused.
        /// </summary>
        static Delegate? cb_available;

        static Delegate? cb_read;

        static Delegate? cb_read_I;

        static Delegate? cb_skip_J;

        /// <summary>
        /// JNI class handle taken from _members; callers do not own it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java stream; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected StrictByteArrayInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds the Java stream from p0 with the ([B)V constructor; a null p0 passes Java null.
        /// </summary>
        [Register (".ctor", "([B)V", "")]
        public unsafe StrictByteArrayInputStream (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor receives a JNI copy of p0, not the managed array itself.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                // SetHandle takes ownership of the new local reference before FinishCreateInstance
                // completes construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                if (p0 != null) {
                    // Copies any change the constructor made to the JNI array back into p0, then
                    // frees that local reference; p0 itself is never shared with Java.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until construction and copy-back are done.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetAvailableHandler ()
        {
            if (cb_available == null)
                cb_available = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Available);
            return cb_available;
        }

        /// <summary>
        /// Java-to-managed path for available: the handle is borrowed, not owned, and the managed
        /// result goes back as a Java int.
        /// </summary>
        static int n_Available (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<StrictByteArrayInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Available ();
        }

        [Register ("available", "()I", "GetAvailableHandler")]
        public virtual unsafe int Available ()
        {
            const string __id = "available.()I";

            // Calls Java available() on the wrapped object and returns its int unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetReadHandler ()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
            return cb_read;
        }

        /// <summary>
        /// Same borrowing pattern as n_Available, forwarding to the managed Read().
        /// </summary>
        static int n_Read (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<StrictByteArrayInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Read ();
        }

        [Register ("read", "()I", "GetReadHandler")]
        public virtual unsafe int Read ()
        {
            const string __id = "read.()I";

            // Returns the int from Java read() as is; no end-of-data handling is added here.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetRead_IHandler ()
        {
            if (cb_read_I == null)
                cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
            return cb_read_I;
        }

        /// <summary>
        /// Returns the managed result to Java as a new JNI array, so Java gets a copy; a null
        /// result becomes Java null.
        /// </summary>
        static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<StrictByteArrayInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.Read (p0));
        }

        [Register ("read", "(I)[B", "GetRead_IHandler")]
        public virtual unsafe byte[] Read (int p0)
        {
            // (I)[B takes a Java int and returns byte[]; p0 is passed straight through, and the
            // Java method decides how many bytes come back.
            const string __id = "read.(I)[B";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The Java array is copied into a new managed byte[] and its local reference freed; a
            // null result yields null.
            return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate GetSkip_JHandler ()
        {
            if (cb_skip_J == null)
                cb_skip_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Skip_J);
            return cb_skip_J;
        }

        /// <summary>
        /// Hands the managed Skip result to Java as a local reference; a null result becomes Java
        /// null.
        /// </summary>
        static IntPtr n_Skip_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<StrictByteArrayInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Skip (p0));
        }

        [Register ("skip", "(J)Lcom/solrirex/seos/access/util/StrictByteArrayInputStream;", "GetSkip_JHandler")]
        public virtual unsafe StrictByteArrayInputStream? Skip (long p0)
        {
            // The Java skip takes a long and returns a stream object rather than a count, so the
            // result is wrapped as StrictByteArrayInputStream.
            const string __id = "skip.(J)Lcom/solrirex/seos/access/util/StrictByteArrayInputStream;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef gives the returned reference to the wrapper; a null Java result
            // gives null.
            return Java.Lang.Object.GetObject<StrictByteArrayInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer table for the stream class; every method and constructor above goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/util/StrictByteArrayInputStream", typeof(StrictByteArrayInputStream));
    }
}
