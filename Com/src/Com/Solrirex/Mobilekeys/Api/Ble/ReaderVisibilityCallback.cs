/*
 * Wraps a Java class that is built from an Android Context and offers three calls: onEvent taking
 * any Java object, registerReceiver taking a ReaderVisibilityListener, and unregisterReceiver with
 * no arguments. Each managed method forwards to the Java method of the same name. Each also has a
 * static n_ counterpart that Java can call, so an override in a managed subclass runs instead. The
 * delegates for that return path are created once and cached in static fields, and the class keeps
 * no managed state of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    [Register("com/solrirex/mobilekeys/api/ble/ReaderVisibilityCallback", DoNotGenerateAcw = true)]
    public class ReaderVisibilityCallback : Java.Lang.Object, IEventReceiver
    {
        /// <summary>
        /// Filled lazily by the Get...Handler methods and reused afterwards; each stays null until
        /// first requested.
        /// </summary>
        private static Delegate cb_onEvent_Ljava_lang_Object_;
        private static Delegate cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_;
        private static Delegate cb_unregisterReceiver;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/ble/ReaderVisibilityCallback", typeof(ReaderVisibilityCallback));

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
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of it.
        /// </summary>
        protected ReaderVisibilityCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its Context constructor; a null context reaches Java as
        /// a null reference.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ReaderVisibilityCallback(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when Java is activating this object, so no second Java
            // object is created.
            if (((Handle != IntPtr.Zero) ? 1u : 0u) != 0U)
            {
                return;
            }

            try
            {
                JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                argsptr[0] = new JniArgumentValue((((object)p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle));
                JniObjectReference native = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", base.GetType(), argsptr);
                base.SetHandle(native.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument block goes to FinishCreateInstance, which completes
                // construction with the context.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, argsptr);
            }
            finally
            {
                // Keeps the context wrapper alive until the Java constructor has used its handle.
                GC.KeepAlive((Java.Lang.Object)p0);
            }
        }

        /// <summary>
        /// Connector named in OnEvent's Register attribute, used by the runtime to get Java's entry
        /// point when a managed subclass overrides OnEvent.
        /// </summary>
        private static Delegate GetOnEvent_Ljava_lang_Object_Handler()
        {
            if (cb_onEvent_Ljava_lang_Object_ == null)
            {
                cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_OnEvent_Ljava_lang_Object_));
            }
            return cb_onEvent_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java entry for onEvent: the receiver and the event are both borrowed references, so
        /// neither wrapper takes ownership, and the event arrives as a plain Java.Lang.Object for
        /// the virtual OnEvent to handle.
        /// </summary>
        private static void n_OnEvent_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ReaderVisibilityCallback instance = Java.Lang.Object.GetObject<ReaderVisibilityCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object eventObject = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.OnEvent(eventObject);
        }

        [Register("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnEvent(global::Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                // A null event reaches Java as a null reference.
                argsptr[0] = new JniArgumentValue((((object)p0 == null) ? IntPtr.Zero : p0.Handle));
                _members.InstanceMethods.InvokeVirtualVoidMethod("onEvent.(Ljava/lang/Object;)V", this, argsptr);
            }
            finally
            {
                // Holds the event wrapper alive until the Java call returns.
                GC.KeepAlive((Java.Lang.Object)p0);
            }
        }

        private static Delegate GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_Handler()
        {
            if (cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ == null)
            {
                cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_));
            }
            return cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_;
        }

        private static void n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ReaderVisibilityCallback instance = Java.Lang.Object.GetObject<ReaderVisibilityCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Interface wrapper for the Java listener; a zero reference gives null.
            IReaderVisibilityListener listener = Java.Lang.Object.GetObject<IReaderVisibilityListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.RegisterReceiver(listener);
        }

        [Register("registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityListener;)V", "GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_Handler")]
        public virtual unsafe void RegisterReceiver(Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener p0)
        {
            try
            {
                JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                // The listener is cast through object to Java.Lang.Object to read its handle, so
                // an implementation not derived from Java.Lang.Object throws InvalidCastException
                // here.
                argsptr[0] = new JniArgumentValue(((object)p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerReceiver.(Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityListener;)V", this, argsptr);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has used its handle.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetUnregisterReceiverHandler()
        {
            if (cb_unregisterReceiver == null)
            {
                cb_unregisterReceiver = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_UnregisterReceiver));
            }
            return cb_unregisterReceiver;
        }

        /// <summary>
        /// Java entry for unregisterReceiver; it dispatches to the virtual method so a managed
        /// override runs.
        /// </summary>
        private static void n_UnregisterReceiver(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ReaderVisibilityCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnregisterReceiver();
        }

        [Register("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
        public virtual unsafe void UnregisterReceiver()
        {
            // No arguments are passed, so no argument block is allocated.
            _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterReceiver.()V", this, null);
        }
    }
}
