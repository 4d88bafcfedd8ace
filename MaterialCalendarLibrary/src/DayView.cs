using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='DayView']"
	[Register ("com/prolificinteractive/materialcalendarview/DayView", DoNotGenerateAcw=true)]
	public partial class DayView : global::Android.Widget.CheckedTextView
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/DayView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DayView); }
		}

		protected DayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
