/*
 * Wraps a Java object behind a managed type through JNI. The constructors build the Java instance
 * from a byte array, a status word, or both. The properties and methods forward each call to the
 * Java method with the matching signature and turn the returned reference into a managed byte
 * array, string or wrapper. Every call resolves its Java class and method through the shared
 * static _members, keyed by "name.(signature)" strings that must match the Java declarations
 * exactly.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solrirex.Seos.Access.Apdu
{
    /// <summary>
    /// Binds this type to the Java class com/solrirex/seos/access/apdu/ApduResult. Java objects of
    /// that class are wrapped as this type, not re-created.
    /// </summary>
    [global::Android.Runtime.Register("com/solrirex/seos/access/apdu/ApduResult", DoNotGenerateAcw = true)]
    public sealed class ApduResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw handle of the resolved Java class, taken from _members so it is looked up once and
        /// shared by all instances.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Tells the base Java.Lang.Object which Java class this wrapper stands for; ThresholdType
        /// below gives the matching managed type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer decides whether this
        /// wrapper takes over and later releases that reference.
        /// </summary>
        internal ApduResult(
            IntPtr javaReference,
            JniHandleOwnership transfer
        ) : base(javaReference, transfer) { }

        [Register(".ctor", "([B)V", "")]
        public unsafe ApduResult(
            byte[] p0
        ) : base(
            IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer
        )
        {
            // The base constructor was given IntPtr.Zero, so a non-zero handle means a Java peer
            // is already attached and a second instance must not be created.
            if ( Handle != IntPtr.Zero )
            {
                return;
            }
            // Copies the managed bytes into a new Java array, because the Java constructor can
            // only receive a Java reference.
            var p0_ = JNIEnv.NewArray(p0);
            try
            {
                var args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0_);
                global::Java.Interop.JniObjectReference r;
                // Creation is split in two: the start call yields the new Java reference,
                // SetHandle makes this wrapper own that local reference, and only then does the
                // finish call complete construction against this attached object.
                r = _members.InstanceMethods.StartCreateInstance("([B)V", this.GetType(), args);
                SetHandle(r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, args);
            }
            finally
            {
                // A null array produced no Java array, so there is nothing to copy back or free;
                // otherwise any change the Java side made is copied back into p0 before the local
                // reference is deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                // Keeps p0 reachable until the JNI call has returned, so it cannot be collected
                // while the Java side may still use it.
                GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
        public unsafe ApduResult(
            global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0
        ) : base(
            IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer
        )
        {
            if ( Handle != IntPtr.Zero )
            {
                return;
            }
            try
            {
                var args = stackalloc JniArgumentValue[1];
                // A null status word is passed to Java as a null reference rather than being
                // rejected here.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                global::Java.Interop.JniObjectReference r;
                r = _members.InstanceMethods.StartCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;)V", this.GetType(), args);
                SetHandle(r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;)V", this, args);
            }
            finally
            {
                // Keeps the StatusWord wrapper alive until the call ends, so its Java reference
                // stays valid for the whole constructor call.
                GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;[B)V", "")]
        public unsafe ApduResult(
            global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0,
            byte[] p1
        ) : base(
            IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer
        )
        {
            if ( Handle != IntPtr.Zero )
            {
                return;
            }
            var p1_ = JNIEnv.NewArray(p1);
            try
            {
                // Argument order must follow the signature: the status word first, then the byte
                // array.
                var args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1_);
                global::Java.Interop.JniObjectReference r;
                r = _members.InstanceMethods.StartCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;[B)V", this.GetType(), args);
                SetHandle(r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;[B)V", this, args);
            }
            finally
            {
                // Only p1 was converted to a new Java array, so only p1 needs the copy-back and
                // the local-reference cleanup; p0 merely lends its existing handle.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(p1_, p1);
                    JNIEnv.DeleteLocalRef(p1_);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        public unsafe bool HasData
        {
            [Register("hasData", "()Z", "")]
            get
            {
                // The five boolean properties each take no arguments and return the Java method's
                // result unchanged; any state they read lives in the Java object, not here.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("hasData.()Z", this, null);
            }
        }

        public unsafe bool IsErrorStatus
        {
            [Register("isErrorStatus", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isErrorStatus.()Z", this, null);
            }
        }

        public unsafe bool IsFileNotFoundStatus
        {
            [Register("isFileNotFoundStatus", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isFileNotFoundStatus.()Z", this, null);
            }
        }

        public unsafe bool IsMoreDataStatus
        {
            [Register("isMoreDataStatus", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMoreDataStatus.()Z", this, null);
            }
        }

        public unsafe bool IsValidStatus
        {
            [Register("isValidStatus", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isValidStatus.()Z", this, null);
            }
        }

        [Register("data", "()[B", "")]
        public unsafe byte[] Data()
        {
            // The Java method returns a local reference to a byte array.
            var r = _members.InstanceMethods.InvokeAbstractObjectMethod("data.()[B", this, null);
            // GetArray copies that array into a new managed byte[] and, because of
            // TransferLocalRef, releases the local reference afterwards, so later changes to the
            // returned array do not reach the Java object.
            return (byte[])JNIEnv.GetArray(r.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("dataToHexString", "()Ljava/lang/String;", "")]
        public unsafe string DataToHexString()
        {
            var r = _members.InstanceMethods.InvokeAbstractObjectMethod("dataToHexString.()Ljava/lang/String;", this, null);
            // Converts the returned Java string to a managed string and frees its local reference.
            return JNIEnv.GetString(r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("parseHexString", "(Ljava/lang/String;)Lcom/solrirex/seos/access/apdu/ApduResult;", "")]
        public static unsafe ApduResult ParseHexString(
            string p0
        )
        {
            // The managed string is converted to a new Java string whose local reference this
            // method owns.
            var p0_ = JNIEnv.NewString(p0);
            try
            {
                var args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0_);
                global::Java.Interop.JniObjectReference r;
                r = _members.StaticMethods.InvokeObjectMethod("parseHexString.(Ljava/lang/String;)Lcom/solrirex/seos/access/apdu/ApduResult;", args);
                // Wraps the returned reference as an ApduResult; a zero handle yields null.
                return global::Java.Lang.Object.GetObject<ApduResult>(r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the argument string in finally frees it even when the Java call throws.
                JNIEnv.DeleteLocalRef(p0_);
            }
        }

        [Register("status", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "")]
        public unsafe global::Com.Solrirex.Seos.Access.Apdu.StatusWord Status()
        {
            var r = _members.InstanceMethods.InvokeAbstractObjectMethod("status.()Lcom/solrirex/seos/access/apdu/StatusWord;", this, null);
            // The Java reference is handed to the wrapper lookup for StatusWord, which takes
            // ownership of the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord>(r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("toBytes", "()[B", "")]
        public unsafe byte[] ToBytes()
        {
            var r = _members.InstanceMethods.InvokeAbstractObjectMethod("toBytes.()[B", this, null);
            // Same conversion as Data: a new managed copy, with the local reference released.
            return (byte[])JNIEnv.GetArray(r.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("toHexString", "()Ljava/lang/String;", "")]
        public unsafe string ToHexString()
        {
            var r = _members.InstanceMethods.InvokeAbstractObjectMethod("toHexString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Created once per type and shared by every member above; the class name here must match
        /// the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/apdu/ApduResult", typeof(ApduResult));
    }
}
