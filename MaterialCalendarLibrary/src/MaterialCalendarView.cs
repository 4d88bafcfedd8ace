/*
 * Exposes the properties of a native Java calendar view to managed code through JNI, and routes
 * calls made from Java back into managed code. Each property accessor looks up and caches a Java
 * method ID. If the object's runtime type equals ThresholdType, it makes a virtual call; otherwise
 * it calls the ThresholdClass implementation non-virtually. Each static Get...Handler lazily
 * builds and caches a delegate around an n_ method, and the Register attributes name those
 * handlers so the runtime can bind Java methods to them. Method IDs and delegates sit in static
 * fields that every instance shares, filled on first use.
 */
using System;
using Android.AccessibilityServices;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Widget;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace MaterialCalendarLibrary
{
	public unsafe partial class MaterialCalendarView : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// Read-only in this code. It returns the raw Java int unchanged, so its range and meaning
		/// are whatever the Java getFirstDayOfWeek method defines.
		/// </summary>
		public virtual int FirstDayOfWeek
		{
			// The Register attribute ties this getter to the Java method name and JNI signature.
			// "()I" means no arguments and an int return.
			[Register ("getFirstDayOfWeek", "()I", "GetGetFirstDayOfWeekHandler")]
			get
			{
				// A zero ID means the method has not been resolved yet. The lookup runs once per
				// process, and later calls reuse the cached ID. If two threads race here, both
				// resolve the same method on the same class and store the same value.
				if (id_getFirstDayOfWeek == IntPtr.Zero)
					id_getFirstDayOfWeek = JNIEnv.GetMethodID (class_ref, "getFirstDayOfWeek", "()I");
				try {
					// An exact type match means no managed subclass can have overridden the
					// property, so an ordinary virtual call is correct. A managed subclass's
					// override is reached from Java through the n_ callbacks. Calling virtually
					// from a subclass instance could therefore land back in the override and
					// recurse, so the non-virtual ThresholdClass path calls the base Java
					// implementation directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFirstDayOfWeek);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstDayOfWeek", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Java-to-managed delegate only on first request and keeps it in a static
		/// field. The same delegate is then handed out for every later registration instead of a
		/// new one each time.
		/// </summary>
		static Delegate GetGetLeftArrowMaskHandler ()
		{
			if (cb_getLeftArrowMask == null)
				cb_getLeftArrowMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftArrowMask);
			return cb_getLeftArrowMask;
		}

		/// <summary>
		/// Entry point when Java calls getLeftArrowMask on an object whose managed type is bound to
		/// this view. DoNotTransfer is used because the caller's JNI frame owns native__this.
		/// ToLocalJniHandle hands Java a fresh local reference to the Drawable that the managed
		/// property returns.
		/// </summary>
		static IntPtr n_GetLeftArrowMask (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed wrapper for the Java object without taking ownership of the
			// incoming reference, so the wrapper does not release a handle it does not own.
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LeftArrowMask);
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The delegate type takes the JNI env, the Java
		/// this and one object handle, and returns nothing, matching a one-argument void setter.
		/// </summary>
		static Delegate GetSetLeftArrowMask_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftArrowMask_Landroid_graphics_drawable_Drawable_);
			return cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Called from Java for setLeftArrowMask. The incoming Drawable handle is also wrapped with
		/// DoNotTransfer, then assigned through the managed property, which may itself be an
		/// override.
		/// </summary>
		static void n_SetLeftArrowMask_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeftArrowMask = p0;
		}

		/// <summary>
		/// Reads and writes the left arrow Drawable. Each accessor resolves its own method ID, so
		/// the getter and the setter are cached independently.
		/// </summary>
		public virtual global::Android.Graphics.Drawables.Drawable LeftArrowMask
		{
			[Register ("getLeftArrowMask", "()Landroid/graphics/drawable/Drawable;", "GetGetLeftArrowMaskHandler")]
			get
			{
				if (id_getLeftArrowMask == IntPtr.Zero)
					id_getLeftArrowMask = JNIEnv.GetMethodID (class_ref, "getLeftArrowMask", "()Landroid/graphics/drawable/Drawable;");
				try {
					// CallObjectMethod returns a local reference. TransferLocalRef gives that
					// reference to the returned wrapper so it is not left dangling in the JNI
					// frame.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getLeftArrowMask), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftArrowMask", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The signature "(Landroid/graphics/drawable/Drawable;)V" means one Drawable argument
			// and a void return. The JNI lookup needs it to match exactly.
			[Register ("setLeftArrowMask", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLeftArrowMask_Landroid_graphics_drawable_Drawable_Handler")]
			set
			{
				if (id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLeftArrowMask", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					// A single JValue on the stack is enough for the one argument. This is why the
					// class is declared unsafe, and the memory is released automatically when the
					// setter returns.
					JValue* __args = stackalloc JValue [1];
					// JValue captures the Drawable's JNI handle rather than the managed object.
					// After this line, nothing on the managed side necessarily references value.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftArrowMask", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
					// Keeps the managed Drawable reachable until the Java call has finished.
					// Without it, the garbage collector could finalize the wrapper and release the
					// handle stored in __args while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for the maximum date. No setter handler is built for
		/// this property in this code.
		/// </summary>
		static Delegate GetGetMaximumDateHandler ()
		{
			if (cb_getMaximumDate == null)
				cb_getMaximumDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumDate);
			return cb_getMaximumDate;
		}

		/// <summary>
		/// Java-side callback for getMaximumDate. It reads the managed property and returns a new
		/// local reference to the CalendarDay.
		/// </summary>
		static IntPtr n_GetMaximumDate (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumDate);
		}

		/// <summary>
		/// Read-only upper date bound. The Java method returns a CalendarDay from the Java
		/// library's package, and the getter wraps it as the managed CalendarDay type.
		/// </summary>
		public virtual global::MaterialCalendarLibrary.CalendarDay MaximumDate
		{
			[Register ("getMaximumDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;", "GetGetMaximumDateHandler")]
			get
			{
				if (id_getMaximumDate == IntPtr.Zero)
					id_getMaximumDate = JNIEnv.GetMethodID (class_ref, "getMaximumDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
				try {
					// Same dispatch rule as the other getters. The non-virtual branch looks up the
					// method ID on ThresholdClass on every call rather than caching it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getMaximumDate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for the minimum date, which, like the maximum date,
		/// has only a getter here.
		/// </summary>
		static Delegate GetGetMinimumDateHandler ()
		{
			if (cb_getMinimumDate == null)
				cb_getMinimumDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimumDate);
			return cb_getMinimumDate;
		}

		/// <summary>
		/// Java-side callback for getMinimumDate. It mirrors n_GetMaximumDate, with the wrapper
		/// obtained without ownership and the result returned as a local reference.
		/// </summary>
		static IntPtr n_GetMinimumDate (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimumDate);
		}

		/// <summary>
		/// Read-only lower date bound, wrapped the same way as MaximumDate. Each call to the getter
		/// asks Java again rather than caching the value.
		/// </summary>
		public virtual global::MaterialCalendarLibrary.CalendarDay MinimumDate
		{
			[Register ("getMinimumDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;", "GetGetMinimumDateHandler")]
			get
			{
				if (id_getMinimumDate == IntPtr.Zero)
					id_getMinimumDate = JNIEnv.GetMethodID (class_ref, "getMinimumDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getMinimumDate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the boolean getter. The delegate returns bool directly because JNI booleans
		/// need no handle conversion.
		/// </summary>
		static Delegate GetIsPagingEnabledHandler ()
		{
			if (cb_isPagingEnabled == null)
				cb_isPagingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPagingEnabled);
			return cb_isPagingEnabled;
		}

		/// <summary>
		/// Callback for isPagingEnabled. It returns the managed PagingEnabled value, including any
		/// managed override of it.
		/// </summary>
		static bool n_IsPagingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PagingEnabled;
		}

		/// <summary>
		/// The _Z suffix matches the JNI boolean parameter in the setter signature "(Z)V".
		/// </summary>
		static Delegate GetSetPagingEnabled_ZHandler ()
		{
			if (cb_setPagingEnabled_Z == null)
				cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPagingEnabled_Z);
			return cb_setPagingEnabled_Z;
		}

		/// <summary>
		/// Callback for setPagingEnabled. The bool arrives by value, so no object wrapping or
		/// ownership choice is involved.
		/// </summary>
		static void n_SetPagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PagingEnabled = p0;
		}

		/// <summary>
		/// The Java getter follows the "is" naming form, so the Register on the getter names
		/// isPagingEnabled while the setter names setPagingEnabled.
		/// </summary>
		public virtual bool PagingEnabled
		{
			[Register ("isPagingEnabled", "()Z", "GetIsPagingEnabledHandler")]
			get
			{
				if (id_isPagingEnabled == IntPtr.Zero)
					id_isPagingEnabled = JNIEnv.GetMethodID (class_ref, "isPagingEnabled", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPagingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPagingEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
			set
			{
				if (id_setPagingEnabled_Z == IntPtr.Zero)
					id_setPagingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPagingEnabled", "(Z)V");
				try {
					// A primitive argument needs no GC.KeepAlive in the finally block, unlike the
					// Drawable and CalendarDay setters, because JValue holds the value itself and
					// not a handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPagingEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagingEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for the right arrow Drawable, the counterpart of the
		/// left arrow handler.
		/// </summary>
		static Delegate GetGetRightArrowMaskHandler ()
		{
			if (cb_getRightArrowMask == null)
				cb_getRightArrowMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightArrowMask);
			return cb_getRightArrowMask;
		}

		/// <summary>
		/// Callback for getRightArrowMask. It returns a new local reference to the Drawable from
		/// the managed property.
		/// </summary>
		static IntPtr n_GetRightArrowMask (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightArrowMask);
		}

		static Delegate GetSetRightArrowMask_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_ == null)
				cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightArrowMask_Landroid_graphics_drawable_Drawable_);
			return cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Callback for setRightArrowMask. It wraps the incoming Drawable without taking ownership
		/// and assigns it through the managed property.
		/// </summary>
		static void n_SetRightArrowMask_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RightArrowMask = p0;
		}

		/// <summary>
		/// Reads and writes the right arrow Drawable, following the same steps as LeftArrowMask but
		/// with separately cached method IDs.
		/// </summary>
		public virtual global::Android.Graphics.Drawables.Drawable RightArrowMask
		{
			[Register ("getRightArrowMask", "()Landroid/graphics/drawable/Drawable;", "GetGetRightArrowMaskHandler")]
			get
			{
				if (id_getRightArrowMask == IntPtr.Zero)
					id_getRightArrowMask = JNIEnv.GetMethodID (class_ref, "getRightArrowMask", "()Landroid/graphics/drawable/Drawable;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getRightArrowMask), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightArrowMask", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRightArrowMask", "(Landroid/graphics/drawable/Drawable;)V", "GetSetRightArrowMask_Landroid_graphics_drawable_Drawable_Handler")]
			set
			{
				if (id_setRightArrowMask_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setRightArrowMask_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setRightArrowMask", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRightArrowMask_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRightArrowMask", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
					// Holds the Drawable wrapper alive until the Java setter returns, for the same
					// reason as in the left arrow setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for the single selected date.
		/// </summary>
		static Delegate GetGetSelectedDateHandler ()
		{
			if (cb_getSelectedDate == null)
				cb_getSelectedDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedDate);
			return cb_getSelectedDate;
		}

		/// <summary>
		/// Callback for getSelectedDate. It reads the managed property and converts the CalendarDay
		/// to a local reference for Java.
		/// </summary>
		static IntPtr n_GetSelectedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedDate);
		}

		/// <summary>
		/// The long suffix encodes the JNI parameter type
		/// com/prolificinteractive/materialcalendarview/CalendarDay, so the cached field and
		/// handler names differ from the getter's.
		/// </summary>
		static Delegate GetSetSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
				cb_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
			return cb_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Callback for setSelectedDate. The CalendarDay handle is wrapped without ownership and
		/// then passed to the managed property setter.
		/// </summary>
		static void n_SetSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedDate = p0;
		}

		/// <summary>
		/// Reads or writes one selected CalendarDay. How it relates to SelectedDates is decided by
		/// the Java implementation, not by this wrapper.
		/// </summary>
		public virtual global::MaterialCalendarLibrary.CalendarDay SelectedDate
		{
			[Register ("getSelectedDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;", "GetGetSelectedDateHandler")]
			get
			{
				if (id_getSelectedDate == IntPtr.Zero)
					id_getSelectedDate = JNIEnv.GetMethodID (class_ref, "getSelectedDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getSelectedDate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDate", "()Lcom/prolificinteractive/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSelectedDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V", "GetSetSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
			set
			{
				if (id_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
					id_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setSelectedDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The CalendarDay's handle goes into the argument slot. The matching finally
					// block keeps value alive until the call returns.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V"), __args);
				} finally {
					// Keeps the CalendarDay wrapper reachable through the Java call so its handle
					// stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for the selected-dates list.
		/// </summary>
		static Delegate GetGetSelectedDatesHandler ()
		{
			if (cb_getSelectedDates == null)
				cb_getSelectedDates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedDates);
			return cb_getSelectedDates;
		}

		/// <summary>
		/// Callback for getSelectedDates. JavaList.ToLocalJniHandle turns the managed IList into a
		/// java.util.List reference that Java can receive.
		/// </summary>
		static IntPtr n_GetSelectedDates (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the single-object callbacks, a list needs JavaList's conversion rather than
			// JNIEnv.ToLocalJniHandle, because the managed value is an IList and not a Java
			// object.
			return JavaList<global::MaterialCalendarLibrary.CalendarDay>.ToLocalJniHandle (__this.SelectedDates);
		}

		/// <summary>
		/// Read-only in this code. The getter signature "()Ljava/util/List;" carries no element
		/// type, so the CalendarDay element type comes from this declaration.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::MaterialCalendarLibrary.CalendarDay> SelectedDates
		{
			[Register ("getSelectedDates", "()Ljava/util/List;", "GetGetSelectedDatesHandler")]
			get
			{
				if (id_getSelectedDates == IntPtr.Zero)
					id_getSelectedDates = JNIEnv.GetMethodID (class_ref, "getSelectedDates", "()Ljava/util/List;");
				try {
					// FromJniHandle wraps the returned java.util.List as a JavaList of CalendarDay
					// and takes over the local reference, so the IList handed back is backed by
					// the Java list.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::MaterialCalendarLibrary.CalendarDay>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSelectedDates), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::MaterialCalendarLibrary.CalendarDay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the int getter. Ints cross JNI by value, so no handle conversion is needed.
		/// </summary>
		static Delegate GetGetSelectionColorHandler ()
		{
			if (cb_getSelectionColor == null)
				cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionColor);
			return cb_getSelectionColor;
		}

		/// <summary>
		/// Callback for getSelectionColor. It returns the managed property value as a plain int.
		/// </summary>
		static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionColor;
		}

		/// <summary>
		/// The _I suffix matches the single int parameter in "(I)V".
		/// </summary>
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// Callback for setSelectionColor. The int is assigned straight to the managed property.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionColor = p0;
		}

		/// <summary>
		/// Raw int passed unchanged in both directions. Any meaning or encoding of the value
		/// belongs to the Java implementation.
		/// </summary>
		public virtual int SelectionColor
		{
			[Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler")]
			get
			{
				if (id_getSelectionColor == IntPtr.Zero)
					id_getSelectionColor = JNIEnv.GetMethodID (class_ref, "getSelectionColor", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSelectionColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionColor", "()I"));
				} finally {
				}
			}
			[Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
			set
			{
				if (id_setSelectionColor_I == IntPtr.Zero)
					id_setSelectionColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is stored directly in the JValue. The empty finally block has
					// nothing to keep alive for a primitive.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectionColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for the selection mode.
		/// </summary>
		static Delegate GetGetSelectionModeHandler ()
		{
			if (cb_getSelectionMode == null)
				cb_getSelectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionMode);
			return cb_getSelectionMode;
		}

		/// <summary>
		/// Callback for getSelectionMode. It returns the managed int.
		/// </summary>
		static int n_GetSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionMode;
		}

		/// <summary>
		/// Caches the setter delegate. Its Action signature takes the int argument after the env
		/// and this handles.
		/// </summary>
		static Delegate GetSetSelectionMode_IHandler ()
		{
			if (cb_setSelectionMode_I == null)
				cb_setSelectionMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionMode_I);
			return cb_setSelectionMode_I;
		}

		/// <summary>
		/// Callback for setSelectionMode. It forwards the int to the managed property, which may be
		/// overridden.
		/// </summary>
		static void n_SetSelectionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionMode = p0;
		}

		/// <summary>
		/// Int mode value whose accepted constants are set by the Java side. This wrapper neither
		/// checks nor maps the values.
		/// </summary>
		public virtual int SelectionMode
		{
			[Register ("getSelectionMode", "()I", "GetGetSelectionModeHandler")]
			get
			{
				if (id_getSelectionMode == IntPtr.Zero)
					id_getSelectionMode = JNIEnv.GetMethodID (class_ref, "getSelectionMode", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSelectionMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionMode", "()I"));
				} finally {
				}
			}
			[Register ("setSelectionMode", "(I)V", "GetSetSelectionMode_IHandler")]
			set
			{
				if (id_setSelectionMode_I == IntPtr.Zero)
					id_setSelectionMode_I = JNIEnv.GetMethodID (class_ref, "setSelectionMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectionMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionMode", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the getter delegate for ShowOtherDates, which is typed as int rather than
		/// bool.
		/// </summary>
		static Delegate GetGetShowOtherDatesHandler ()
		{
			if (cb_getShowOtherDates == null)
				cb_getShowOtherDates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowOtherDates);
			return cb_getShowOtherDates;
		}

		/// <summary>
		/// Callback for getShowOtherDates. It returns the managed int value.
		/// </summary>
		static int n_GetShowOtherDates (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOtherDates;
		}

		/// <summary>
		/// Caches the setter delegate matching the "(I)V" signature.
		/// </summary>
		static Delegate GetSetShowOtherDates_IHandler ()
		{
			if (cb_setShowOtherDates_I == null)
				cb_setShowOtherDates_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowOtherDates_I);
			return cb_setShowOtherDates_I;
		}

		/// <summary>
		/// Callback for setShowOtherDates. It assigns the int to the managed property.
		/// </summary>
		static void n_SetShowOtherDates_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOtherDates = p0;
		}

		/// <summary>
		/// Int value passed to and from Java unchanged. Any flag or mode meaning is interpreted
		/// only by the Java implementation.
		/// </summary>
		public virtual int ShowOtherDates
		{
			[Register ("getShowOtherDates", "()I", "GetGetShowOtherDatesHandler")]
			get
			{
				if (id_getShowOtherDates == IntPtr.Zero)
					id_getShowOtherDates = JNIEnv.GetMethodID (class_ref, "getShowOtherDates", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getShowOtherDates);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowOtherDates", "()I"));
				} finally {
				}
			}
			[Register ("setShowOtherDates", "(I)V", "GetSetShowOtherDates_IHandler")]
			set
			{
				if (id_setShowOtherDates_I == IntPtr.Zero)
					id_setShowOtherDates_I = JNIEnv.GetMethodID (class_ref, "setShowOtherDates", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowOtherDates_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowOtherDates", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate around n_GetTileHeight. It takes the env and this handles and
		/// returns an int, following the same lazy pattern as the other int getters.
		/// </summary>
		static Delegate GetGetTileHeightHandler ()
		{
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileHeight);
			return cb_getTileHeight;
		}
	}
}
