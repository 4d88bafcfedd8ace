using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarPagerView']"
	[Register ("com/prolificinteractive/materialcalendarview/CalendarPagerView", DoNotGenerateAcw=true)]
	public abstract partial class CalendarPagerView : global::Android.Views.ViewGroup
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/CalendarPagerView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarPagerView); }
		}

		protected CalendarPagerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected abstract int Rows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='getRows' and count(parameter)=0]"
			[Register ("getRows", "()I", "GetGetRowsHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='buildDayViews' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.prolificinteractive.materialcalendarview.DayView&gt;'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("buildDayViews", "(Ljava/util/Collection;Ljava/util/Calendar;)V", "GetBuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_Handler")]
		protected abstract void BuildDayViews (ICollection<global::MaterialCalendarLibrary.DayView> p0, global::Java.Util.Calendar p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='isDayEnabled' and count(parameter)=1 and parameter[1][@type='com.prolificinteractive.materialcalendarview.CalendarDay']]"
		[Register ("isDayEnabled", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Z", "GetIsDayEnabled_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
		protected abstract bool IsDayEnabled (global::MaterialCalendarLibrary.CalendarDay p0);
	}
}
