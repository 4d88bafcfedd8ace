/*
 * Gives C# a peer for a Java subclass of Android's BluetoothGattCallback that adds only a
 * no-argument constructor. The static _members table ties the managed type to its Java class name
 * and answers the class-handle and threshold queries. The public constructor creates the Java
 * object through that table unless the runtime already supplied a handle.
 */
using System;

using Android.Runtime;

namespace Talletia {
    /// <summary>
    /// No Java wrapper is generated; the Java class under this registered name must already exist.
    /// </summary>
    [global::Android.Runtime.Register("talletia/κϒϒκϒκϒ", DoNotGenerateAcw=true)]
    public class Κϒϒκϒκϒ : global::Android.Bluetooth.BluetoothGattCallback {

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use activators", Justification = "JNI marshaling")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares these thresholds with the object's real types to tell calls from a
        /// managed subclass, which need virtual dispatch, from calls on this class itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use activators", Justification = "JNI marshaling")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use activators", Justification = "JNI marshaling")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer decides whether this wrapper takes
        /// over the reference.
        /// </summary>
        protected Κϒϒκϒκϒ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("talletia/κϒϒκϒκϒ", typeof (Κϒϒκϒκϒ));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Κϒϒκϒκϒ ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime is activating this peer for a Java object that
            // already exists.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // null stands for an empty argument list, matching the ()V signature.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The wrapper takes ownership of the local reference returned by StartCreateInstance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
