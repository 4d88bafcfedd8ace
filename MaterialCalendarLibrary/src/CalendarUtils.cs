/*
 * Exposes the static Java CalendarUtils methods to managed code: integer queries on a Calendar, a
 * call taking two Calendars, an in-place call on one Calendar, and two methods that return
 * Calendars. Every static member resolves the Java class through class_ref and looks up its method
 * ID on first use, caching it in a static field. It then packs its arguments into a
 * stack-allocated JValue array and makes the JNI call. Returned Calendars are wrapped with
 * TransferLocalRef, and the arguments are kept alive until the call returns. The constructors
 * either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace MaterialCalendarLibrary
{
	[Register("com/prolificinteractive/materialcalendarview/CalendarUtils", DoNotGenerateAcw = true)]
	public class CalendarUtils : Java.Lang.Object
	{
		/// <summary>
		/// Cache for the class reference, which FindClass fills through its ref argument on first
		/// use. It is declared new to hide the base class's handle, so that this type resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/prolificinteractive/materialcalendarview/CalendarUtils", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override System.IntPtr ThresholdClass
		{
			get { return MaterialCalendarLibrary.CalendarUtils.class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(MaterialCalendarLibrary.CalendarUtils); }
		}

		/// <summary>
		/// Wraps an existing Java CalendarUtils reference instead of creating a new Java object.
		/// </summary>
		protected CalendarUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{

		}

		static IntPtr id_ctor;
		[Register(".ctor", "()V", "")]
		public unsafe CalendarUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try
			{

				// A managed subclass is created from its own type with the no-argument signature,
				// so the Java object belongs to the subclass. The cached id_ctor only fits
				// CalendarUtils itself.
				if (GetType() != typeof(CalendarUtils))
				{
					// Creation happens in two steps: StartCreateInstance yields the new object's
					// handle, SetHandle attaches it with TransferLocalRef so the wrapper owns it,
					// and FinishCreateInstance then runs the constructor.
					SetHandle(
						JNIEnv.StartCreateInstance(GetType(), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V");
					return;
				}

				// A direct CalendarUtils instance uses the <init> method ID, cached in the same
				// way as the static method IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(
					JNIEnv.StartCreateInstance(class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}
			finally
			{
			}
		}

		static IntPtr id_getInstance;
		public static global::Java.Util.Calendar Instance
		{
			[Register("getInstance", "()Ljava/util/Calendar;", "GetGetInstanceHandler")]
			get
			{
				// Static members use GetStaticMethodID and the static call helpers because these
				// Java methods are invoked on the class, not on an instance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Ljava/util/Calendar;");
				try
				{

					// GetObject takes over the returned local reference with TransferLocalRef and
					// yields a managed Calendar. This getter has no parameters, so no JValue array
					// is built.
					return Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				}
				finally { }
			}
		}

		static IntPtr id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='copyDateTo' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[Register("copyDateTo", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public static unsafe void CopyDateTo(global::Java.Util.Calendar p0, global::Java.Util.Calendar p1)
		{
			if (id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID(class_ref, "copyDateTo", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			try
			{
				// The arguments go in the order p0 then p1, matching the (Calendar, Calendar)
				// parameter order of the Java signature.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				JNIEnv.CallStaticVoidMethod(class_ref, id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
			}
			finally
			{
				// Both managed wrappers stay reachable until the call returns, so their Java
				// references remain valid for its whole duration.
				global::System.GC.KeepAlive(p0);
				global::System.GC.KeepAlive(p1);
			}
		}

		static IntPtr id_getDay_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getDay' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register("getDay", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetDay(global::Java.Util.Calendar p0)
		{
			if (id_getDay_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getDay_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID(class_ref, "getDay", "(Ljava/util/Calendar;)I");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The int comes back exactly as Java returned it; nothing here checks or adjusts
				// its range.
				int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getDay_Ljava_util_Calendar_, __args);
				return __ret;
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		static IntPtr id_getDayOfWeek_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getDayOfWeek' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register("getDayOfWeek", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetDayOfWeek(global::Java.Util.Calendar p0)
		{
			if (id_getDayOfWeek_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getDayOfWeek_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID(class_ref, "getDayOfWeek", "(Ljava/util/Calendar;)I");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Same pattern as GetDay: one Calendar argument and an int result passed straight
				// through.
				int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getDayOfWeek_Ljava_util_Calendar_, __args);
				return __ret;
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		static IntPtr id_getInstance_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register("getInstance", "(Ljava/util/Date;)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetInstance(global::Java.Util.Date p0)
		{
			if (id_getInstance_Ljava_util_Date_ == IntPtr.Zero)
				id_getInstance_Ljava_util_Date_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(Ljava/util/Date;)Ljava/util/Calendar;");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The Date is the only JValue, and the Calendar result is wrapped with
				// TransferLocalRef, as in Instance.
				global::Java.Util.Calendar __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		static IntPtr id_getMonth_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getMonth' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register("getMonth", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetMonth(global::Java.Util.Calendar p0)
		{
			if (id_getMonth_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getMonth_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID(class_ref, "getMonth", "(Ljava/util/Calendar;)I");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The int from Java is returned unchanged, with no offset or conversion applied
				// here.
				int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getMonth_Ljava_util_Calendar_, __args);
				return __ret;
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		static IntPtr id_getYear_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getYear' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register("getYear", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetYear(global::Java.Util.Calendar p0)
		{
			if (id_getYear_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getYear_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID(class_ref, "getYear", "(Ljava/util/Calendar;)I");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The result is passed through unchanged, as in the other integer queries.
				int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_getYear_Ljava_util_Calendar_, __args);
				return __ret;
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		static IntPtr id_setToFirstDay_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='CalendarUtils']/method[@name='setToFirstDay' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register("setToFirstDay", "(Ljava/util/Calendar;)V", "")]
		public static unsafe void SetToFirstDay(global::Java.Util.Calendar p0)
		{
			if (id_setToFirstDay_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setToFirstDay_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID(class_ref, "setToFirstDay", "(Ljava/util/Calendar;)V");
			try
			{
				// p0 refers to the caller's Java Calendar and the method returns nothing, so any
				// change the Java method makes shows through p0 afterwards.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallStaticVoidMethod(class_ref, id_setToFirstDay_Ljava_util_Calendar_, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}
	}
}
