/*
 * Makes three Java classes from one package usable from C# through JNI. RssiSample pairs a boxed
 * Integer rssi field with a primitive long timestamp. Its properties read and write those Java
 * fields directly, and its CompareTo calls the Java compareTo. RunningAverageFilter and
 * WeightedRunningAverage each take a long when constructed and offer filter(double) returning a
 * double; all of their arithmetic happens on the Java side. Each class keeps its own static
 * _members table. compareTo and filter are registered with a handler getter, so a C# subclass
 * override can be reached from Java.
 */
using System;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Filter
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this C# class, because it
    /// binds to an existing Java class at this path.
    /// </summary>
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/filter/RssiSample", DoNotGenerateAcw = true)]
    public class RssiSample : global::Java.Lang.Object, global::Java.Lang.IComparable
    {

        [global::Android.Runtime.Register("rssi")]
        public global::Java.Lang.Integer Rssi
        {
            get
            {
                // Each get asks Java afresh for the Integer field and wraps the returned local
                // reference; nothing is cached on the C# side, so two reads may give different
                // wrapper objects.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("rssi.Ljava/lang/Integer;", ((global::Java.Lang.Object)this)).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a new local reference for the value; once the Java field
                // has been set it no longer needs this reference, and the finally block deletes
                // it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("rssi.Ljava/lang/Integer;", ((global::Java.Lang.Object)this), new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [global::Android.Runtime.Register("timestamp")]
        public long Timestamp
        {
            get
            {
                // The descriptor J marks a primitive long, so the value is read and written
                // directly with no reference to create or delete.
                return _members.InstanceFields.GetInt64Value("timestamp.J", ((global::Java.Lang.Object)this));
            }
            set
            {
                _members.InstanceFields.SetValue("timestamp.J", ((global::Java.Lang.Object)this), value);
            }
        }

        /// <summary>
        /// Raw JNI class handle taken from _members; any wrapper in this assembly can use it to
        /// refer to the RssiSample class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class at this type's member table, so field and method lookups resolve
        /// against RssiSample.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify the bound Java class and managed type to the
        /// base class, both taken from the same _members entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java RssiSample; transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected RssiSample(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Integer;J)V", "")]
        public unsafe RssiSample(global::Java.Lang.Integer p0, long p1) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already left a handle here, a Java object already backs
            // this wrapper, and creating a second one is skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null Integer is sent as a zero handle, which Java receives as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // StartCreateInstance, SetHandle and FinishCreateInstance together create the Java
                // object and run its (Integer, long) constructor. The handle must be set before
                // FinishCreateInstance, because that step acts on this instance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Integer;J)V", this.GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Integer;J)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so a collection cannot free the
                // handle stored in __args while it is still in use.
                System.GC.KeepAlive(p0);                
            }
        }

        /// <summary>
        /// Cached delegate that the runtime registers as the native body of compareTo when a C#
        /// subclass overrides CompareTo; it is built on first request and then reused.
        /// </summary>
        static Delegate? cb_compareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_;
        static Delegate GetCompareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_Handler()
        {
            if (cb_compareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_ is null)
                cb_compareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_CompareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_);
            return cb_compareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_;
        }

        /// <summary>
        /// Runs when Java calls compareTo on a C# subclass instance. Both raw handles are wrapped
        /// with DoNotTransfer because Java still owns them, and the call goes through the virtual
        /// CompareTo so the override runs.
        /// </summary>
        static int n_CompareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.RssiSample __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.RssiSample>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.RssiSample p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.RssiSample>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CompareTo(p0);
            return __ret;
        }

        /// <summary>
        /// Takes any Java.Lang.Object to satisfy IComparable and passes it on as is to a Java
        /// method whose descriptor expects an RssiSample.
        /// </summary>
        [global::Android.Runtime.Register("compareTo", "(Lcom/solrirex/mobilekeys/api/ble/filter/RssiSample;)I", "GetCompareTo_Lcom_solrirex_mobilekeys_api_ble_filter_RssiSample_Handler")]
        public virtual unsafe int CompareTo(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Java dispatches compareTo virtually and returns a plain int. By the Comparable
                // contract it is negative, zero or positive as this sample orders before, equal
                // to, or after p0.
                return _members.InstanceMethods.InvokeVirtualInt32Method("compareTo.(Lcom/solrirex/mobilekeys/api/ble/filter/RssiSample;)I", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static member table for RssiSample, keyed by its Java class path; all field, constructor
        /// and method calls above look up their IDs here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solrirex/mobilekeys/api/ble/filter/RssiSample", typeof(RssiSample));
    }

    /// <summary>
    /// Binds a Java class that implements ISignalFilter; the C# side only marshals arguments, and
    /// every result comes from Java.
    /// </summary>
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/filter/RunningAverageFilter", DoNotGenerateAcw = true)]
    public class RunningAverageFilter : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilter
    {

        /// <summary>
        /// MAX_RSSI and MIN_RSSI copied as C# consts, giving a symmetric range of -127 to 127.
        /// Being consts, they are compiled into calling code and are never read from Java at run
        /// time.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("MAX_RSSI")]
            public const int MaxRssi = (int)127;

            [global::Android.Runtime.Register("MIN_RSSI")]
            public const int MinRssi = (int)-127;

        }

        /// <summary>
        /// JNI class handle for RunningAverageFilter, read from its own _members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table and identifies its Java class and managed
        /// type, all from the one _members entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java RunningAverageFilter; transfer decides ownership of the given
        /// reference.
        /// </summary>
        protected RunningAverageFilter(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(J)V", "")]
        public unsafe RunningAverageFilter(long p0) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle already exists, so only one Java object ever backs this
            // wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }

            // The only argument is a primitive long, so no reference needs keeping alive and no
            // try/finally is used here.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Creates the Java object and runs its (long) constructor. SetHandle must come between
            // the two calls so FinishCreateInstance acts on this instance.
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", this.GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }

        /// <summary>
        /// Delegate used as the native body of filter for C# subclasses; built once on first
        /// request and then reused.
        /// </summary>
        static Delegate? cb_filter_D;
        static Delegate GetFilter_DHandler()
        {
            if (cb_filter_D is null)
                cb_filter_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_D) n_Filter_D);
            return cb_filter_D;
        }

        /// <summary>
        /// Java-to-C# entry for filter. It wraps the Java this without taking ownership and calls
        /// the virtual Filter, so a C# override decides the result.
        /// </summary>
        static double n_Filter_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.RunningAverageFilter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.RunningAverageFilter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            double __ret = __this.Filter(p0);
            return __ret;
        }

        /// <summary>
        /// Sends the double to Java's filter and returns Java's double unchanged; any filtering
        /// state stays in the Java object.
        /// </summary>
        [global::Android.Runtime.Register("filter", "(D)D", "GetFilter_DHandler")]
        public virtual unsafe double Filter(double p0)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("filter.(D)D", this, __args);
            return __rm;
        }

        /// <summary>
        /// Member table for RunningAverageFilter, separate from the other classes' tables even
        /// where the keys match, such as "filter.(D)D".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solrirex/mobilekeys/api/ble/filter/RunningAverageFilter", typeof(RunningAverageFilter));

    }


    /// <summary>
    /// Same shape as RunningAverageFilter but bound to a different Java class; the two share no
    /// state, delegate or member table.
    /// </summary>
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/filter/WeightedRunningAverage", DoNotGenerateAcw = true)]
    public class WeightedRunningAverage : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilter
    {
               

        /// <summary>
        /// JNI class handle for WeightedRunningAverage, from its own _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class at this type's member table and, through the threshold properties,
        /// at its Java class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mono Android Designer conventions")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java WeightedRunningAverage; transfer decides ownership of the given
        /// reference.
        /// </summary>
        protected WeightedRunningAverage(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The same -127 to 127 constants as in RunningAverageFilter, compiled into callers as
        /// consts.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("MAX_RSSI")]
            public const int MaxRssi = (int)127;

            [global::Android.Runtime.Register("MIN_RSSI")]
            public const int MinRssi = (int)-127;

        }

        [global::Android.Runtime.Register(".ctor", "(J)V", "")]
        public unsafe WeightedRunningAverage(long p0) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle already exists, so a second Java object is never created
            // for this wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Creates the Java object with its (long) constructor; SetHandle must run before
            // FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", this.GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }

        /// <summary>
        /// This class's own cached filter delegate, separate from the one in RunningAverageFilter.
        /// </summary>
        static Delegate? cb_filter_D;
        static Delegate GetFilter_DHandler()
        {
            if (cb_filter_D is null)
                cb_filter_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_D) n_Filter_D);
            return cb_filter_D;
        }

        /// <summary>
        /// Called from Java for a C# subclass; it wraps the Java this with DoNotTransfer and routes
        /// the call to the virtual Filter.
        /// </summary>
        static double n_Filter_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.WeightedRunningAverage __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.WeightedRunningAverage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            double __ret = __this.Filter(p0);
            return __ret;
        }

        /// <summary>
        /// Passes the double to this class's Java filter and returns the result unchanged.
        /// </summary>
        [global::Android.Runtime.Register("filter", "(D)D", "GetFilter_DHandler")]
        public virtual unsafe double Filter(double p0)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("filter.(D)D", this, __args);
            return __rm;
        }

        /// <summary>
        /// Member table keyed by the WeightedRunningAverage Java class path.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solrirex/mobilekeys/api/ble/filter/WeightedRunningAverage", typeof(WeightedRunningAverage));

    }
}

/// <summary>
/// Delegate shape for a native callback taking the JNI environment, a class handle, two object
/// handles and four longs, and returning nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLJJJJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, long p3, long p4, long p5);
