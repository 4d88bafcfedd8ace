using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='OnMonthChangedListener']"
	[Register ("com/prolificinteractive/materialcalendarview/OnMonthChangedListener", "", "MaterialCalendarLibrary.IOnMonthChangedListenerInvoker")]
	public partial interface IOnMonthChangedListener : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='OnMonthChangedListener']/method[@name='onMonthChanged']"
		[Register ("onMonthChanged", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V", "GetOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler:MaterialCalendarLibrary.IOnMonthChangedListenerInvoker, MaterialCalendarLibrary")]
		void OnMonthChanged (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1);
	}

	[global::Android.Runtime.Register ("com/prolificinteractive/materialcalendarview/OnMonthChangedListener", DoNotGenerateAcw=true)]
	internal partial class IOnMonthChangedListenerInvoker : global::Java.Lang.Object, IOnMonthChangedListener
	{
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/OnMonthChangedListener", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnMonthChangedListenerInvoker); }
		}

		IntPtr instance_class_ref;

		public static IOnMonthChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnMonthChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.prolificinteractive.materialcalendarview.OnMonthChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.instance_class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.instance_class_ref);
			this.instance_class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMonthChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.instance_class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		static Delegate GetOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
				cb_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
			return cb_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		}

		static void n_OnMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MaterialCalendarLibrary.IOnMonthChangedListener __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.IOnMonthChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.MaterialCalendarView p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMonthChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		public unsafe void OnMonthChanged (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1)
		{
			if (id_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (instance_class_ref, "onMonthChanged", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMonthChanged_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
		}
	}

	// event args for com.prolificinteractive.materialcalendarview.OnMonthChangedListener.onMonthChanged
	public partial class MonthChangedEventArgs : global::System.EventArgs
	{
		public MonthChangedEventArgs (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::MaterialCalendarLibrary.MaterialCalendarView p0;
		public global::MaterialCalendarLibrary.MaterialCalendarView P0 {
			get { return p0; }
		}

		global::MaterialCalendarLibrary.CalendarDay p1;
		public global::MaterialCalendarLibrary.CalendarDay P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prolificinteractive/materialcalendarview/OnMonthChangedListenerImplementor")]
	internal sealed partial class IOnMonthChangedListenerImplementor : global::Java.Lang.Object, IOnMonthChangedListener
	{
		object sender;

		public IOnMonthChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prolificinteractive/materialcalendarview/OnMonthChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<MonthChangedEventArgs> Handler;
#pragma warning restore 0649

		public void OnMonthChanged (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::MaterialCalendarLibrary.CalendarDay p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new MonthChangedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnMonthChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
