using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='OnRangeSelectedListener']"
	[Register ("com/prolificinteractive/materialcalendarview/OnRangeSelectedListener", "", "MaterialCalendarLibrary.IOnRangeSelectedListenerInvoker")]
	public partial interface IOnRangeSelectedListener : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/interface[@name='OnRangeSelectedListener']/method[@name='onRangeSelected']"
		[Register ("onRangeSelected", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Ljava/util/List;)V", "GetOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_Handler:MaterialCalendarLibrary.IOnRangeSelectedListenerInvoker, MaterialCalendarLibrary")]
		void OnRangeSelected (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> p1);
	}

	[global::Android.Runtime.Register ("com/prolificinteractive/materialcalendarview/OnRangeSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IOnRangeSelectedListenerInvoker : global::Java.Lang.Object, IOnRangeSelectedListener
	{
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/OnRangeSelectedListener", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRangeSelectedListenerInvoker); }
		}

		IntPtr instance_class_ref;

		public static IOnRangeSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnRangeSelectedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.prolificinteractive.materialcalendarview.OnRangeSelectedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.instance_class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.instance_class_ref);
			this.instance_class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRangeSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.instance_class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_Handler ()
		{
			if (cb_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_ == null)
				cb_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_);
			return cb_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_;
		}

		static void n_OnRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MaterialCalendarLibrary.IOnRangeSelectedListener __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.IOnRangeSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.MaterialCalendarView p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::MaterialCalendarLibrary.CalendarDay>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRangeSelected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_;
		public unsafe void OnRangeSelected (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> p1)
		{
			if (id_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_ == IntPtr.Zero)
				id_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_ = JNIEnv.GetMethodID (instance_class_ref, "onRangeSelected", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Ljava/util/List;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::MaterialCalendarLibrary.CalendarDay>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRangeSelected_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// event args for com.prolificinteractive.materialcalendarview.OnRangeSelectedListener.onRangeSelected
	public partial class RangeSelectedEventArgs : global::System.EventArgs
	{
		public RangeSelectedEventArgs (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::MaterialCalendarLibrary.MaterialCalendarView p0;
		public global::MaterialCalendarLibrary.MaterialCalendarView P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> p1;
		public global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prolificinteractive/materialcalendarview/OnRangeSelectedListenerImplementor")]
	internal sealed partial class IOnRangeSelectedListenerImplementor : global::Java.Lang.Object, IOnRangeSelectedListener
	{
		object sender;

		public IOnRangeSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prolificinteractive/materialcalendarview/OnRangeSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<RangeSelectedEventArgs> Handler;
#pragma warning restore 0649

		public void OnRangeSelected (global::MaterialCalendarLibrary.MaterialCalendarView p0, global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new RangeSelectedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnRangeSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
