/*
 * Binds the Java classes MaterialCalendarView$State and MaterialCalendarView$StateBuilder to
 * managed wrappers, so C# code can read and write their minDate and maxDate fields, create them,
 * and call edit, commit and the builder's Set methods through JNI. Each wrapper holds a Java
 * handle, and each member looks up its JNI field or method ID once, caches it in a static field
 * and reuses it. Calls from C# into Java use virtual dispatch for the exact bound type and
 * nonvirtual dispatch for managed subclasses. Static n_ callbacks, handed out by the Get...Handler
 * methods named in Register attributes, carry calls from Java back into managed overrides. A State
 * is built from an outer MaterialCalendarView and a StateBuilder, Edit returns a StateBuilder, and
 * the builder's Set methods each return a StateBuilder so calls can be chained before Commit.
 */
using Android.Runtime;
using System;

namespace MaterialCalendarLibrary
{
	public partial class MaterialCalendarView
	{
		public partial class State : Java.Lang.Object
		{
			/// <summary>
			/// Reads and writes the Java instance field maxDate directly through JNI field access,
			/// so no Java method runs and this side makes no check on the value.
			/// </summary>
			[Register("maxDate")]
			public CalendarDay MaxDate
			{
				get {
					// The field ID is resolved against class_ref on first use and kept in a
					// static, with IntPtr.Zero meaning not yet looked up; the lookup uses
					// CalendarDay's JNI type signature, so the Java field must have exactly that
					// name and type.
					if (maxDate_jfieldId == IntPtr.Zero)
						maxDate_jfieldId = JNIEnv.GetFieldID (class_ref, "maxDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					// GetObjectField returns a new JNI local reference to whatever object the
					// field currently holds.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maxDate_jfieldId);
					// TransferLocalRef hands that local reference to the wrapper lookup, which
					// then owns it and releases it, so the getter leaks no local reference.
					return Java.Lang.Object.GetObject<CalendarDay>(__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter shares the getter's cached field ID, so whichever accessor runs
					// first does the lookup.
					if (maxDate_jfieldId == IntPtr.Zero)
						maxDate_jfieldId = JNIEnv.GetFieldID (class_ref, "maxDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					// The managed value is turned into a fresh local reference that only lives for
					// this assignment.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maxDate_jfieldId, native_value);
					} finally {
						// Deleting the local reference in finally releases it even when SetField
						// throws; the Java field holds its own reference to the object, so this
						// does not clear the field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Same direct field access as MaxDate, against the Java field minDate with its own
			/// cached field ID.
			/// </summary>
			[Register("minDate")]
			public CalendarDay MinDate
			{
				get {
					if (minDate_jfieldId == IntPtr.Zero)
						minDate_jfieldId = JNIEnv.GetFieldID (class_ref, "minDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, minDate_jfieldId);
					return Java.Lang.Object.GetObject<CalendarDay>(__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (minDate_jfieldId == IntPtr.Zero)
						minDate_jfieldId = JNIEnv.GetFieldID (class_ref, "minDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, minDate_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Passes java_class_handle by ref so FindClass can cache the found class there; every
			/// field and method ID in this class is resolved against this one class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/MaterialCalendarView$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the bound Java class and managed type; Edit
			/// compares GetType() to ThresholdType to choose between a virtual and a nonvirtual JNI
			/// call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}
			/// <summary>
			/// Used by the runtime to wrap a Java State that already exists, taking the reference
			/// as transfer says instead of creating a new Java object.
			/// </summary>
			protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.State']/constructor[@name='MaterialCalendarView.State' and count(parameter)=2 and parameter[1][@type='com.prolificinteractive.materialcalendarview.MaterialCalendarView'] and parameter[2][@type='com.prolificinteractive.materialcalendarview.MaterialCalendarView.StateBuilder']]"
			[Register (".ctor", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;)V", "")]
			public unsafe State (MaterialCalendarView __self, global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle, so a non-zero Handle here means a Java
				// object is already bound to this instance and the constructor stops rather than
				// create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two stack-allocated JValue slots carry the outer MaterialCalendarView, which
					// the signature puts first as the inner class's enclosing instance, and the
					// StateBuilder.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// A managed subclass is created through its own Java type, named by GetType(),
					// with the outer part of the signature built from the JNI name of the
					// subclass's declaring type; StartCreateInstance allocates and
					// FinishCreateInstance then runs the constructor, so Handle is already set if
					// the Java constructor calls back into managed code.
					if (GetType () != typeof (State)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;)V", __args);
						return;
					}

					// For the exact State type the constructor ID is resolved once and cached,
					// then the same two-step creation runs against class_ref.
					if (id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_StateBuilder_ == IntPtr.Zero)
						id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_StateBuilder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_StateBuilder_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_StateBuilder_, __args);
				} finally {
					// Keeps both managed arguments reachable until the JNI calls that used their
					// handles in __args have returned, so neither wrapper can be collected and its
					// Java reference released mid-call.
					GC.KeepAlive (__self);
					GC.KeepAlive (p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime binds to Java's edit when a managed subclass
			/// overrides Edit; it is named in Edit's Register attribute and is built once, then
			/// cached in cb_edit.
			/// </summary>
			static Delegate GetEditHandler ()
			{
				if (cb_edit == null)
					cb_edit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Edit);
				return cb_edit;
			}

			/// <summary>
			/// Entry point for Java calling edit on the Java peer of a managed subclass: it finds
			/// the managed wrapper for native__this with DoNotTransfer because JNI owns that
			/// reference, calls the managed Edit, and returns the result as a new local reference
			/// for Java.
			/// </summary>
			static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.State __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Edit ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.State']/method[@name='edit' and count(parameter)=0]"
			[Register ("edit", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetEditHandler")]
			public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder Edit ()
			{
				// The method ID is resolved on the first call and cached; IntPtr.Zero means not
				// yet resolved.
				if (id_edit == IntPtr.Zero)
					id_edit = JNIEnv.GetMethodID (class_ref, "edit", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;");
				try {
					// An exact State calls edit virtually with the cached ID, while a managed
					// subclass calls the Java implementation nonvirtually on ThresholdClass,
					// because a virtual call would reach the subclass's Java peer and come back
					// into its managed override; that branch looks up the method ID on every call
					// instead of using id_edit.
					if (GetType () == ThresholdType)
					    return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_edit), JniHandleOwnership.TransferLocalRef);
					else
					    return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "edit", "()Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		[Register ("com/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder", DoNotGenerateAcw=true)]
		public partial class StateBuilder : Java.Lang.Object
		{
			/// <summary>
			/// Same direct access to a maxDate field as State.MaxDate, but on the StateBuilder Java
			/// class, with the ID cached in this class's own statics.
			/// </summary>
			[Register("maxDate")]
			public CalendarDay MaxDate
			{
				get {
					if (maxDate_jfieldId == IntPtr.Zero)
						maxDate_jfieldId = JNIEnv.GetFieldID (class_ref, "maxDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maxDate_jfieldId);
					return Java.Lang.Object.GetObject<CalendarDay>(__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (maxDate_jfieldId == IntPtr.Zero)
						maxDate_jfieldId = JNIEnv.GetFieldID (class_ref, "maxDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maxDate_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Direct access to the builder's minDate field, following the same lookup, transfer
			/// and release steps as MaxDate.
			/// </summary>
			[Register("minDate")]
			public CalendarDay MinDate
			{
				get {
					if (minDate_jfieldId == IntPtr.Zero)
						minDate_jfieldId = JNIEnv.GetFieldID (class_ref, "minDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, minDate_jfieldId);
					return Java.Lang.Object.GetObject<CalendarDay>(__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (minDate_jfieldId == IntPtr.Zero)
						minDate_jfieldId = JNIEnv.GetFieldID (class_ref, "minDate", "Lcom/prolificinteractive/materialcalendarview/CalendarDay;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, minDate_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Field IDs resolved against the StateBuilder class; they stay IntPtr.Zero until the
			/// properties above first use them.
			/// </summary>
			static IntPtr maxDate_jfieldId;
			static IntPtr minDate_jfieldId;

			/// <summary>
			/// Holds the StateBuilder class handle that class_ref's FindClass call fills in and
			/// reuses.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Set methods and Commit below use these values to choose between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StateBuilder); }
			}
			/// <summary>
			/// Wraps an existing Java StateBuilder reference, as happens when a JNI call such as
			/// edit or a Set method returns a builder.
			/// </summary>
			protected StateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Cached ID of the Java StateBuilder constructor that takes the enclosing
			/// MaterialCalendarView.
			/// </summary>
			static IntPtr id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/constructor[@name='MaterialCalendarView.StateBuilder' and count(parameter)=1 and parameter[1][@type='com.prolificinteractive.materialcalendarview.MaterialCalendarView']]"
			[Register (".ctor", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;)V", "")]
			public unsafe StateBuilder (MaterialCalendarView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already present means the Java builder exists and is being
				// bound, so no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The single argument is the enclosing MaterialCalendarView, which the Java
					// inner-class constructor takes as its only parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// Managed subclasses are created through their own Java type, with the outer
					// type in the signature taken from the JNI name of the subclass's declaring
					// type.
					if (GetType () != typeof (StateBuilder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The exact StateBuilder type resolves and caches the constructor ID once,
					// allocates with StartCreateInstance, then runs the constructor with
					// FinishCreateInstance, so Handle is set before the Java constructor body
					// runs.
					if (id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_ == IntPtr.Zero)
						id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_, __args);
				} finally {
					// Keeps the outer view wrapper alive until the constructor call that used its
					// handle is done.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached connector delegate for commit, created the first time GetCommitHandler is
			/// asked for it.
			/// </summary>
			static Delegate cb_commit;
#pragma warning disable 0169
			/// <summary>
			/// Named in Commit's Register attribute; the runtime calls it to get the delegate that
			/// routes Java commit calls on a managed subclass's peer to n_Commit.
			/// </summary>
			static Delegate GetCommitHandler ()
			{
				if (cb_commit == null)
					cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
				return cb_commit;
			}

			/// <summary>
			/// Looks up the managed builder for the Java this reference without taking ownership of
			/// it and runs the managed Commit, which may be an override.
			/// </summary>
			static void n_Commit (IntPtr jnienv, IntPtr native__this)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Commit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the no-argument Java commit, resolved on the first call.
			/// </summary>
			static IntPtr id_commit;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='commit' and count(parameter)=0]"
			[Register ("commit", "()V", "GetCommitHandler")]
			public virtual unsafe void Commit ()
			{
				if (id_commit == IntPtr.Zero)
					id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()V");
				try {
					// The exact type calls commit virtually, and a subclass calls the Java
					// implementation nonvirtually on ThresholdClass so the call does not loop back
					// into a managed override; commit returns void, so there is no reference to
					// take over.
					if (GetType () == ThresholdType)
					    JNIEnv.CallVoidMethod  (Handle, id_commit);
					else
					    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commit", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for setCalendarDisplayMode, typed as a function of env, this and
			/// the argument that returns a reference.
			/// </summary>
			static Delegate cb_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_;
#pragma warning disable 0169
			static Delegate GetSetCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_Handler ()
			{
				if (cb_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_ == null)
					cb_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_);
				return cb_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_;
			}

			/// <summary>
			/// Wraps both the Java this and the CalendarMode argument with DoNotTransfer because
			/// JNI owns those references for the call, then returns the managed result as a new
			/// local reference for the Java caller.
			/// </summary>
			static IntPtr n_SetCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::MaterialCalendarLibrary.CalendarMode p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetCalendarDisplayMode (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of setCalendarDisplayMode(CalendarMode), cached after the first call.
			/// </summary>
			static IntPtr id_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='setCalendarDisplayMode' and count(parameter)=1 and parameter[1][@type='com.prolificinteractive.materialcalendarview.CalendarMode']]"
			[Register ("setCalendarDisplayMode", "(Lcom/prolificinteractive/materialcalendarview/CalendarMode;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_Handler")]
			public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder SetCalendarDisplayMode (global::MaterialCalendarLibrary.CalendarMode p0)
			{
				if (id_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_ == IntPtr.Zero)
					id_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_ = JNIEnv.GetMethodID (class_ref, "setCalendarDisplayMode", "(Lcom/prolificinteractive/materialcalendarview/CalendarMode;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;");
				try {
					// The CalendarMode's handle goes into one stack-allocated JValue, and
					// GC.KeepAlive in finally holds p0 until the call has returned.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __ret;
					// Either branch takes ownership of the returned local reference with
					// TransferLocalRef and gets a managed StateBuilder for it; the subclass branch
					// calls nonvirtually to reach the Java implementation.
					if (GetType () == ThresholdType)
					    __ret= global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCalendarDisplayMode_Lcom_prolificinteractive_materialcalendarview_CalendarMode_, __args), JniHandleOwnership.TransferLocalRef);
					else
					    __ret= global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCalendarDisplayMode", "(Lcom/prolificinteractive/materialcalendarview/CalendarMode;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector delegate for setFirstDayOfWeek; the int argument arrives by value, so the
			/// callback needs no wrapper lookup for it.
			/// </summary>
			static Delegate cb_setFirstDayOfWeek_I;
#pragma warning disable 0169
			static Delegate GetSetFirstDayOfWeek_IHandler ()
			{
				if (cb_setFirstDayOfWeek_I == null)
					cb_setFirstDayOfWeek_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFirstDayOfWeek_I);
				return cb_setFirstDayOfWeek_I;
			}

			/// <summary>
			/// Passes the Java int straight to the managed SetFirstDayOfWeek; only the this
			/// reference needs wrapping.
			/// </summary>
			static IntPtr n_SetFirstDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetFirstDayOfWeek (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setFirstDayOfWeek(int), resolved on first use.
			/// </summary>
			static IntPtr id_setFirstDayOfWeek_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='setFirstDayOfWeek' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFirstDayOfWeek", "(I)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetFirstDayOfWeek_IHandler")]
			public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder SetFirstDayOfWeek (int p0)
			{
				if (id_setFirstDayOfWeek_I == IntPtr.Zero)
					id_setFirstDayOfWeek_I = JNIEnv.GetMethodID (class_ref, "setFirstDayOfWeek", "(I)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;");
				try {
					// The int goes into the JValue as it is, with no range check in this wrapper,
					// and a primitive needs no GC.KeepAlive, unlike the reference arguments of the
					// other setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
					    return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFirstDayOfWeek_I, __args), JniHandleOwnership.TransferLocalRef);
					else
					    return global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstDayOfWeek", "(I)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for the CalendarDay overload of setMaximumDate; each overload has
			/// its own delegate, handler and method ID, kept apart by JNI signature.
			/// </summary>
			static Delegate cb_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
			static Delegate GetSetMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler ()
			{
				if (cb_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
					cb_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_);
				return cb_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
			}

			/// <summary>
			/// Wraps the CalendarDay argument without taking ownership and dispatches to the
			/// CalendarDay overload of SetMaximumDate, so the managed overload matches the Java
			/// signature that was called.
			/// </summary>
			static IntPtr n_SetMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::MaterialCalendarLibrary.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetMaximumDate (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setMaximumDate(CalendarDay), resolved on first use.
			/// </summary>
			static IntPtr id_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='setMaximumDate' and count(parameter)=1 and parameter[1][@type='com.prolificinteractive.materialcalendarview.CalendarDay']]"
			[Register ("setMaximumDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler")]
			public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder SetMaximumDate (global::MaterialCalendarLibrary.CalendarDay p0)
			{
				if (id_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == IntPtr.Zero)
					id_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setMaximumDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;");
				try {
					// The CalendarDay handle is passed in one JValue, and p0 is kept alive until
					// the call ends.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __ret;
					// Same dispatch split as the other setters, and the new wrapper owns the
					// returned builder reference.
					if (GetType () == ThresholdType)
					    __ret= global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setMaximumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_, __args), JniHandleOwnership.TransferLocalRef);
					else
					    __ret= global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumDate", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector delegate for the java.util.Calendar overload of setMaximumDate.
			/// </summary>
			static Delegate cb_setMaximumDate_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetSetMaximumDate_Ljava_util_Calendar_Handler ()
			{
				if (cb_setMaximumDate_Ljava_util_Calendar_ == null)
					cb_setMaximumDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumDate_Ljava_util_Calendar_);
				return cb_setMaximumDate_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Wraps the incoming object as a Java.Util.Calendar and calls that overload of
			/// SetMaximumDate, returning its builder as a new local reference.
			/// </summary>
			static IntPtr n_SetMaximumDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetMaximumDate (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setMaximumDate(Calendar), separate from the CalendarDay overload's ID
			/// because the two signatures differ.
			/// </summary>
			static IntPtr id_setMaximumDate_Ljava_util_Calendar_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='setMaximumDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
			[Register ("setMaximumDate", "(Ljava/util/Calendar;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMaximumDate_Ljava_util_Calendar_Handler")]
			public virtual unsafe global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder SetMaximumDate (global::Java.Util.Calendar p0)
			{
				if (id_setMaximumDate_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setMaximumDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setMaximumDate", "(Ljava/util/Calendar;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;");
				try {
					// Same one-argument call pattern as the CalendarDay overload, with the
					// Calendar's handle in the JValue and p0 kept alive in finally.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __ret;
					if (GetType () == ThresholdType)
					    __ret= global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setMaximumDate_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
					else
					    __ret= global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumDate", "(Ljava/util/Calendar;)Lcom/prolificinteractive/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector delegate for the java.util.Date overload of setMaximumDate.
			/// </summary>
			static Delegate cb_setMaximumDate_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetSetMaximumDate_Ljava_util_Date_Handler ()
			{
				if (cb_setMaximumDate_Ljava_util_Date_ == null)
					cb_setMaximumDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumDate_Ljava_util_Date_);
				return cb_setMaximumDate_Ljava_util_Date_;
			}

			/// <summary>
			/// Wraps the incoming object as a Java.Util.Date and calls the Date overload of
			/// SetMaximumDate, returning its builder as a new local reference.
			/// </summary>
			static IntPtr n_SetMaximumDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::MaterialCalendarLibrary.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetMaximumDate (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setMaximumDate(Date), IntPtr.Zero until resolved.
			/// </summary>
			static IntPtr id_setMaximumDate_Ljava_util_Date_;

			/// <summary>
			/// Delegate and method ID caches for the three setMinimumDate overloads, one pair for
			/// each Java argument type: CalendarDay, Calendar and Date.
			/// </summary>
			static Delegate cb_setMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
			static IntPtr id_setMinimumDate_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;

			static Delegate cb_setMinimumDate_Ljava_util_Calendar_;
			static IntPtr id_setMinimumDate_Ljava_util_Calendar_;

			static Delegate cb_setMinimumDate_Ljava_util_Date_;
			static IntPtr id_setMinimumDate_Ljava_util_Date_;

		}
	}
}
