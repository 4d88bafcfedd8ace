/*
 * Binds the date-limit setters of the Java calendar state builder both ways. Calls from C# go
 * through CallBuilderMethod, which looks up a JNI method ID once, stores it in the field passed by
 * reference, calls it on the Java object and wraps the builder that comes back. Calls from Java
 * enter through the n_ methods. The Get…Handler methods give these to the runtime as delegates
 * that are created on first use and then cached. The n_ methods unwrap the JNI handles and call
 * the virtual managed setter, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace MaterialCalendarLibrary
{
    partial class MaterialCalendarView
    {
        partial class StateBuilder
        {
            /// <summary>
            /// Forwards to Java setMaximumDate with the Date argument and returns the builder that
            /// Java returns, wrapped as a StateBuilder.
            /// </summary>
            [Register("setMaximumDate", "(Ljava/util/Date;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMaximumDate_Ljava_util_Date_Handler")]
            public virtual StateBuilder SetMaximumDate(Date p0)
            {
                return CallBuilderMethod(ref id_setMaximumDate_Ljava_util_Date_, "setMaximumDate", "(Ljava/util/Date;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", p0);
            }

            /// <summary>
            /// The runtime finds this method by the name in the Register attribute below. The cast
            /// fixes the native shape: JNI environment, Java this, the argument, and a returned JNI
            /// handle.
            /// </summary>
            static Delegate GetSetMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler()
            {
                if (cb_setMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
                    cb_setMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
                return cb_setMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
            }

            static IntPtr n_SetMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because both handles belong to the calling JNI frame; the wrappers
                // must not release them.
                var builder = Java.Lang.Object.GetObject<StateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<CalendarDay>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the managed method virtually, so an override in a subclass runs; its
                // result goes back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(builder.SetMinimumDate(p0));
            }

            /// <summary>
            /// Java tells the three setMinimumDate overloads apart only by the signature string, so
            /// each one keeps its own method ID field and callback delegate.
            /// </summary>
            [Register("setMinimumDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
            public virtual StateBuilder SetMinimumDate(CalendarDay p0)
            {
                return CallBuilderMethod(ref id_setMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, "setMinimumDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", p0);
            }

            /// <summary>
            /// Same lazy caching as the CalendarDay handler, bound to the Calendar overload.
            /// </summary>
            static Delegate GetSetMinimumDate_Ljava_util_Calendar_Handler()
            {
                if (cb_setMinimumDate_Ljava_util_Calendar_ == null)
                    cb_setMinimumDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMinimumDate_Ljava_util_Calendar_);
                return cb_setMinimumDate_Ljava_util_Calendar_;
            }

            static IntPtr n_SetMinimumDate_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var builder = Java.Lang.Object.GetObject<StateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Calendar>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.SetMinimumDate(p0));
            }

            [Register("setMinimumDate", "(Ljava/util/Calendar;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMinimumDate_Ljava_util_Calendar_Handler")]
            public virtual StateBuilder SetMinimumDate(Calendar p0)
            {
                return CallBuilderMethod(ref id_setMinimumDate_Ljava_util_Calendar_, "setMinimumDate", "(Ljava/util/Calendar;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", p0);
            }

            /// <summary>
            /// Same lazy caching, bound to the Date overload.
            /// </summary>
            static Delegate GetSetMinimumDate_Ljava_util_Date_Handler()
            {
                if (cb_setMinimumDate_Ljava_util_Date_ == null)
                    cb_setMinimumDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMinimumDate_Ljava_util_Date_);
                return cb_setMinimumDate_Ljava_util_Date_;
            }

            static IntPtr n_SetMinimumDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var builder = Java.Lang.Object.GetObject<StateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.SetMinimumDate(p0));
            }

            [Register("setMinimumDate", "(Ljava/util/Date;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMinimumDate_Ljava_util_Date_Handler")]
            public virtual StateBuilder SetMinimumDate(Date p0)
            {
                return CallBuilderMethod(ref id_setMinimumDate_Ljava_util_Date_, "setMinimumDate", "(Ljava/util/Date;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", p0);
            }

            /// <summary>
            /// Shared body of the four setters: it wraps p0 as the single JNI argument, calls the
            /// Java method and wraps the returned builder.
            /// </summary>
            StateBuilder CallBuilderMethod(ref IntPtr methodId, string name, string signature, IJavaObject p0)
            {
                // The ID is looked up only while the field is still zero; after that the field
                // passed by ref holds it for every later call.
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID(class_ref, name, signature);
                try
                {
                    var args = new JValue[] { new JValue(p0) };
                    IntPtr result;
                    // When the object is exactly the bound type, a normal virtual call is used.
                    // For a managed subclass such as one overriding SetMinimumDate, a virtual call
                    // would go back through n_ into the override and recurse. So the Java base
                    // implementation is called non-virtually on ThresholdClass, with its method ID
                    // looked up on each call.
                    if (GetType() == ThresholdType)
                        result = JNIEnv.CallObjectMethod(Handle, methodId, args);
                    else
                        result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
                    // TransferLocalRef gives the wrapper ownership of the local reference that
                    // Java returned.
                    return Java.Lang.Object.GetObject<StateBuilder>(result, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps p0 reachable until the Java call has returned, so its handle stays
                    // valid while JNI uses it.
                    GC.KeepAlive(p0);
                }
            }
        }
    }
}
