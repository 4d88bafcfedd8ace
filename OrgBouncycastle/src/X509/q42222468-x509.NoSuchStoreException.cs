/*
 * Wraps a Java exception class from org.bouncycastle.x509 so that managed code can raise and
 * handle it as a Java.Lang.Exception. Each JNI lookup goes through a single static member table
 * keyed by the Java class name. One constructor creates a new Java object from a message, and the
 * protected one adopts a Java reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='NoSuchStoreException']"
    [global::Android.Runtime.Register ("org/bouncycastle/x509/NoSuchStoreException", DoNotGenerateAcw=true)]
    public class NoSuchStoreException : global::Java.Lang.Exception {
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java object; transfer decides whether ownership of the reference
        /// moves to this wrapper.
        /// </summary>
        protected NoSuchStoreException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared descriptor of the Java class, used by every property and constructor in this
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/NoSuchStoreException", typeof (NoSuchStoreException));
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe NoSuchStoreException (string? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present, so a Java object exists and construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the message to a Java string local reference; the finally block releases it
            // on success and on failure.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // GetType() lets a derived managed class be created through its own Java class
                // rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                // The handle must be set before FinishCreateInstance, because the Java constructor
                // call needs this object already bound to its peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
