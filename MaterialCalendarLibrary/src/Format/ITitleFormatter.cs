using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prolificinteractive.Materialcalendarview.Format
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview.format']/interface[@name='TitleFormatter']"
	[Register ("com/prolificinteractive/materialcalendarview/format/TitleFormatter", "", "Com.Prolificinteractive.Materialcalendarview.Format.ITitleFormatterInvoker")]
	public partial interface ITitleFormatter : IJavaObject, IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("com/prolificinteractive/materialcalendarview/format/TitleFormatter", DoNotGenerateAcw=true)]
	internal partial class ITitleFormatterInvoker : global::Java.Lang.Object, ITitleFormatter
	{
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/format/TitleFormatter", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITitleFormatterInvoker); }
		}

		public ITitleFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
