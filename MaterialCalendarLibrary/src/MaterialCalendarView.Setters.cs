/*
 * Exposes Java setters of the calendar view to C#, each with two paths: a managed wrapper that
 * calls into Java, and a static connector that lets Java reach a managed override. Each wrapper
 * looks up its JNI method ID on first use and caches it. It then packs its single argument into a
 * stack-allocated JValue and makes the Java call. That call is virtual when the object is exactly
 * the bound type, and non-virtual on ThresholdClass when the object is a managed subclass. The
 * runtime finds connectors by the handler names in the Register attributes, and each handler
 * builds its delegate once and caches it in a static field. Array setters copy a Java array in
 * both directions around the call, and the string overloads wrap plain strings as char sequences
 * and dispose the wrappers afterwards.
 */
using System;

using Android.Runtime;
using Android.Views;
using Com.Prolificinteractive.Materialcalendarview;
using Java.Lang;
using Java.Util;

namespace MaterialCalendarLibrary
{
    public partial class MaterialCalendarView : ViewGroup
    {
        /// <summary>
        /// Delegate handed to the runtime for Java-to-managed calls of setOnMonthChangedListener.
        /// It stays null until the handler below first runs, and is reused for every later request.
        /// </summary>
        static Delegate cb_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime reaches this method through the handler name in the Register attribute on
        /// SetOnMonthChangedListener, not through a direct C# call. That is why unused-member
        /// warnings are switched off around it. It wraps the connector with
        /// JNINativeWrapper.CreateDelegate the first time, then returns the cached delegate.
        /// </summary>
        static Delegate GetSetOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_Handler()
        {
            // The null test makes delegate creation lazy. Renaming this handler also means
            // changing the third string of the Register attribute, or the runtime cannot find it.
            if (cb_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_ == null)
                cb_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_);
            return cb_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_;
        }

