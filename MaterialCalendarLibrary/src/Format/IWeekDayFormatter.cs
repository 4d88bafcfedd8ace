using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prolificinteractive.Materialcalendarview.Format
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview.format']/interface[@name='WeekDayFormatter']"
	[Register ("com/prolificinteractive/materialcalendarview/format/WeekDayFormatter", "", "Com.Prolificinteractive.Materialcalendarview.Format.IWeekDayFormatterInvoker")]
	public partial interface IWeekDayFormatter : IJavaObject, IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("com/prolificinteractive/materialcalendarview/format/WeekDayFormatter", DoNotGenerateAcw=true)]
	internal partial class IWeekDayFormatterInvoker : global::Java.Lang.Object, IWeekDayFormatter
	{
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/format/WeekDayFormatter", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWeekDayFormatterInvoker); }
		}

		public IWeekDayFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
