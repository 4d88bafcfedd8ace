/*
 * Gives managed code a concrete CalendarPagerView for Java objects that have no more specific
 * managed wrapper, forwarding each overridable member to the Java implementation through JNI. Each
 * member looks up its Java method ID on first use against CalendarPagerView.class_ref, caches it
 * in a static field, and then calls it on this object's Handle. The call goes to whatever Java
 * class backs the instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Util;

namespace MaterialCalendarLibrary
{
	[Register("com/prolificinteractive/materialcalendarview/CalendarPagerView", DoNotGenerateAcw = true)]
	internal class CalendarPagerViewInvoker : CalendarPagerView
	{
		/// <summary>
		/// Zero means not yet looked up; each member sets its own field once and reuses it for
		/// every later call.
		/// </summary>
		static IntPtr id_getRows;
		static IntPtr id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_;
		static IntPtr id_isDayEnabled_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;

		/// <summary>
		/// Reports this wrapper's own managed type to the Java.Lang.Object base.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(CalendarPagerViewInvoker);
			}
		}

		protected override int Rows
		{
			[Register("getRows", "()I", "GetGetRowsHandler")]
			get
			{
				if (id_getRows == IntPtr.Zero)
					id_getRows = JNIEnv.GetMethodID(CalendarPagerView.class_ref, "getRows", "()I");
				try
				{
					return JNIEnv.CallIntMethod(Handle, id_getRows);
				}
				finally { }
			}
		}


		/// <summary>
		/// Wraps an existing Java object handle; transfer states how the incoming reference is
		/// owned.
		/// </summary>
		public CalendarPagerViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		[Register("buildDayViews", "(Ljava/util/Collection;Ljava/util/Calendar;)V", "GetBuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_Handler")]
		protected override unsafe void BuildDayViews(ICollection<DayView> p0, Calendar p1)
		{
			if (id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ == IntPtr.Zero)
				id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ = JNIEnv.GetMethodID(CalendarPagerView.class_ref, "buildDayViews", "(Ljava/util/Collection;Ljava/util/Calendar;)V");
			// The managed collection becomes a Java collection local reference, which the finally
			// block deletes so repeated calls do not pile up local references.
			IntPtr local_p0 = JavaCollection<DayView>.ToLocalJniHandle(p0);
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(local_p0);
				__args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(Handle, id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(local_p0);
				// KeepAlive keeps the managed arguments reachable until the native call returns,
				// so their Java peers stay valid during it.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		[Register("isDayEnabled", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Z", "GetIsDayEnabled_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
		protected override unsafe bool IsDayEnabled(CalendarDay p0)
		{
			if (id_isDayEnabled_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_isDayEnabled_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID(CalendarPagerView.class_ref, "isDayEnabled", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Z");
			try
			{
				// One JValue per Java parameter, allocated on the stack only for this call.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				bool __rm = JNIEnv.CallBooleanMethod(Handle, id_isDayEnabled_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
				return __rm;
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}
	}
}
