/*
 * Wraps any Java object that implements the RosstandartObjectIdentifiers interface so it can be
 * used through IRosstandartObjectIdentifiers. The constructor first checks the handle against the
 * Java interface, then keeps a global reference to the object's own concrete class. ThresholdClass
 * reports that reference, and Dispose releases it.
 */
using System;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Rosstandart
{
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", DoNotGenerateAcw=true)]
    internal class IRosstandartObjectIdentifiersInvoker : Java.Lang.Object, IRosstandartObjectIdentifiers {
        static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", typeof (IRosstandartObjectIdentifiersInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface; it is
        /// set in the constructor and zeroed by Dispose.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IRosstandartObjectIdentifiers GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return GetObject<IRosstandartObjectIdentifiers> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects a handle whose object does not implement the interface, and the exception
            // names the object's actual Java class.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException ($@"Unable to convert instance of type '{Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.rosstandart.RosstandartObjectIdentifiers'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the global class reference and zeroes it, so a second Dispose call does not
            // free it again.
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IRosstandartObjectIdentifiersInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives only a local reference, so it is promoted to a global one that
            // outlives the current JNI frame, and the local one is then deleted.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
