/*
 * Wraps Java objects that are known only by the OpeningTrigger Java type in a concrete managed
 * peer, so the runtime has a class to instantiate when such an object reaches .NET. Its peer
 * members and threshold type point at this class, while the Java name it registers under stays
 * OpeningTrigger.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
    [global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/ble/OpeningTrigger", DoNotGenerateAcw=true)]
    internal class OpeningTriggerInvoker : global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTrigger", typeof (OpeningTriggerInvoker));

        /// <summary>
        /// The runtime calls this constructor when it wraps an existing Java object, and transfer
        /// says whether the wrapper takes over the reference it is handed.
        /// </summary>
        public OpeningTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
