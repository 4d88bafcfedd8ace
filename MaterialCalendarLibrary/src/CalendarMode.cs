using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarMode']"
	[Register ("com/prolificinteractive/materialcalendarview/CalendarMode", DoNotGenerateAcw=true)]
	public sealed partial class CalendarMode : Java.Lang.Enum
	{
		static IntPtr MONTHS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarMode']/field[@name='MONTHS']"
		[Register ("MONTHS")]
		public static global::MaterialCalendarLibrary.CalendarMode Months {
			get {
				if (MONTHS_jfieldId == IntPtr.Zero)
					MONTHS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONTHS", "Lcom/prolificinteractive/materialcalendarview/CalendarMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONTHS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/CalendarMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarMode); }
		}

		internal CalendarMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
