using System;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']"
	[Register ("com/prolificinteractive/materialcalendarview/MaterialCalendarView", DoNotGenerateAcw=true)]
	public unsafe partial class MaterialCalendarView : global::Android.Views.ViewGroup
	{
		static Delegate cb_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		static Delegate cb_addDecorators_Ljava_util_Collection_;
		static Delegate cb_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		static Delegate cb_allowClickDaysOutsideCurrentMonth;
		static Delegate cb_canGoBack;
		static Delegate cb_canGoForward;
		static Delegate cb_clearSelection;
		static Delegate cb_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		static Delegate cb_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static Delegate cb_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static Delegate cb_getLeftArrowMask;
		static Delegate cb_getMaximumDate;
		static Delegate cb_getMinimumDate;
		static Delegate cb_getRightArrowMask;
		static Delegate cb_getSelectedDate;
		static Delegate cb_getSelectedDates;
		static Delegate cb_getSelectionColor;
		static Delegate cb_getSelectionMode;
		static Delegate cb_getShowOtherDates;
		static Delegate cb_getTileHeight;
		static Delegate cb_getTileSize;
		static Delegate cb_getTileWidth;
		static Delegate cb_getTitleAnimationOrientation;
		static Delegate cb_getTopbarVisible;
		static Delegate cb_goToNext;
		static Delegate cb_goToPrevious;
		static Delegate cb_invalidateDecorators;
		static Delegate cb_isPagingEnabled;
		static Delegate cb_newState;
		static Delegate cb_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		static Delegate cb_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		static Delegate cb_removeDecorators;
		static Delegate cb_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static Delegate cb_setAllowClickDaysOutsideCurrentMonth_Z;
		static Delegate cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_;
		static Delegate cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setPagingEnabled_Z;
		static Delegate cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static Delegate cb_setSelectionColor_I;
		static Delegate cb_setSelectionMode_I;
		static Delegate cb_setShowOtherDates_I;
		static Delegate cb_setTileHeight_I;
		static Delegate cb_setTileSize_I;
		static Delegate cb_setTileWidth_I;
		static Delegate cb_setTitleAnimationOrientation_I;
		static Delegate cb_setTopbarVisible_Z;

		static IntPtr id_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		static IntPtr id_addDecorators_Ljava_util_Collection_;
		static IntPtr id_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		static IntPtr id_allowClickDaysOutsideCurrentMonth;
		static IntPtr id_canGoBack;
		static IntPtr id_canGoForward;
		static IntPtr id_clearSelection;
		static IntPtr id_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		static IntPtr id_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static IntPtr id_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static IntPtr id_getFirstDayOfWeek;
		static IntPtr id_getLeftArrowMask;
		static IntPtr id_getMaximumDate;
		static IntPtr id_getMinimumDate;
		static IntPtr id_getRightArrowMask;
		static IntPtr id_getSelectedDate;
		static IntPtr id_getSelectedDates;
		static IntPtr id_getSelectionColor;
		static IntPtr id_getSelectionMode;
		static IntPtr id_getShowOtherDates;
		static IntPtr id_getTileHeight;
		static IntPtr id_getTileSize;
		static IntPtr id_getTileWidth;
		static IntPtr id_getTitleAnimationOrientation;
		static IntPtr id_getTopbarVisible;
		static IntPtr id_goToNext;
		static IntPtr id_goToPrevious;
		static IntPtr id_invalidateDecorators;
		static IntPtr id_isPagingEnabled;
		static IntPtr id_newState;
		static IntPtr id_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		static IntPtr id_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static IntPtr id_onLayout_ZIIII;
		static IntPtr id_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		static IntPtr id_removeDecorators;
		static IntPtr id_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static IntPtr id_setAllowClickDaysOutsideCurrentMonth_Z;
		static IntPtr id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setPagingEnabled_Z;
		static IntPtr id_setRightArrowMask_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		static IntPtr id_setSelectionColor_I;
		static IntPtr id_setSelectionMode_I;
		static IntPtr id_setShowOtherDates_I;
		static IntPtr id_setTileHeight_I;
		static IntPtr id_setTileSize_I;
		static IntPtr id_setTileWidth_I;
		static IntPtr id_setTitleAnimationOrientation_I;
		static IntPtr id_setTopbarVisible_Z;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/MaterialCalendarView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialCalendarView); }
		}

		protected MaterialCalendarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialCalendarView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () != typeof (MaterialCalendarView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialCalendarView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () != typeof (MaterialCalendarView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getArrowColor;
#pragma warning disable 0169
		static Delegate GetGetArrowColorHandler ()
		{
			if (cb_getArrowColor == null)
				cb_getArrowColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetArrowColor);
			return cb_getArrowColor;
		}

		static int n_GetArrowColor (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArrowColor;
		}
#pragma warning restore 0169

		static Delegate cb_setArrowColor_I;
#pragma warning disable 0169
		static Delegate GetSetArrowColor_IHandler ()
		{
			if (cb_setArrowColor_I == null)
				cb_setArrowColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetArrowColor_I);
			return cb_setArrowColor_I;
		}

		static void n_SetArrowColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ArrowColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getArrowColor;
		static IntPtr id_setArrowColor_I;
		public virtual unsafe int ArrowColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getArrowColor' and count(parameter)=0]"
			[Register ("getArrowColor", "()I", "GetGetArrowColorHandler")]
			get {
				if (id_getArrowColor == IntPtr.Zero)
					id_getArrowColor = JNIEnv.GetMethodID (class_ref, "getArrowColor", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getArrowColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArrowColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setArrowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setArrowColor", "(I)V", "GetSetArrowColor_IHandler")]
			set {
				if (id_setArrowColor_I == IntPtr.Zero)
					id_setArrowColor_I = JNIEnv.GetMethodID (class_ref, "setArrowColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setArrowColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setArrowColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_state;
#pragma warning disable 0169
		static Delegate GetInvokeStateHandler ()
		{
			if (cb_state == null)
				cb_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeState);
			return cb_state;
		}

		static IntPtr n_InvokeState (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeState ());
		}
#pragma warning restore 0169

		static IntPtr id_state;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='state' and count(parameter)=0]"
		[Register ("state", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$State;", "GetInvokeStateHandler")]
		public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.State InvokeState ()
		{
			if (id_state == IntPtr.Zero)
				id_state = JNIEnv.GetMethodID (class_ref, "state", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$State;");
			try {
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.State> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.State> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "state", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$State;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		static Delegate GetSetDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == null)
				cb_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z);
			return cb_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		}

		static void n_SetDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDateSelected (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setDateSelected' and count(parameter)=2 and parameter[1][@type='com.prolificinteractive.materialcalendarview.CalendarDay'] and parameter[2][@type='boolean']]"
		[Register ("setDateSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V", "GetSetDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler")]
		public virtual unsafe void SetDateSelected (global::MaterialCalendarLibrary.CalendarDay p0, bool p1)
		{
			if (id_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
				id_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "setDateSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDateTextAppearance_I;
#pragma warning disable 0169
		static Delegate GetSetDateTextAppearance_IHandler ()
		{
			if (cb_setDateTextAppearance_I == null)
				cb_setDateTextAppearance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDateTextAppearance_I);
			return cb_setDateTextAppearance_I;
		}

		static void n_SetDateTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTextAppearance (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDateTextAppearance_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setDateTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDateTextAppearance", "(I)V", "GetSetDateTextAppearance_IHandler")]
		public virtual unsafe void SetDateTextAppearance (int p0)
		{
			if (id_setDateTextAppearance_I == IntPtr.Zero)
				id_setDateTextAppearance_I = JNIEnv.GetMethodID (class_ref, "setDateTextAppearance", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDateTextAppearance_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTextAppearance", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setHeaderTextAppearance_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderTextAppearance_IHandler ()
		{
			if (cb_setHeaderTextAppearance_I == null)
				cb_setHeaderTextAppearance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderTextAppearance_I);
			return cb_setHeaderTextAppearance_I;
		}

		static void n_SetHeaderTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTextAppearance (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHeaderTextAppearance_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setHeaderTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeaderTextAppearance", "(I)V", "GetSetHeaderTextAppearance_IHandler")]
		public virtual unsafe void SetHeaderTextAppearance (int p0)
		{
			if (id_setHeaderTextAppearance_I == IntPtr.Zero)
				id_setHeaderTextAppearance_I = JNIEnv.GetMethodID (class_ref, "setHeaderTextAppearance", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderTextAppearance_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderTextAppearance", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setWeekDayTextAppearance_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setWeekDayTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWeekDayTextAppearance", "(I)V", "GetSetWeekDayTextAppearance_IHandler")]
		public virtual unsafe void SetWeekDayTextAppearance (int p0)
		{
			if (id_setWeekDayTextAppearance_I == IntPtr.Zero)
				id_setWeekDayTextAppearance_I = JNIEnv.GetMethodID (class_ref, "setWeekDayTextAppearance", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWeekDayTextAppearance_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWeekDayTextAppearance", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setContentDescriptionArrowFuture' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setContentDescriptionArrowFuture", "(Ljava/lang/CharSequence;)V", "GetSetContentDescriptionArrowFuture_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetContentDescriptionArrowFuture (global::Java.Lang.ICharSequence p0)
		{
			if (id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescriptionArrowFuture", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = global::Java.Lang.CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentDescriptionArrowFuture", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_Handler ()
		{
			if (cb_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_ == null)
				cb_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_);
			return cb_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_;
		}

		static void n_SetOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.IOnDateSelectedListener p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.IOnDateSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDateChangedListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setOnDateChangedListener' and count(parameter)=1 and parameter[1][@type='com.prolificinteractive.materialcalendarview.OnDateSelectedListener']]"
		[Register ("setOnDateChangedListener", "(Lcom/prolificinteractive/materialcalendarview/OnDateSelectedListener;)V", "GetSetOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_Handler")]
		public virtual unsafe void SetOnDateChangedListener (global::MaterialCalendarLibrary.IOnDateSelectedListener p0)
		{
			if (id_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_ == IntPtr.Zero)
				id_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnDateChangedListener", "(Lcom/prolificinteractive/materialcalendarview/OnDateSelectedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnDateChangedListener_Lcom_prolificinteractive_materialcalendarview_OnDateSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnDateChangedListener", "(Lcom/prolificinteractive/materialcalendarview/OnDateSelectedListener;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#region "Event implementation for Com.Prolificinteractive.Materialcalendarview.OnDateSelectedListener"
		WeakReference weak_implementor_SetOnDateChangedListener;

		global::MaterialCalendarLibrary.IOnDateSelectedListenerImplementor __CreateIOnDateSelectedListenerImplementor ()
		{
			return new global::MaterialCalendarLibrary.IOnDateSelectedListenerImplementor (this);
		}
#endregion

#region "Event implementation for Com.Prolificinteractive.Materialcalendarview.OnMonthChangedListener"
		WeakReference weak_implementor_SetOnMonthChangedListener;

		global::MaterialCalendarLibrary.IOnMonthChangedListenerImplementor __CreateIOnMonthChangedListenerImplementor ()
		{
			return new global::MaterialCalendarLibrary.IOnMonthChangedListenerImplementor (this);
		}
#endregion

#region "Event implementation for Com.Prolificinteractive.Materialcalendarview.OnRangeSelectedListener"
		WeakReference weak_implementor_SetOnRangeSelectedListener;

		global::MaterialCalendarLibrary.IOnRangeSelectedListenerImplementor __CreateIOnRangeSelectedListenerImplementor ()
		{
			return new global::MaterialCalendarLibrary.IOnRangeSelectedListenerImplementor (this);
		}
#endregion
	}
}
