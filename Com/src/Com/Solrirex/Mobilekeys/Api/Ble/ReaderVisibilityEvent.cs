/*
 * Lets managed code create Java event objects for a reader that appeared, disappeared or was
 * updated. Each factory passes the managed Reader's Java handle to a static Java method, which is
 * looked up by name and signature through the shared _members table. It then wraps the Java
 * reference that comes back in a managed peer. Apart from that table, the class keeps no state on
 * the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    [Register("com/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent", DoNotGenerateAcw = true)]
    public class ReaderVisibilityEvent : Java.Lang.Object
    {
        /// <summary>
        /// Binds to the Java class by its JNI name. Every member lookup below goes through this
        /// table and is keyed by a "name.signature" string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent", typeof(ReaderVisibilityEvent));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. GetObject uses this constructor when it turns a
        /// returned reference into a managed peer, and transfer says whether the peer takes over
        /// that reference.
        /// </summary>
        protected ReaderVisibilityEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [Register("readerAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", "")]
        public static unsafe ReaderVisibilityEvent ReaderAppeared(Reader p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null reader is sent to Java as a null reference (IntPtr.Zero); otherwise the
                // peer's JNI handle is passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("readerAppeared.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", __args);
                // TransferLocalRef lets the new peer own the local reference Java returned, so
                // that reference is released; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<ReaderVisibilityEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0's managed peer reachable until the Java call has returned, so its
                // handle cannot be collected during the call.
                GC.KeepAlive(p0);
            }
        }

        [Register("readerDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", "")]
        public static unsafe ReaderVisibilityEvent ReaderDisappeared(Reader p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Marshals the argument the same way as ReaderAppeared; only the Java method
                // differs.
                var __rm = _members.StaticMethods.InvokeObjectMethod("readerDisappeared.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", __args);
                return global::Java.Lang.Object.GetObject<ReaderVisibilityEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("readerUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", "")]
        public static unsafe ReaderVisibilityEvent ReaderUpdated(Reader p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Same argument and result handling as the two factories above.
                var __rm = _members.StaticMethods.InvokeObjectMethod("readerUpdated.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", __args);
                return global::Java.Lang.Object.GetObject<ReaderVisibilityEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

    }
}
