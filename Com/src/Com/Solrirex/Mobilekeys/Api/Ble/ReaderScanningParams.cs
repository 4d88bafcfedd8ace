/*
 * Exposes a Java scanning-parameters object to C# as five read-write properties: cleanup interval,
 * scan filter builder, scan settings, timeout and signal filter creator. Each accessor calls the
 * matching Java getter or setter through the shared _members table, so the values live in the Java
 * object and nothing is stored on the managed side. For the reverse direction, each accessor has a
 * static n_ method that Java can call. That method finds the managed wrapper and runs the virtual
 * property, so a managed subclass's override is what Java sees. The delegate for each of those
 * entry points is built once and cached in a static field.
 */
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    [Register("com/solrirex/mobilekeys/api/ble/ReaderScanningParams", DoNotGenerateAcw = true)]
    public class ReaderScanningParams : Java.Lang.Object
    {
        /// <summary>
        /// Compile-time copies of the Java constants registered under these names; C# inlines const
        /// values, so editing one here changes only managed callers, not the value the Java object
        /// uses.
        /// </summary>
        [Register("DEFAULT_READER_SCAN_TIMEOUT")]
        public const long DefaultReaderScanTimeout = 10000L;

        [Register("DEFAULT_SCAN_CLEANUP_INTERVAL")]
        public const int DefaultScanCleanupInterval = 2000;

        [Register("MINIMUM_SCAN_CLEANUP_INTERVAL")]
        public const int MinimumScanCleanupInterval = 500;

        /// <summary>
        /// Callback delegates, one per Java getter or setter, each null until its Get...Handler
        /// method first runs and then reused for every later request.
        /// </summary>
        private static Delegate cb_getScanCleanupInterval;
        private static Delegate cb_setScanCleanupInterval_I;
        private static Delegate cb_getScanFilterBuilder;
        private static Delegate cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
        private static Delegate cb_getScanSettings;
        private static Delegate cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
        private static Delegate cb_getScanTimeout;
        private static Delegate cb_setScanTimeout_J;
        private static Delegate cb_getSignalFilterCreator;
        private static Delegate cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;

        /// <summary>
        /// Binds to the Java class by its JNI name and resolves members by the "name.signature"
        /// strings passed below; a wrong string only fails when that member is first invoked.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/ble/ReaderScanningParams", typeof(ReaderScanningParams));

        /// <summary>
        /// JNI class handle owned by _members, the same one ThresholdClass returns, so callers must
        /// not delete it.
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

        /// <summary>
        /// The base class compares an instance's runtime type with ThresholdType and ThresholdClass
        /// to tell an exact instance of this binding from a managed subclass.
        /// </summary>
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over, and
        /// later releases, the given reference or leaves it with the caller.
        /// </summary>
        protected ReaderScanningParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ReaderScanningParams() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime is building this object from the Java
            // side, so returning here keeps that object and no second Java object is made.
            if (((Handle != IntPtr.Zero) ? 1u : 0u) != 0U)
            {
                return;
            }

            // StartCreateInstance makes the Java object, SetHandle binds it and takes ownership of
            // the local reference, and FinishCreateInstance completes construction; the handle
            // must be set before the finish step, which uses this.
            JniObjectReference native = _members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            base.SetHandle(native.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the getter's Register attribute; the runtime calls it when a managed
        /// subclass overrides ScanCleanupInterval, to get the native entry point Java will call.
        /// </summary>
        private static Delegate GetGetScanCleanupIntervalHandler()
        {
            if (cb_getScanCleanupInterval == null)
            {
                // JNINativeWrapper.CreateDelegate wraps the method so a managed exception is
                // turned into a Java exception rather than crossing the native boundary unhandled.
                cb_getScanCleanupInterval = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetScanCleanupInterval));
            }
            return cb_getScanCleanupInterval;
        }

        /// <summary>
        /// Java-to-managed entry: looks up the managed peer for the Java this without taking
        /// ownership of that borrowed reference, then reads the virtual property so a managed
        /// override supplies the value.
        /// </summary>
        private static int n_GetScanCleanupInterval(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanCleanupInterval;
        }

        private static Delegate GetSetScanCleanupInterval_IHandler()
        {
            if (cb_setScanCleanupInterval_I == null)
            {
                cb_setScanCleanupInterval_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_SetScanCleanupInterval_I));
            }
            return cb_setScanCleanupInterval_I;
        }

        /// <summary>
        /// Same route for the setter, with p0 being the int Java passed in.
        /// </summary>
        private static void n_SetScanCleanupInterval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanCleanupInterval = p0;
        }

        /// <summary>
        /// Virtual so subclasses can override it; neither accessor caches the value, so each read
        /// is a JNI call.
        /// </summary>
        public virtual unsafe int ScanCleanupInterval
        {
            [Register("getScanCleanupInterval", "()I", "GetGetScanCleanupIntervalHandler")]
            get
            {
                // For a managed subclass, the call goes to this class's Java method non-virtually,
                // so a base call from an override runs the Java implementation instead of looping
                // back through n_GetScanCleanupInterval.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getScanCleanupInterval.()I", this, null);
            }
            [Register("setScanCleanupInterval", "(I)V", "GetSetScanCleanupInterval_IHandler")]
            set
            {
                // One stack slot holds the int for the duration of the call; a primitive carries
                // no JNI reference, so nothing needs releasing afterwards.
                JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                argsptr[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setScanCleanupInterval.(I)V", this, argsptr);
            }
        }

        private static Delegate GetGetScanFilterBuilderHandler()
        {
            if (cb_getScanFilterBuilder == null)
            {
                cb_getScanFilterBuilder = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetScanFilterBuilder));
            }
            return cb_getScanFilterBuilder;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the builder, or a zero handle for
        /// null, and JNI releases it when this native call returns.
        /// </summary>
        private static IntPtr n_GetScanFilterBuilder(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanFilterBuilder);
        }

        private static Delegate GetSetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_Handler()
        {
            if (cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ == null)
            {
                cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_));
            }
            return cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
        }

        /// <summary>
        /// The incoming reference belongs to Java's call frame, so the builder wrapper is obtained
        /// without taking ownership; a zero reference becomes null.
        /// </summary>
        private static void n_SetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ReaderScanningParams instance = Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.LE.ScanFilter.Builder builder = Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.ScanFilterBuilder = builder;
        }

        public virtual unsafe global::Android.Bluetooth.LE.ScanFilter.Builder ScanFilterBuilder
        {
            [Register("getScanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;", "GetGetScanFilterBuilderHandler")]
            get
            {
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it; a null result from Java comes back as null.
                return Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod("getScanFilterBuilder.()Landroid/bluetooth/le/ScanFilter$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setScanFilterBuilder", "(Landroid/bluetooth/le/ScanFilter$Builder;)V", "GetSetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                    // A null builder reaches Java as a null reference.
                    argsptr[0] = new JniArgumentValue(((object)value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScanFilterBuilder.(Landroid/bluetooth/le/ScanFilter$Builder;)V", this, argsptr);
                }
                finally
                {
                    // Keeps value reachable until Java has used its handle; otherwise the wrapper
                    // could be collected and its reference released mid-call.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetScanSettingsHandler()
        {
            if (cb_getScanSettings == null)
            {
                cb_getScanSettings = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetScanSettings));
            }
            return cb_getScanSettings;
        }

        /// <summary>
        /// Same pattern as the builder getter: Java receives a fresh local reference, or zero for
        /// null.
        /// </summary>
        private static IntPtr n_GetScanSettings(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanSettings);
        }

        private static Delegate GetSetScanSettings_Landroid_bluetooth_le_ScanSettings_Handler()
        {
            if (cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_ == null)
            {
                cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetScanSettings_Landroid_bluetooth_le_ScanSettings_));
            }
            return cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
        }

        private static void n_SetScanSettings_Landroid_bluetooth_le_ScanSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ReaderScanningParams instance = Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed reference from Java, wrapped without taking ownership.
            global::Android.Bluetooth.LE.ScanSettings settings = Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.ScanSettings = settings;
        }

        public virtual unsafe global::Android.Bluetooth.LE.ScanSettings ScanSettings
        {
            [Register("getScanSettings", "()Landroid/bluetooth/le/ScanSettings;", "GetGetScanSettingsHandler")]
            get
            {
                // The wrapper takes ownership of the returned local reference.
                return Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings>(_members.InstanceMethods.InvokeVirtualObjectMethod("getScanSettings.()Landroid/bluetooth/le/ScanSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setScanSettings", "(Landroid/bluetooth/le/ScanSettings;)V", "GetSetScanSettings_Landroid_bluetooth_le_ScanSettings_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                    argsptr[0] = new JniArgumentValue(((object)value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScanSettings.(Landroid/bluetooth/le/ScanSettings;)V", this, argsptr);
                }
                finally
                {
                    // Holds the settings wrapper alive until the Java setter returns.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetScanTimeoutHandler()
        {
            if (cb_getScanTimeout == null)
            {
                cb_getScanTimeout = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_J(n_GetScanTimeout));
            }
            return cb_getScanTimeout;
        }

        private static long n_GetScanTimeout(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanTimeout;
        }

        private static Delegate GetSetScanTimeout_JHandler()
        {
            if (cb_setScanTimeout_J == null)
            {
                cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPJ_V(n_SetScanTimeout_J));
            }
            return cb_setScanTimeout_J;
        }

        /// <summary>
        /// A Java long arrives as a 64-bit C# long (JNI type J), the same type as
        /// DefaultReaderScanTimeout.
        /// </summary>
        private static void n_SetScanTimeout_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanTimeout = p0;
        }

        public virtual unsafe long ScanTimeout
        {
            [Register("getScanTimeout", "()J", "GetGetScanTimeoutHandler")]
            get
            {
                // Int64 variant of the call, matching the ()J signature; using a different width
                // would not match the Java method.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getScanTimeout.()J", this, null);
            }
            [Register("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")]
            set
            {
                JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                argsptr[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setScanTimeout.(J)V", this, argsptr);
            }
        }

        private static Delegate GetGetSignalFilterCreatorHandler()
        {
            if (cb_getSignalFilterCreator == null)
            {
                cb_getSignalFilterCreator = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetSignalFilterCreator));
            }
            return cb_getSignalFilterCreator;
        }

        private static IntPtr n_GetSignalFilterCreator(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignalFilterCreator);
        }

        private static Delegate GetSetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_Handler()
        {
            if (cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ == null)
            {
                cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_));
            }
            return cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;
        }

        private static void n_SetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ReaderScanningParams instance = Java.Lang.Object.GetObject<ReaderScanningParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is the managed interface wrapper for whatever Java object implements
            // SignalFilterCreator.
            ISignalFilterCreator creator = Java.Lang.Object.GetObject<ISignalFilterCreator>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.SignalFilterCreator = creator;
        }

        public virtual unsafe ISignalFilterCreator SignalFilterCreator
        {
            [Register("getSignalFilterCreator", "()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;", "GetGetSignalFilterCreatorHandler")]
            get
            {
                // Returns the interface wrapper and takes ownership of the local reference; null
                // from Java gives null.
                return Java.Lang.Object.GetObject<ISignalFilterCreator>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSignalFilterCreator.()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSignalFilterCreator", "(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", "GetSetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* argsptr = stackalloc JniArgumentValue[1];
                    // value is typed as an interface, so it is cast through object to
                    // Java.Lang.Object to read its handle; an implementation not derived from
                    // Java.Lang.Object throws InvalidCastException at this cast.
                    argsptr[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSignalFilterCreator.(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", this, argsptr);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
