using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='DayViewDecorator']"
	[Register ("com/prolificinteractive/materialcalendarview/DayViewDecorator", "", "MaterialCalendarLibrary.IDayViewDecoratorInvoker")]
	public partial interface IDayViewDecorator : IJavaObject, IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("com/prolificinteractive/materialcalendarview/DayViewDecorator", DoNotGenerateAcw=true)]
	internal partial class IDayViewDecoratorInvoker : global::Java.Lang.Object, IDayViewDecorator
	{
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/DayViewDecorator", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDayViewDecoratorInvoker); }
		}

		public IDayViewDecoratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
