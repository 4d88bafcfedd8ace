/*
 * Lets managed code and the Java calendar view call each other for paging, date selection,
 * decorators, layout and state building. Each Java method is reached in two directions. A managed
 * wrapper resolves the Java method ID, packs its arguments into JValue slots and calls through
 * JNIEnv. A static n_ callback receives calls coming from Java and forwards them to the managed
 * virtual, so subclasses can override. Get…Handler factories create and cache those callbacks. The
 * shared state is the static id_ method-ID fields, the cb_ delegate fields, class_ref, and the
 * ThresholdType and ThresholdClass pair used to pick virtual or nonvirtual dispatch.
 */
using System;
using Android.Runtime;

namespace MaterialCalendarLibrary
{
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup {
		/// <summary>
		/// Binds this override to Java onLayout with signature (ZIIII)V, meaning one boolean and
		/// four ints returning void. It names GetOnLayout_ZIIIIHandler as the factory that connects
		/// Java's calls to it. The arguments follow Android's onLayout order: changed flag, then
		/// left, top, right and bottom.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			// Resolves the method ID only on first use and keeps it in a static field for all
			// instances; IntPtr.Zero marks it as not yet resolved.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			// Reserves five JValue slots on the stack, so no heap allocation is made and they are
			// released on return. The slot order must match the signature: the boolean first, then
			// the four ints.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// When the object's type is exactly the bound type, a virtual call lets Java
				// dispatch normally. For a managed subclass, the virtual call would reach the
				// subclass's Java-side override, come back into the managed override, and loop.
				// The nonvirtual call against ThresholdClass runs the Java base body instead, and
				// its method ID is looked up on every call in that branch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_ZIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls through JNI. DoNotTransfer is used because the incoming handles
		/// are local references owned by the JNI call frame, so the wrappers must not release them.
		/// </summary>
		static void n_DispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override runs if one exists; otherwise the base
			// wrapper below calls back into Java's body.
			__this.DispatchOnMonthChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual so a subclass can hook month changes; the base body forwards the
		/// CalendarDay to Java dispatchOnMonthChanged.
		/// </summary>
		[global::Android.Runtime.Register ("dispatchOnMonthChanged", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V", "GetDispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
		protected virtual unsafe void DispatchOnMonthChanged (global::MaterialCalendarLibrary.CalendarDay p0)
		{
			// Same lazy, shared method-ID caching as OnLayout.
			if (id_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "dispatchOnMonthChanged", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V");
			try {
				// One slot holds the raw JNI handle taken from the CalendarDay wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same exact-type test as OnLayout, which stops a subclass's base call from
				// re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchOnMonthChanged", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V"), __args);
			} finally {
				// The JValue holds only a raw handle. Keeping p0 reachable until the Java call has
				// returned stops the collector from finalizing the wrapper and freeing that
				// reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and stores it in a static field. This keeps it alive
		/// for as long as Java may hold the native function pointer made from it. CreateDelegate
		/// wraps n_… with the runtime's handling for managed exceptions before control returns to
		/// Java.
		/// </summary>
		static Delegate GetDispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler ()
		{
			// The four IntPtr parameters are the JNI environment, the Java this, and the two
			// CalendarDay handles, in signature order.
			if (cb_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
				cb_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
			return cb_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Receives dispatchOnRangeSelected from Java and turns both handles into managed wrappers
		/// without taking ownership of them.
		/// </summary>
		static void n_DispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the order Java supplied them in.
			__this.DispatchOnRangeSelected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two CalendarDay arguments map to the two L…CalendarDay; entries of the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("dispatchOnRangeSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V", "GetDispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
		protected virtual unsafe void DispatchOnRangeSelected (global::MaterialCalendarLibrary.CalendarDay p0, global::MaterialCalendarLibrary.CalendarDay p1)
		{
			if (id_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "dispatchOnRangeSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V");
			try {
				// Two slots, filled in the same order as the Java parameter list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact-type test chooses between virtual dispatch and a nonvirtual call to the
				// Java base body.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchOnRangeSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchOnRangeSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V"), __args);
			} finally {
				// Both wrappers are kept reachable until after the call, because only their raw
				// handles went into the slots.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and this, since goToNext has no parameters.
		/// </summary>
		static Delegate GetGoToNextHandler ()
		{
			if (cb_goToNext == null)
				cb_goToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoToNext);
			return cb_goToNext;
		}

		/// <summary>
		/// Forwards Java's goToNext to the managed virtual, so a subclass override also sees calls
		/// made from the Java side.
		/// </summary>
		static void n_GoToNext (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoToNext ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so no JValue array is built and the argument-free JNIEnv overloads are
		/// used.
		/// </summary>
		[global::Android.Runtime.Register ("goToNext", "()V", "GetGoToNextHandler")]
		public virtual unsafe void GoToNext ()
		{
			// Cached once per process in id_goToNext.
			if (id_goToNext == IntPtr.Zero)
				id_goToNext = JNIEnv.GetMethodID (class_ref, "goToNext", "()V");
			try {
				// A managed subclass calling base.GoToNext() takes the else branch and reaches
				// Java's own goToNext.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_goToNext);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToNext", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the other handler factories, keyed on cb_goToPrevious.
		/// </summary>
		static Delegate GetGoToPreviousHandler ()
		{
			if (cb_goToPrevious == null)
				cb_goToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoToPrevious);
			return cb_goToPrevious;
		}

		/// <summary>
		/// Forwards Java's goToPrevious into the managed virtual.
		/// </summary>
		static void n_GoToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoToPrevious ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of GoToNext with the same dispatch rules.
		/// </summary>
		[global::Android.Runtime.Register ("goToPrevious", "()V", "GetGoToPreviousHandler")]
		public virtual unsafe void GoToPrevious ()
		{
			// Lazily resolved and shared across instances.
			if (id_goToPrevious == IntPtr.Zero)
				id_goToPrevious = JNIEnv.GetMethodID (class_ref, "goToPrevious", "()V");
			try {
				// The nonvirtual branch avoids the re-entry loop described for OnLayout.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_goToPrevious);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToPrevious", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for invalidateDecorators, cached in cb_invalidateDecorators.
		/// </summary>
		static Delegate GetInvalidateDecoratorsHandler ()
		{
			if (cb_invalidateDecorators == null)
				cb_invalidateDecorators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateDecorators);
			return cb_invalidateDecorators;
		}

		/// <summary>
		/// Routes Java's invalidateDecorators to the managed virtual.
		/// </summary>
		static void n_InvalidateDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateDecorators ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns void, as the ()V signature states.
		/// </summary>
		[global::Android.Runtime.Register ("invalidateDecorators", "()V", "GetInvalidateDecoratorsHandler")]
		public virtual unsafe void InvalidateDecorators ()
		{
			// One JNI lookup, after which the static field is reused.
			if (id_invalidateDecorators == IntPtr.Zero)
				id_invalidateDecorators = JNIEnv.GetMethodID (class_ref, "invalidateDecorators", "()V");
			try {
				// Exact-type test, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateDecorators);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateDecorators", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because newState returns an object, which crosses JNI as an
		/// IntPtr handle.
		/// </summary>
		static Delegate GetNewStateHandler ()
		{
			if (cb_newState == null)
				cb_newState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewState);
			return cb_newState;
		}

		/// <summary>
		/// Callback for Java callers of newState that wraps the managed result for return.
		/// </summary>
		static IntPtr n_NewState (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned builder. Java can
			// use it without depending on the lifetime of the managed wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.NewState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java StateBuilder wrapped as the nested managed StateBuilder type.
		/// </summary>
		[global::Android.Runtime.Register ("newState", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetNewStateHandler")]
		public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder NewState ()
		{
			// Method ID cached with the object-returning signature.
			if (id_newState == IntPtr.Zero)
				id_newState = JNIEnv.GetMethodID (class_ref, "newState", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;");
			try {
				// CallObjectMethod returns a local reference. TransferLocalRef makes the wrapper
				// take it over and release it, so the reference does not stay behind in the JNI
				// frame.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newState", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate ends in bool, matching the (CalendarDay;Z) signature: one object handle,
		/// then a boolean passed by value.
		/// </summary>
		static Delegate GetOnDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == null)
				cb_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z);
			return cb_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		}

		/// <summary>
		/// The bool arrives already converted. Only the CalendarDay handle needs wrapping, and that
		/// wrapping takes no ownership of the handle.
		/// </summary>
		static void n_OnDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept for the managed virtual.
			__this.OnDateClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses can react to or replace click handling; the base
		/// body calls Java onDateClicked.
		/// </summary>
		[global::Android.Runtime.Register ("onDateClicked", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V", "GetOnDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler")]
		protected virtual unsafe void OnDateClicked (global::MaterialCalendarLibrary.CalendarDay p0, bool p1)
		{
			// Lazy static method-ID caching.
			if (id_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
				id_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "onDateClicked", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V");
			try {
				// Two slots: the CalendarDay handle, then the boolean stored by value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same exact-type dispatch choice.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDateClicked_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDateClicked", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V"), __args);
			} finally {
				// Only p0 is kept alive; the boolean carries no handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for onDateUnselected, cached so its native pointer stays valid.
		/// </summary>
		static Delegate GetOnDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
				cb_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
			return cb_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Routes Java's onDateUnselected to the managed virtual.
		/// </summary>
		static void n_OnDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDateUnselected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual hook whose base body calls Java onDateUnselected with the given day.
		/// </summary>
		[global::Android.Runtime.Register ("onDateUnselected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V", "GetOnDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
		protected virtual unsafe void OnDateUnselected (global::MaterialCalendarLibrary.CalendarDay p0)
		{
			// Resolved once, then reused.
			if (id_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "onDateUnselected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V");
			try {
				// A single slot holds the CalendarDay handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type test, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDateUnselected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDateUnselected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V"), __args);
			} finally {
				// Keeps the wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries seven parameters: environment, this, the boolean, and the four ints
		/// of (ZIIII)V.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's onLayout arrives here for managed subclasses and is forwarded to the OnLayout
		/// override.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the subclass calls base.OnLayout, the nonvirtual branch above runs Java's layout
			// code.
			__this.OnLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for removeDecorator, cached in cb_removeDecorator_….
		/// </summary>
		static Delegate GetRemoveDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_Handler ()
		{
			if (cb_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ == null)
				cb_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_);
			return cb_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// The argument is a Java DayViewDecorator and is wrapped as the managed IDayViewDecorator
		/// interface.
		/// </summary>
		static void n_RemoveDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject targets the interface type, so either an existing managed implementation
			// or a wrapper implementing it comes back.
			global::MaterialCalendarLibrary.IDayViewDecorator p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.IDayViewDecorator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDecorator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual; the base body passes the decorator's handle to Java removeDecorator.
		/// </summary>
		[global::Android.Runtime.Register ("removeDecorator", "(Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V", "GetRemoveDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void RemoveDecorator (global::MaterialCalendarLibrary.IDayViewDecorator p0)
		{
			// Cached method ID shared by all instances.
			if (id_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ == IntPtr.Zero)
				id_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ = JNIEnv.GetMethodID (class_ref, "removeDecorator", "(Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V");
			try {
				// JValue accepts the interface because the decorator is a Java-backed object with
				// a handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same exact-type dispatch choice.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDecorator", "(Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V"), __args);
			} finally {
				// Keeps the decorator's wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for removeDecorators, which takes no arguments.
		/// </summary>
		static Delegate GetRemoveDecoratorsHandler ()
		{
			if (cb_removeDecorators == null)
				cb_removeDecorators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveDecorators);
			return cb_removeDecorators;
		}

		/// <summary>
		/// Forwards Java's removeDecorators to the managed virtual.
		/// </summary>
		static void n_RemoveDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDecorators ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so the argument-free JNIEnv calls are used.
		/// </summary>
		[global::Android.Runtime.Register ("removeDecorators", "()V", "GetRemoveDecoratorsHandler")]
		public virtual unsafe void RemoveDecorators ()
		{
			// Lazily resolved method ID.
			if (id_removeDecorators == IntPtr.Zero)
				id_removeDecorators = JNIEnv.GetMethodID (class_ref, "removeDecorators", "()V");
			try {
				// Exact-type test, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDecorators);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDecorators", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for selectRange; its two trailing IntPtrs are the CalendarDay handles.
		/// </summary>
		static Delegate GetSelectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
				cb_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
			return cb_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Wraps both days without ownership and passes them on in the order Java gave.
		/// </summary>
		static void n_SelectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::MaterialCalendarLibrary.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override sees range selections made from Java.
			__this.SelectRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual; the base body sends both days to Java selectRange in argument order.
		/// </summary>
		[global::Android.Runtime.Register ("selectRange", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V", "GetSelectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe void SelectRange (global::MaterialCalendarLibrary.CalendarDay p0, global::MaterialCalendarLibrary.CalendarDay p1)
		{
			// Method ID cached on first call.
			if (id_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "selectRange", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V");
			try {
				// Two slots, filled in the order of the Java parameter list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same exact-type dispatch choice.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_selectRange_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectRange", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Lcom/prolificinteractive/materialcalendarview/CalendarDay;)V"), __args);
			} finally {
				// Both day wrappers stay alive until the call completes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the boolean directly after the environment and this.
		/// </summary>
		static Delegate GetSetAllowClickDaysOutsideCurrentMonth_ZHandler ()
		{
			if (cb_setAllowClickDaysOutsideCurrentMonth_Z == null)
				cb_setAllowClickDaysOutsideCurrentMonth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowClickDaysOutsideCurrentMonth_Z);
			return cb_setAllowClickDaysOutsideCurrentMonth_Z;
		}

		/// <summary>
		/// Forwards Java's setAllowClickDaysOutsideCurrentMonth to the managed virtual.
		/// </summary>
		static void n_SetAllowClickDaysOutsideCurrentMonth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowClickDaysOutsideCurrentMonth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single boolean to Java, per the (Z)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("setAllowClickDaysOutsideCurrentMonth", "(Z)V", "GetSetAllowClickDaysOutsideCurrentMonth_ZHandler")]
		public virtual unsafe void SetAllowClickDaysOutsideCurrentMonth (bool p0)
		{
			// Resolved once and reused.
			if (id_setAllowClickDaysOutsideCurrentMonth_Z == IntPtr.Zero)
				id_setAllowClickDaysOutsideCurrentMonth_Z = JNIEnv.GetMethodID (class_ref, "setAllowClickDaysOutsideCurrentMonth", "(Z)V");
			try {
				// The boolean is stored by value, so there is no handle to keep alive afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type test, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowClickDaysOutsideCurrentMonth_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowClickDaysOutsideCurrentMonth", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setContentDescriptionArrowFuture, whose argument is a Java
		/// CharSequence.
		/// </summary>
		static Delegate GetSetContentDescriptionArrowFuture_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ == null)
				cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescriptionArrowFuture_Ljava_lang_CharSequence_);
			return cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Receives the CharSequence handle from Java without taking ownership of it.
		/// </summary>
		static void n_SetContentDescriptionArrowFuture_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MaterialCalendarLibrary.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the ICharSequence interface, so any Java CharSequence implementation is
			// accepted.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed SetContentDescriptionArrowFuture.
			__this.SetContentDescriptionArrowFuture (p0);
		}
#pragma warning restore 0169
	}
}
