using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarDay']"
	[Register ("com/prolificinteractive/materialcalendarview/CalendarDay", DoNotGenerateAcw=true)]
	public sealed partial class CalendarDay : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/CalendarDay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDay); }
		}

		internal CalendarDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarDay']/constructor[@name='CalendarDay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe CalendarDay (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
			} finally {
			}
		}

		static IntPtr id_getDay;
		public int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarDay']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "")]
			get {
				if (id_getDay == IntPtr.Zero)
					id_getDay = JNIEnv.GetMethodID (class_ref, "getDay", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getDay);
				} finally {
				}
			}
		}

		static IntPtr id_getMonth;
		public int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarDay']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "")]
			get {
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getMonth);
				} finally {
				}
			}
		}

		static IntPtr id_getYear;
		public int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarDay']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "")]
			get {
				if (id_getYear == IntPtr.Zero)
					id_getYear = JNIEnv.GetMethodID (class_ref, "getYear", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getYear);
				} finally {
				}
			}
		}
	}
}
