/*
 * Exposes a Java BLE reader API and a Java connection-callback class to C# through JNI.
 * ReaderInvoker wraps a Java object typed as the abstract Reader and forwards each property and
 * method to the Java implementation, wrapping returned references in managed peers.
 * ReaderConnectionCallback works in both directions. Managed calls to OnEvent, RegisterReceiver
 * and UnregisterReceiver invoke the Java methods. The static n_ methods, reached through delegates
 * named in each Register attribute, let Java call back into the managed object so a C# override
 * runs. Each class keeps one static member table, keyed by its Java class name, that every call
 * goes through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    /// <summary>
    /// Binds the Java Reader class to a concrete managed type; DoNotGenerateAcw keeps a Java
    /// wrapper class from being emitted for this type.
    /// </summary>
    [Register("com/solrirex/mobilekeys/api/ble/Reader", DoNotGenerateAcw = true)]
    internal class ReaderInvoker : Reader
    {
        /// <summary>
        /// The transfer value tells the base peer whether to take ownership of the incoming JNI
        /// reference or only borrow it.
        /// </summary>
        public ReaderInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// Method IDs are looked up through this table by the "name.signature" strings passed to
        /// each invoke call.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("com/solrirex/mobilekeys/api/ble/Reader", typeof(ReaderInvoker));

        public override Java.Interop.JniPeerMembers? JniPeerMembers => _members;

        protected override Type? ThresholdType => _members.ManagedPeerType;

        public override unsafe Movement Movement
        {
            [Register("getMovement", "()Lcom/solrirex/mobilekeys/api/ble/Movement;", "GetGetMovementHandler")]
            get {
                // TransferLocalRef hands the local reference returned by Java to the wrapper, so
                // the reference is not leaked or released twice.
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Movement>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMovement.()Lcom/solrirex/mobilekeys/api/ble/Movement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("lastScanTimeStamp", "()J", "GetLastScanTimeStampHandler")]
        public override unsafe long LastScanTimeStamp()
        {
            // The Java signature ()J maps to a 64-bit long; the null argument pointer matches the
            // empty parameter list.
            return _members.InstanceMethods.InvokeAbstractInt64Method("lastScanTimeStamp.()J", this, null);
        }

        [Register("rawRssi", "()I", "GetRawRssiHandler")]
        public override unsafe int RawRssi()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("rawRssi.()I", this, null);
        }

        [Register("rssi", "()I", "GetRssiHandler")]
        public override unsafe int Rssi()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("rssi.()I", this, null);
        }

        [Register("scanHistory", "()Ljava/util/Collection;", "GetScanHistoryHandler")]
        public override unsafe System.Collections.Generic.ICollection<Java.Lang.Long> ScanHistory()
        {
            // Elements come back as boxed Java Long objects rather than C# long values.
            return global::Android.Runtime.JavaCollection<Java.Lang.Long>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("scanHistory.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", DoNotGenerateAcw=true)]
    public class ReaderConnectionCallback : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventReceiver {
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", typeof (ReaderConnectionCallback));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists instead of creating a new one.
        /// </summary>
        protected ReaderConnectionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ReaderConnectionCallback (global::Android.Content.Context p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and is being bound to
            // this peer, so no second Java instance is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // For a managed subclass, the Java object may be allocated here and its
                // constructor run only in FinishCreateInstance. The handle is therefore set in
                // between, so the peer is bound before the Java constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps p0 alive until the JNI call returns, so its Java reference is not released
                // while its raw handle is still in use.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built on first request by the getter below and reused for later calls.
        /// </summary>
        static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
        {
            if (cb_onEvent_Ljava_lang_Object_ == null)
                cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
            return cb_onEvent_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point for calls from Java. It resolves the receiver and argument to managed peers
        /// without taking ownership of their JNI references, then calls the virtual OnEvent so an
        /// override runs.
        /// </summary>
        static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnEvent (p0);
        }
#pragma warning restore 0169

        [Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnEvent (global::Java.Lang.Object p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // When an override calls base.OnEvent, this reaches the Java implementation
                // instead of looping back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Ljava/lang/Object;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_;
#pragma warning disable 0169
        static Delegate GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_Handler ()
        {
            if (cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ == null)
                cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_);
            return cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_;
        }

        static void n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java listener reference is wrapped as the managed listener interface before it
            // is passed on.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterReceiver (p0);
        }
#pragma warning restore 0169

        [Register ("registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;)V", "GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_Handler")]
        public virtual unsafe void RegisterReceiver (global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface is cast to Java.Lang.Object for the null test because its JNI
                // handle is available only through that type.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerReceiver.(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_unregisterReceiver;
#pragma warning disable 0169
        static Delegate GetUnregisterReceiverHandler ()
        {
            if (cb_unregisterReceiver == null)
                cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterReceiver);
            return cb_unregisterReceiver;
        }

        /// <summary>
        /// Takes only the environment and receiver, matching the no-argument _JniMarshal_PP_V
        /// delegate shape.
        /// </summary>
        static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterReceiver ();
        }
#pragma warning restore 0169

        [Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
        public virtual unsafe void UnregisterReceiver ()
        {
            // The null argument pointer matches the empty ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterReceiver.()V", this, null);
        }

    }
}