        /// <summary>
        /// Runs when Java calls setOnMonthChangedListener on a peer that belongs to a managed
        /// subclass. It maps the raw instance and argument handles to their managed wrappers, then
        /// forwards to the virtual C# method so an override receives the call.
        /// </summary>
        private static void n_SetOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both JNI references owned by the Java caller, so the wrappers
            // looked up here do not release them.
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IOnMonthChangedListener p0 = Java.Lang.Object.GetObject<IOnMonthChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnMonthChangedListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for setOnMonthChangedListener, resolved against class_ref. It is
        /// IntPtr.Zero until the first call looks it up.
        /// </summary>
        static IntPtr id_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_;
        /// <summary>
        /// The attribute ties this method to a Java name and a JNI signature (one listener
        /// argument, void return), and names the handler that supplies the connector. All three
        /// strings must stay in step with the Java class and with the handler's C# name.
        /// </summary>
        [Register("setOnMonthChangedListener", "(Lcom/prolificinteractive/materialcalendarview/OnMonthChangedListener;)V", "GetSetOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_Handler")]
        public virtual unsafe void SetOnMonthChangedListener(IOnMonthChangedListener p0)
        {
            if (id_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_ == IntPtr.Zero)
                id_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_ = JNIEnv.GetMethodID(class_ref, "setOnMonthChangedListener", "(Lcom/prolificinteractive/materialcalendarview/OnMonthChangedListener;)V");
            try
            {
                // One argument slot on the stack that lives only for this call. JValue(p0) stores
                // the listener's Java handle, not the managed object.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // For the exact bound type, a normal virtual JNI call is made. For a managed
                // subclass, Java virtual dispatch would land in the subclass's Java peer, which
                // calls back through the connector into the managed override. If that override
                // then called base, the call would loop. The else branch prevents this by calling
                // the ThresholdClass implementation non-virtually.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setOnMonthChangedListener_Lcom_prolificinteractive_materialcalendarview_OnMonthChangedListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnMonthChangedListener", "(Lcom/prolificinteractive/materialcalendarview/OnMonthChangedListener;)V"), __args);
            }
            finally
            {
                // Keeps the managed listener reachable until the JNI call returns, because only
                // its raw handle sits in the argument buffer.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached connector delegate for setOnRangeSelectedListener, created on the first handler
        /// call.
        /// </summary>
        static Delegate cb_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the name given in the Register attribute on SetOnRangeSelectedListener, so the
        /// two must match exactly.
        /// </summary>
        static Delegate GetSetOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_Handler()
        {
            if (cb_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_ == null)
                cb_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_);
            return cb_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_;
        }

        /// <summary>
        /// Java-to-managed entry for setOnRangeSelectedListener. It resolves both handles to
        /// managed objects without taking ownership, then dispatches to the virtual method so a C#
        /// subclass override runs.
        /// </summary>
        private static void n_SetOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IOnRangeSelectedListener p0 = Java.Lang.Object.GetObject<IOnRangeSelectedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnRangeSelectedListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the range listener setter, independent of the month listener's
        /// cache.
        /// </summary>
        static IntPtr id_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_;
        [Register("setOnRangeSelectedListener", "(Lcom/prolificinteractive/materialcalendarview/OnRangeSelectedListener;)V", "GetSetOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_Handler")]
        public virtual unsafe void SetOnRangeSelectedListener(IOnRangeSelectedListener p0)
        {
            // The ID is resolved against class_ref once and reused afterwards. The non-virtual
            // branch below instead resolves against ThresholdClass on every call, without caching.
            if (id_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_ == IntPtr.Zero)
                id_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_ = JNIEnv.GetMethodID(class_ref, "setOnRangeSelectedListener", "(Lcom/prolificinteractive/materialcalendarview/OnRangeSelectedListener;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Makes the same dispatch choice as the month listener setter: a virtual call for
                // the exact bound type, and a non-virtual call on ThresholdClass for managed
                // subclasses so an override is not re-entered.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setOnRangeSelectedListener_Lcom_prolificinteractive_materialcalendarview_OnRangeSelectedListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnRangeSelectedListener", "(Lcom/prolificinteractive/materialcalendarview/OnRangeSelectedListener;)V"), __args);
            }
            finally
            {
                // The range listener must outlive the JNI call, since Java receives only its
                // handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector delegate for the Calendar overload of setSelectedDate. It is kept apart from
        /// the Date overload's delegate because the two Java methods have different signatures.
        /// </summary>
        static Delegate cb_setSelectedDate_Ljava_util_Calendar_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of SetSelectedDate(Calendar); the Date overload
        /// has its own handler.
        /// </summary>
        static Delegate GetSetSelectedDate_Ljava_util_Calendar_Handler()
        {
            if (cb_setSelectedDate_Ljava_util_Calendar_ == null)
                cb_setSelectedDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSelectedDate_Ljava_util_Calendar_);
            return cb_setSelectedDate_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Connector for the Calendar overload. The argument is resolved as a Calendar wrapper, so
        /// the C# call below binds to SetSelectedDate(Calendar) rather than to the Date version.
        /// </summary>
        private static void n_SetSelectedDate_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The instance is looked up with the JNI environment pointer, while the argument
            // lookup below uses the handle alone. Neither lookup takes ownership of the reference.
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Calendar p0 = Java.Lang.Object.GetObject<Calendar>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedDate(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate ID cache from the Date overload: both methods share the Java name, so only the
        /// signature tells them apart.
        /// </summary>
        static IntPtr id_setSelectedDate_Ljava_util_Calendar_;
        /// <summary>
        /// The signature (Ljava/util/Calendar;)V is what separates this method from the Date
        /// overload of the same Java name. Changing it would bind a different Java method or none.
        /// </summary>
        [Register("setSelectedDate", "(Ljava/util/Calendar;)V", "GetSetSelectedDate_Ljava_util_Calendar_Handler")]
        public virtual unsafe void SetSelectedDate(Calendar p0)
        {
            if (id_setSelectedDate_Ljava_util_Calendar_ == IntPtr.Zero)
                id_setSelectedDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "setSelectedDate", "(Ljava/util/Calendar;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The Calendar's Java handle is placed in the only argument slot.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setSelectedDate_Ljava_util_Calendar_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSelectedDate", "(Ljava/util/Calendar;)V"), __args);
            }
            finally
            {
                // Keeps the Calendar wrapper alive until Java has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached connector delegate for the Date overload of setSelectedDate.
        /// </summary>
        static Delegate cb_setSelectedDate_Ljava_util_Date_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Date overload; it is referenced by name only from the Register attribute
        /// below.
        /// </summary>
        static Delegate GetSetSelectedDate_Ljava_util_Date_Handler()
        {
            if (cb_setSelectedDate_Ljava_util_Date_ == null)
                cb_setSelectedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSelectedDate_Ljava_util_Date_);
            return cb_setSelectedDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Connector for the Date overload. The argument is resolved as a Date wrapper, so the
        /// managed SetSelectedDate(Date) receives the call and a C# override of that overload runs.
        /// </summary>
        private static void n_SetSelectedDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Date p0 = Java.Lang.Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedDate(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setSelectedDate with a Date argument, looked up once against class_ref.
        /// </summary>
        static IntPtr id_setSelectedDate_Ljava_util_Date_;
        /// <summary>
        /// The signature (Ljava/util/Date;)V selects the Date overload on the Java side.
        /// </summary>
        [Register("setSelectedDate", "(Ljava/util/Date;)V", "GetSetSelectedDate_Ljava_util_Date_Handler")]
        public virtual unsafe void SetSelectedDate(Date p0)
        {
            if (id_setSelectedDate_Ljava_util_Date_ == IntPtr.Zero)
                id_setSelectedDate_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "setSelectedDate", "(Ljava/util/Date;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Chooses virtual or non-virtual dispatch the same way as the Calendar overload.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setSelectedDate_Ljava_util_Date_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSelectedDate", "(Ljava/util/Date;)V"), __args);
            }
            finally
            {
                // Holds the Date wrapper until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached connector delegate for setTileHeightDp. Its delegate type takes an int in place
        /// of a third handle.
        /// </summary>
        static Delegate cb_setTileHeightDp_I;
#pragma warning disable 0169
        /// <summary>
        /// The cast to Action&lt;IntPtr, IntPtr, int&gt; must match the connector's parameter list,
        /// or delegate creation fails.
        /// </summary>
        static Delegate GetSetTileHeightDp_IHandler()
        {
            if (cb_setTileHeightDp_I == null)
                cb_setTileHeightDp_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTileHeightDp_I);
            return cb_setTileHeightDp_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so only the instance handle needs resolving before the
        /// call is forwarded.
        /// </summary>
        private static void n_SetTileHeightDp_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTileHeightDp(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setTileHeightDp, which has the signature (I)V.
        /// </summary>
        static IntPtr id_setTileHeightDp_I;
        [Register("setTileHeightDp", "(I)V", "GetSetTileHeightDp_IHandler")]
        public virtual unsafe void SetTileHeightDp(int p0)
        {
            // The first call resolves the ID and every later call reuses it.
            if (id_setTileHeightDp_I == IntPtr.Zero)
                id_setTileHeightDp_I = JNIEnv.GetMethodID(class_ref, "setTileHeightDp", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // JValue(int) carries the number itself, so a value of 40 reaches Java as 40. No
                // Java object sits behind it, which is why the finally block has nothing to keep
                // alive.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setTileHeightDp_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTileHeightDp", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for setTileSizeDp.
        /// </summary>
        static Delegate cb_setTileSizeDp_I;
#pragma warning disable 0169
        /// <summary>
        /// Built once from the int-taking connector below; it is looked up by the handler name in
        /// the Register attribute.
        /// </summary>
        static Delegate GetSetTileSizeDp_IHandler()
        {
            if (cb_setTileSizeDp_I == null)
                cb_setTileSizeDp_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTileSizeDp_I);
            return cb_setTileSizeDp_I;
        }

        /// <summary>
        /// Forwards a Java call of setTileSizeDp to the managed virtual method, so a C# override of
        /// SetTileSizeDp is reached.
        /// </summary>
        private static void n_SetTileSizeDp_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTileSizeDp(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setTileSizeDp.
        /// </summary>
        static IntPtr id_setTileSizeDp_I;
        [Register("setTileSizeDp", "(I)V", "GetSetTileSizeDp_IHandler")]
        public virtual unsafe void SetTileSizeDp(int p0)
        {
            if (id_setTileSizeDp_I == IntPtr.Zero)
                id_setTileSizeDp_I = JNIEnv.GetMethodID(class_ref, "setTileSizeDp", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The single int is passed by value; nothing is range-checked on the C# side
                // before Java receives it.
                __args[0] = new JValue(p0);
                // The virtual path serves the exact bound type. Managed subclasses take the
                // non-virtual path on ThresholdClass, which looks up the method ID again on every
                // call.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setTileSizeDp_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTileSizeDp", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for setTileWidthDp.
        /// </summary>
        static Delegate cb_setTileWidthDp_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler whose name must match the third Register string on SetTileWidthDp.
        /// </summary>
        static Delegate GetSetTileWidthDp_IHandler()
        {
            if (cb_setTileWidthDp_I == null)
                cb_setTileWidthDp_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTileWidthDp_I);
            return cb_setTileWidthDp_I;
        }

        /// <summary>
        /// Maps the instance handle to its managed wrapper and forwards the width value unchanged.
        /// </summary>
        private static void n_SetTileWidthDp_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTileWidthDp(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setTileWidthDp, separate from those of the height and size setters.
        /// </summary>
        static IntPtr id_setTileWidthDp_I;
        [Register("setTileWidthDp", "(I)V", "GetSetTileWidthDp_IHandler")]
        public virtual unsafe void SetTileWidthDp(int p0)
        {
            if (id_setTileWidthDp_I == IntPtr.Zero)
                id_setTileWidthDp_I = JNIEnv.GetMethodID(class_ref, "setTileWidthDp", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Like the other int setters, the value goes into the argument slot directly, so
                // no keep-alive is needed afterwards.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setTileWidthDp_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTileWidthDp", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for setTitleFormatter.
        /// </summary>
        static Delegate cb_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on SetTitleFormatter; it wraps the connector on
        /// first request.
        /// </summary>
        static Delegate GetSetTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_Handler()
        {
            if (cb_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_ == null)
                cb_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_);
            return cb_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_;
        }

        /// <summary>
        /// Connector for setTitleFormatter. It forwards Java's call to the managed virtual method
        /// after resolving both handles.
        /// </summary>
        private static void n_SetTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved through GetObject as an ITitleFormatter wrapper, without
            // taking over the caller's reference.
            Com.Prolificinteractive.Materialcalendarview.Format.ITitleFormatter p0 = Java.Lang.Object.GetObject<Com.Prolificinteractive.Materialcalendarview.Format.ITitleFormatter>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTitleFormatter(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setTitleFormatter, whose parameter type lives in the library's format
        /// package.
        /// </summary>
        static IntPtr id_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_;
        [Register("setTitleFormatter", "(Lcom/prolificinteractive/materialcalendarview/format/TitleFormatter;)V", "GetSetTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_Handler")]
        public virtual unsafe void SetTitleFormatter(Com.Prolificinteractive.Materialcalendarview.Format.ITitleFormatter p0)
        {
            if (id_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_ == IntPtr.Zero)
                id_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_ = JNIEnv.GetMethodID(class_ref, "setTitleFormatter", "(Lcom/prolificinteractive/materialcalendarview/format/TitleFormatter;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The formatter's Java handle fills the single argument slot.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setTitleFormatter_Lcom_prolificinteractive_materialcalendarview_format_TitleFormatter_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTitleFormatter", "(Lcom/prolificinteractive/materialcalendarview/format/TitleFormatter;)V"), __args);
            }
            finally
            {
                // Keeps the formatter wrapper reachable while Java uses its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached connector delegate for the int overload of setTitleMonths.
        /// </summary>
        static Delegate cb_setTitleMonths_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the int overload. The array overload below has its own handler and delegate
        /// cache.
        /// </summary>
        static Delegate GetSetTitleMonths_IHandler()
        {
            if (cb_setTitleMonths_I == null)
                cb_setTitleMonths_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTitleMonths_I);
            return cb_setTitleMonths_I;
        }

        /// <summary>
        /// Connector for the int overload. The int argument makes the C# call bind to
        /// SetTitleMonths(int) rather than to either array overload.
        /// </summary>
        private static void n_SetTitleMonths_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTitleMonths(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setTitleMonths with signature (I)V. It is distinct from the array
        /// overload's ID even though the Java name is the same.
        /// </summary>
        static IntPtr id_setTitleMonths_I;
        [Register("setTitleMonths", "(I)V", "GetSetTitleMonths_IHandler")]
        public virtual unsafe void SetTitleMonths(int p0)
        {
            if (id_setTitleMonths_I == IntPtr.Zero)
                id_setTitleMonths_I = JNIEnv.GetMethodID(class_ref, "setTitleMonths", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The int is stored by value in the argument slot.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setTitleMonths_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTitleMonths", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for the CharSequence-array overload of setTitleMonths.
        /// </summary>
        static Delegate cb_setTitleMonths_arrayLjava_lang_CharSequence_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on SetTitleMonths(ICharSequence[]).
        /// </summary>
        static Delegate GetSetTitleMonths_arrayLjava_lang_CharSequence_Handler()
        {
            if (cb_setTitleMonths_arrayLjava_lang_CharSequence_ == null)
                cb_setTitleMonths_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTitleMonths_arrayLjava_lang_CharSequence_);
            return cb_setTitleMonths_arrayLjava_lang_CharSequence_;
        }

        /// <summary>
        /// Connector for the array overload. The Java array is turned into a managed array, the
        /// managed method is called, and the contents are written back afterwards.
        /// </summary>
        private static void n_SetTitleMonths_arrayLjava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed ICharSequence array from the Java array without taking
            // ownership of the Java array reference.
            ICharSequence[] p0 = (ICharSequence[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(ICharSequence));
            __this.SetTitleMonths(p0);
            // Writes element changes made by the managed override back into the Java array, so the
            // Java caller sees them. A null array has nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setTitleMonths taking a CharSequence array.
        /// </summary>
        static IntPtr id_setTitleMonths_arrayLjava_lang_CharSequence_;
        [Register("setTitleMonths", "([Ljava/lang/CharSequence;)V", "GetSetTitleMonths_arrayLjava_lang_CharSequence_Handler")]
        public virtual unsafe void SetTitleMonths(ICharSequence[] p0)
        {
            if (id_setTitleMonths_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
                id_setTitleMonths_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setTitleMonths", "([Ljava/lang/CharSequence;)V");
            // Creates a Java array of the elements' handles. It is a local reference, which the
            // finally block frees once its contents have been copied back.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The Java array's handle, not the managed array, goes into the argument slot.
                __args[0] = new JValue(native_p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setTitleMonths_arrayLjava_lang_CharSequence_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTitleMonths", "([Ljava/lang/CharSequence;)V"), __args);
            }
            finally
            {
                // When p0 is null, the copy-back and the deletion are both skipped.
                if (p0 != null)
                {
                    // Copies the Java array's contents back into p0 so that any element Java
                    // replaced becomes visible to the C# caller, and only then frees the local
                    // reference. Reversing these two lines would read from a deleted reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 and its element wrappers alive until the copy-back has finished.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Convenience overload for plain strings. It converts them to char-sequence wrappers,
        /// calls the array overload, then disposes the wrappers. It is neither virtual nor
        /// registered, so Java never calls it, but an override of the ICharSequence[] overload
        /// still runs through it. For {"Jan", "Feb"}, two wrappers are created, sent as a
        /// two-element Java array, and both disposed after the call.
        /// </summary>
        public void SetTitleMonths(string[] p0)
        {
            var p1_words = CharSequence.ArrayFromStringArray(p0);
            // Because the array overload copies back into p1_words, disposal has to wait until
            // this call returns.
            SetTitleMonths(p1_words);
            if (p1_words != null)
            {
                foreach (var dummy in p1_words)
                {
                    // Null slots are skipped, so Dispose runs only on actual wrappers.
                    if (dummy == null)
                        continue;
                    // Disposing releases each wrapper's Java reference now rather than at garbage
                    // collection. None of these wrappers may be used after this loop.
                    dummy.Dispose();
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for setWeekDayFormatter.
        /// </summary>
        static Delegate cb_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_;
#pragma warning disable 0169
        /// <summary>
        /// Handler found through the Register attribute on SetWeekDayFormatter; the delegate is
        /// built once.
        /// </summary>
        static Delegate GetSetWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_Handler()
        {
            if (cb_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_ == null)
                cb_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_);
            return cb_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_;
        }

        /// <summary>
        /// Connector for setWeekDayFormatter. It resolves the instance and the formatter, then
        /// forwards to the managed virtual method.
        /// </summary>
        private static void n_SetWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The formatter is wrapped as an IWeekDayFormatter without transferring ownership of
            // its reference.
            Com.Prolificinteractive.Materialcalendarview.Format.IWeekDayFormatter p0 = Java.Lang.Object.GetObject<Com.Prolificinteractive.Materialcalendarview.Format.IWeekDayFormatter>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetWeekDayFormatter(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setWeekDayFormatter, cached after the first lookup.
        /// </summary>
        static IntPtr id_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_;
        [Register("setWeekDayFormatter", "(Lcom/prolificinteractive/materialcalendarview/format/WeekDayFormatter;)V", "GetSetWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_Handler")]
        public virtual unsafe void SetWeekDayFormatter(Com.Prolificinteractive.Materialcalendarview.Format.IWeekDayFormatter p0)
        {
            if (id_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_ == IntPtr.Zero)
                id_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_ = JNIEnv.GetMethodID(class_ref, "setWeekDayFormatter", "(Lcom/prolificinteractive/materialcalendarview/format/WeekDayFormatter;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The formatter's handle is the only argument.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setWeekDayFormatter_Lcom_prolificinteractive_materialcalendarview_format_WeekDayFormatter_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setWeekDayFormatter", "(Lcom/prolificinteractive/materialcalendarview/format/WeekDayFormatter;)V"), __args);
            }
            finally
            {
                // Keeps the formatter wrapper alive for the duration of the Java call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached connector delegate for the int overload of setWeekDayLabels.
        /// </summary>
        static Delegate cb_setWeekDayLabels_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the int overload. The array overload has a separate handler and delegate.
        /// </summary>
        static Delegate GetSetWeekDayLabels_IHandler()
        {
            if (cb_setWeekDayLabels_I == null)
                cb_setWeekDayLabels_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetWeekDayLabels_I);
            return cb_setWeekDayLabels_I;
        }

        /// <summary>
        /// Connector for the int overload. The int argument makes the call bind to
        /// SetWeekDayLabels(int).
        /// </summary>
        private static void n_SetWeekDayLabels_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWeekDayLabels(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setWeekDayLabels with signature (I)V.
        /// </summary>
        static IntPtr id_setWeekDayLabels_I;
        [Register("setWeekDayLabels", "(I)V", "GetSetWeekDayLabels_IHandler")]
        public virtual unsafe void SetWeekDayLabels(int p0)
        {
            if (id_setWeekDayLabels_I == IntPtr.Zero)
                id_setWeekDayLabels_I = JNIEnv.GetMethodID(class_ref, "setWeekDayLabels", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The int is stored by value, so the finally block holds nothing to keep alive.
                __args[0] = new JValue(p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setWeekDayLabels_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setWeekDayLabels", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for the CharSequence-array overload of setWeekDayLabels.
        /// </summary>
        static Delegate cb_setWeekDayLabels_arrayLjava_lang_CharSequence_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on SetWeekDayLabels(ICharSequence[]).
        /// </summary>
        static Delegate GetSetWeekDayLabels_arrayLjava_lang_CharSequence_Handler()
        {
            if (cb_setWeekDayLabels_arrayLjava_lang_CharSequence_ == null)
                cb_setWeekDayLabels_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetWeekDayLabels_arrayLjava_lang_CharSequence_);
            return cb_setWeekDayLabels_arrayLjava_lang_CharSequence_;
        }

        /// <summary>
        /// Connector for the array overload. It copies the Java array to a managed array, calls the
        /// managed method, then writes the elements back.
        /// </summary>
        private static void n_SetWeekDayLabels_arrayLjava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds the managed array from the Java array while leaving the Java reference with
            // the caller.
            ICharSequence[] p0 = (ICharSequence[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(ICharSequence));
            __this.SetWeekDayLabels(p0);
            // Element changes made on the managed side flow back to the Java array; a null array
            // is left as is.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setWeekDayLabels taking a CharSequence array.
        /// </summary>
        static IntPtr id_setWeekDayLabels_arrayLjava_lang_CharSequence_;
        [Register("setWeekDayLabels", "([Ljava/lang/CharSequence;)V", "GetSetWeekDayLabels_arrayLjava_lang_CharSequence_Handler")]
        public virtual unsafe void SetWeekDayLabels(ICharSequence[] p0)
        {
            if (id_setWeekDayLabels_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
                id_setWeekDayLabels_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setWeekDayLabels", "([Ljava/lang/CharSequence;)V");
            // Local Java array reference holding the elements' handles. It is freed in finally
            // after the copy-back.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setWeekDayLabels_arrayLjava_lang_CharSequence_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setWeekDayLabels", "([Ljava/lang/CharSequence;)V"), __args);
            }
            finally
            {
                // With a null p0 there is nothing to copy back and no local reference is deleted.
                if (p0 != null)
                {
                    // Copy-back happens before DeleteLocalRef, because the reference must still be
                    // valid while it is read.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back is complete.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// String overload of setWeekDayLabels. It wraps the strings as char sequences, calls the
        /// array overload, then disposes each non-null wrapper. It is not registered with Java and
        /// cannot be overridden, although it still dispatches to any override of the array
        /// overload.
        /// </summary>
        public void SetWeekDayLabels(string[] p0)
        {
            var p1_words = CharSequence.ArrayFromStringArray(p0);
            // The array overload may write into p1_words, so the wrappers stay alive until it
            // returns.
            SetWeekDayLabels(p1_words);
            if (p1_words != null)
            {
                foreach (var dummy in p1_words)
                {
                    // Null entries are passed over so that only real wrappers are disposed.
                    if (dummy == null)
                        continue;
                    // Frees each wrapper's Java reference right away instead of leaving it to the
                    // garbage collector.
                    dummy.Dispose();
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for setWeekDayTextAppearance.
        /// </summary>
        static Delegate cb_setWeekDayTextAppearance_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler that builds, on first request, the delegate for the int connector below and then
        /// reuses it.
        /// </summary>
        static Delegate GetSetWeekDayTextAppearance_IHandler()
        {
            if (cb_setWeekDayTextAppearance_I == null)
                cb_setWeekDayTextAppearance_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetWeekDayTextAppearance_I);
            return cb_setWeekDayTextAppearance_I;
        }

        /// <summary>
        /// Connector for setWeekDayTextAppearance. It resolves the instance and forwards the int to
        /// the managed SetWeekDayTextAppearance, so a C# override is reached when Java calls the
        /// method.
        /// </summary>
        private static void n_SetWeekDayTextAppearance_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            MaterialCalendarView __this = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWeekDayTextAppearance(p0);
        }
#pragma warning restore 0169
    }
}
