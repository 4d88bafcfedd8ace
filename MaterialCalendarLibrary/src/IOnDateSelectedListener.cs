using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='OnDateSelectedListener']"
	[Register ("com/prolificinteractive/materialcalendarview/OnDateSelectedListener", "", "MaterialCalendarLibrary.IOnDateSelectedListenerInvoker")]
	public partial interface IOnDateSelectedListener : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='OnDateSelectedListener']/method[@name='onDateSelected']"
		[Register ("onDateSelected", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V", "GetOnDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler:MaterialCalendarLibrary.IOnDateSelectedListenerInvoker, MaterialCalendarLibrary")]
		void OnDateSelected (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1, bool p2);
	}

	[global::Android.Runtime.Register ("com/prolificinteractive/materialcalendarview/OnDateSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IOnDateSelectedListenerInvoker : global::Java.Lang.Object, IOnDateSelectedListener
	{
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/OnDateSelectedListener", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDateSelectedListenerInvoker); }
		}

		IntPtr instance_class_ref;

		public static IOnDateSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDateSelectedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.prolificinteractive.materialcalendarview.OnDateSelectedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.instance_class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.instance_class_ref);
			this.instance_class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDateSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.instance_class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		static Delegate GetOnDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == null)
				cb_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z);
			return cb_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		}

		static void n_OnDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::MaterialCalendarLibrary.IOnDateSelectedListener __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.IOnDateSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.MaterialCalendarView p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDateSelected (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		public unsafe void OnDateSelected (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1, bool p2)
		{
			if (id_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
				id_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (instance_class_ref, "onDateSelected", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDateSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z, __args);
		}
	}

	// event args for com.prolificinteractive.materialcalendarview.OnDateSelectedListener.onDateSelected
	public partial class DateSelectedEventArgs : global::System.EventArgs
	{
		public DateSelectedEventArgs (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::MaterialCalendarLibrary.MaterialCalendarView p0;
		public global::MaterialCalendarLibrary.MaterialCalendarView P0 {
			get { return p0; }
		}

		global::MaterialCalendarLibrary.CalendarDay p1;
		public global::MaterialCalendarLibrary.CalendarDay P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prolificinteractive/materialcalendarview/OnDateSelectedListenerImplementor")]
	internal sealed partial class IOnDateSelectedListenerImplementor : global::Java.Lang.Object, IOnDateSelectedListener
	{
		object sender;

		public IOnDateSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prolificinteractive/materialcalendarview/OnDateSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<DateSelectedEventArgs> Handler;
#pragma warning restore 0649

		public void OnDateSelected (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1, bool p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DateSelectedEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnDateSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
