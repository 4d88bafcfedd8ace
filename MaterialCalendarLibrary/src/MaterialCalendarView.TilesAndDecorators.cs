/*
 * Exposes members of a Java calendar view to C# through JNI and lets Java call back into managed
 * overrides. Java methods are paired with a static handler factory, a static n_ callback and a
 * managed member. The Register attribute names the Java method, its JNI signature and the factory;
 * the factory lazily builds and caches a delegate around the callback; the callback maps the raw
 * this-handle back to its managed peer and invokes the managed virtual member. The managed member
 * looks up the Java method ID once, then calls Java virtually when the runtime type is
 * ThresholdType and non-virtually on ThresholdClass otherwise. Arrays and collections are
 * converted to Java objects for the call, and their local references are released afterwards.
 */
using System;
using Android.Runtime;

namespace MaterialCalendarLibrary
{
	public partial class MaterialCalendarView : Android.Views.ViewGroup
	{
		/// <summary>
		/// Entry point Java uses for getTileHeight. It returns whatever the managed TileHeight
		/// getter yields, so a C# override of TileHeight is what Java sees.
		/// </summary>
		private static System.Int32 n_GetTileHeight(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so this
			// lookup finds or wraps the peer without releasing Java's reference.
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.TileHeight;
		}
		/// <summary>
		/// Builds the delegate for setTileHeight only on first request. The static field keeps that
		/// delegate reachable, so the pointer handed to Java stays valid, and later requests get
		/// the same instance.
		/// </summary>
		private static System.Delegate GetSetTileHeight_IHandler()
		{
			if (cb_setTileHeight_I == null)
				cb_setTileHeight_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTileHeight_I));
			return cb_setTileHeight_I;
		}
		/// <summary>
		/// Java-to-managed path for setTileHeight: p0 is the int from the (I)V signature, passed
		/// straight to the managed setter.
		/// </summary>
		private static void n_SetTileHeight_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.TileHeight = p0;
		}
		/// <summary>
		/// Tile height as an int read from and written to the Java object; a subclass may override
		/// either accessor and still reach the Java code through base.
		/// </summary>
		public virtual unsafe int TileHeight
		{
			[Android.Runtime.Register("getTileHeight", "()I", "GetGetTileHeightHandler")]
			get
			{
				// The method ID is resolved once against class_ref and cached in a static field;
				// IntPtr.Zero marks it as not yet looked up.
				if (id_getTileHeight == IntPtr.Zero)
					id_getTileHeight = JNIEnv.GetMethodID(class_ref, "getTileHeight", "()I");
				try
				{
					// When the runtime type is exactly ThresholdType there is no managed override,
					// so an ordinary virtual JNI call on Handle is used.
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getTileHeight);
					// For a managed subclass, a virtual call would dispatch to the override and
					// loop back here; calling non-virtually on ThresholdClass runs the Java
					// implementation. This ID is fetched on each such call rather than cached.
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTileHeight", "()I"));
				}
				finally
				{
				}
			}

			// Signature (I)V takes one int and returns nothing; for example, TileHeight = 48
			// passes 48 as the single JNI argument.
			[Android.Runtime.Register("setTileHeight", "(I)V", "GetSetTileHeight_IHandler")]
			set
			{
				// Lazily caches the setter's method ID, kept separately from the getter's.
				if (id_setTileHeight_I == IntPtr.Zero)
					id_setTileHeight_I = JNIEnv.GetMethodID(class_ref, "setTileHeight", "(I)V");
				try
				{
					// One JValue per Java parameter, on the stack, so the buffer lives only for
					// this call and needs no freeing.
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(value);
					// Same virtual versus non-virtual choice as the getter, with the argument
					// buffer passed in both branches.
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setTileHeight_I, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTileHeight", "(I)V"), args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Delegate factory for getTileSize, created on first use and cached in cb_getTileSize.
		/// </summary>
		private static System.Delegate GetGetTileSizeHandler()
		{
			if (cb_getTileSize == null)
				cb_getTileSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTileSize));
			return cb_getTileSize;
		}
		private static System.Int32 n_GetTileSize(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.TileSize;
		}
		private static System.Delegate GetSetTileSize_IHandler()
		{
			if (cb_setTileSize_I == null)
				cb_setTileSize_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTileSize_I));
			return cb_setTileSize_I;
		}
		private static void n_SetTileSize_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.TileSize = p0;
		}
		/// <summary>
		/// Int tile size bridged to getTileSize and setTileSize with the same lookup and dispatch
		/// steps as TileHeight.
		/// </summary>
		public virtual unsafe int TileSize
		{
			[Android.Runtime.Register("getTileSize", "()I", "GetGetTileSizeHandler")]
			get
			{
				if (id_getTileSize == IntPtr.Zero)
					id_getTileSize = JNIEnv.GetMethodID(class_ref, "getTileSize", "()I");
				try
				{
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getTileSize);
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTileSize", "()I"));
				}
				finally
				{
				}
			}

			// The setter is registered separately from the getter, so Java can route setTileSize
			// to a managed override on its own.
			[Android.Runtime.Register("setTileSize", "(I)V", "GetSetTileSize_IHandler")]
			set
			{
				if (id_setTileSize_I == IntPtr.Zero)
					id_setTileSize_I = JNIEnv.GetMethodID(class_ref, "setTileSize", "(I)V");
				try
				{
					// The value is wrapped in a single JValue matching the one int in the (I)V
					// signature.
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setTileSize_I, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTileSize", "(I)V"), args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate Java invokes for getTileWidth.
		/// </summary>
		private static System.Delegate GetGetTileWidthHandler()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTileWidth));
			return cb_getTileWidth;
		}
		private static System.Int32 n_GetTileWidth(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.TileWidth;
		}
		private static System.Delegate GetSetTileWidth_IHandler()
		{
			if (cb_setTileWidth_I == null)
				cb_setTileWidth_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTileWidth_I));
			return cb_setTileWidth_I;
		}
		private static void n_SetTileWidth_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.TileWidth = p0;
		}
		/// <summary>
		/// Int tile width bridged to getTileWidth and setTileWidth; all three tile dimensions share
		/// this get/set shape.
		/// </summary>
		public virtual unsafe int TileWidth
		{
			[Android.Runtime.Register("getTileWidth", "()I", "GetGetTileWidthHandler")]
			get
			{
				if (id_getTileWidth == IntPtr.Zero)
					id_getTileWidth = JNIEnv.GetMethodID(class_ref, "getTileWidth", "()I");
				try
				{
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getTileWidth);
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTileWidth", "()I"));
				}
				finally
				{
				}
			}

			[Android.Runtime.Register("setTileWidth", "(I)V", "GetSetTileWidth_IHandler")]
			set
			{
				if (id_setTileWidth_I == IntPtr.Zero)
					id_setTileWidth_I = JNIEnv.GetMethodID(class_ref, "setTileWidth", "(I)V");
				try
				{
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setTileWidth_I, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTileWidth", "(I)V"), args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getTitleAnimationOrientation.
		/// </summary>
		private static System.Delegate GetGetTitleAnimationOrientationHandler()
		{
			if (cb_getTitleAnimationOrientation == null)
				cb_getTitleAnimationOrientation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTitleAnimationOrientation));
			return cb_getTitleAnimationOrientation;
		}
		private static System.Int32 n_GetTitleAnimationOrientation(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.TitleAnimationOrientation;
		}
		private static System.Delegate GetSetTitleAnimationOrientation_IHandler()
		{
			if (cb_setTitleAnimationOrientation_I == null)
				cb_setTitleAnimationOrientation_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTitleAnimationOrientation_I));
			return cb_setTitleAnimationOrientation_I;
		}
		private static void n_SetTitleAnimationOrientation_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.TitleAnimationOrientation = p0;
		}
		/// <summary>
		/// The orientation crosses JNI as a plain int, so the meaning of each value is decided by
		/// the Java side, not here.
		/// </summary>
		public virtual unsafe int TitleAnimationOrientation
		{
			[Android.Runtime.Register("getTitleAnimationOrientation", "()I", "GetGetTitleAnimationOrientationHandler")]
			get
			{
				if (id_getTitleAnimationOrientation == IntPtr.Zero)
					id_getTitleAnimationOrientation = JNIEnv.GetMethodID(class_ref, "getTitleAnimationOrientation", "()I");
				try
				{
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getTitleAnimationOrientation);
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTitleAnimationOrientation", "()I"));
				}
				finally
				{
				}
			}

			[Android.Runtime.Register("setTitleAnimationOrientation", "(I)V", "GetSetTitleAnimationOrientation_IHandler")]
			set
			{
				if (id_setTitleAnimationOrientation_I == IntPtr.Zero)
					id_setTitleAnimationOrientation_I = JNIEnv.GetMethodID(class_ref, "setTitleAnimationOrientation", "(I)V");
				try
				{
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setTitleAnimationOrientation_I, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTitleAnimationOrientation", "(I)V"), args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// The delegate is typed Func&lt;IntPtr, IntPtr, bool&gt; because the Java getter returns a
		/// boolean (Z).
		/// </summary>
		private static System.Delegate GetGetTopbarVisibleHandler()
		{
			if (cb_getTopbarVisible == null)
				cb_getTopbarVisible = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetTopbarVisible));
			return cb_getTopbarVisible;
		}
		private static bool n_GetTopbarVisible(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.TopbarVisible;
		}
		private static System.Delegate GetSetTopbarVisible_ZHandler()
		{
			if (cb_setTopbarVisible_Z == null)
				cb_setTopbarVisible_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetTopbarVisible_Z));
			return cb_setTopbarVisible_Z;
		}
		private static void n_SetTopbarVisible_Z(System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.TopbarVisible = p0;
		}
		/// <summary>
		/// Boolean property; it uses the Boolean JNI call variants in place of the Int ones used by
		/// the properties above.
		/// </summary>
		public virtual unsafe bool TopbarVisible
		{
			// Signature ()Z: no arguments, boolean result.
			[Android.Runtime.Register("getTopbarVisible", "()Z", "GetGetTopbarVisibleHandler")]
			get
			{
				if (id_getTopbarVisible == IntPtr.Zero)
					id_getTopbarVisible = JNIEnv.GetMethodID(class_ref, "getTopbarVisible", "()Z");
				try
				{
					if (GetType() == ThresholdType)
						return JNIEnv.CallBooleanMethod(Handle, id_getTopbarVisible);
					return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTopbarVisible", "()Z"));
				}
				finally
				{
				}
			}

			// Signature (Z)V takes one boolean and returns nothing.
			[Android.Runtime.Register("setTopbarVisible", "(Z)V", "GetSetTopbarVisible_ZHandler")]
			set
			{
				if (id_setTopbarVisible_Z == IntPtr.Zero)
					id_setTopbarVisible_Z = JNIEnv.GetMethodID(class_ref, "setTopbarVisible", "(Z)V");
				try
				{
					JValue* args = stackalloc JValue[1];
					// The bool is wrapped as a JValue, the form JNI expects for a boolean
					// argument.
					args[0] = new JValue(value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setTopbarVisible_Z, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTopbarVisible", "(Z)V"), args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Caches the delegate for addDecorator; its third IntPtr parameter carries the decorator's
		/// Java handle.
		/// </summary>
		private static System.Delegate GetAddDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_Handler()
		{
			if (cb_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ == null)
				cb_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_));
			return cb_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// Java-to-managed path for addDecorator: the peer and the decorator are both resolved from
		/// handles before the managed method runs.
		/// </summary>
		private static void n_AddDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The decorator handle is looked up as the IDayViewDecorator interface, again without
			// taking ownership of the reference.
			var decorator = Java.Lang.Object.GetObject<IDayViewDecorator>(native_p0, JniHandleOwnership.DoNotTransfer);
			view.AddDecorator(decorator);
		}

		/// <summary>
		/// Passes one decorator object to the Java method; the signature's L...; form denotes an
		/// object parameter of the DayViewDecorator type.
		/// </summary>
		[Android.Runtime.Register("addDecorator", "(Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V", "GetAddDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void AddDecorator(IDayViewDecorator p0)
		{
			if (id_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ == IntPtr.Zero)
				id_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_ = JNIEnv.GetMethodID(class_ref, "addDecorator", "(Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V");
			try
			{
				JValue* args = stackalloc JValue[1];
				// JValue holds the decorator's Java handle; the managed wrapper must stay alive
				// for that handle to remain valid.
				args[0] = new JValue(p0);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_addDecorator_Lcom_prolificinteractive_materialcalendarview_DayViewDecorator_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addDecorator", "(Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V"), args);
			}
			finally
			{
				// Keeps p0 reachable until the JNI call has returned, so the GC cannot collect the
				// wrapper, and with it the Java reference, while Java is still using it.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the array overload of addDecorators; the leading [ in its name
		/// reflects the array parameter.
		/// </summary>
		private static System.Delegate GetAddDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_Handler()
		{
			if (cb_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_ == null)
				cb_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_));
			return cb_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// Java-to-managed path for the array overload: the Java array is copied into a managed
		/// array, handed to the override, then copied back.
		/// </summary>
		private static void n_AddDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IDayViewDecorator[] whose elements wrap the Java array's
			// elements.
			var decorators = (IDayViewDecorator[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(IDayViewDecorator));
			view.AddDecorators(decorators);
			// After the managed call, the managed array's contents are written back into the Java
			// array so changes made by the override are visible to Java; a null array skips this.
			if (decorators != null)
				JNIEnv.CopyArray(decorators, native_p0);
		}

		/// <summary>
		/// The params modifier lets callers pass decorators individually, e.g. AddDecorators(a, b)
		/// arrives as a two-element array.
		/// </summary>
		[Android.Runtime.Register("addDecorators", "([Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V", "GetAddDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void AddDecorators(params IDayViewDecorator[] p0)
		{
			if (id_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_ == IntPtr.Zero)
				id_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_ = JNIEnv.GetMethodID(class_ref, "addDecorators", "([Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V");
			// Creates a Java array mirroring p0 before the try block, so the finally block can
			// rely on nativeArray being set.
			IntPtr nativeArray = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeArray);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_addDecorators_arrayLcom_prolificinteractive_materialcalendarview_DayViewDecorator_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addDecorators", "([Lcom/prolificinteractive/materialcalendarview/DayViewDecorator;)V"), args);
			}
			finally
			{
				// Copy-back and release run only for a non-null p0; the finally block runs them
				// whether the Java call returns or throws.
				if (p0 != null)
				{
					// Copies the Java array's contents back into p0, so if Java replaced any
					// element the caller's array reflects it.
					JNIEnv.CopyArray(nativeArray, p0);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				// Keeps p0 alive until the end of the method, after the Java array has been used.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload of addDecorators that takes a java.util.Collection.
		/// </summary>
		private static System.Delegate GetAddDecorators_Ljava_util_Collection_Handler()
		{
			if (cb_addDecorators_Ljava_util_Collection_ == null)
				cb_addDecorators_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddDecorators_Ljava_util_Collection_));
			return cb_addDecorators_Ljava_util_Collection_;
		}

		private static void n_AddDecorators_Ljava_util_Collection_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java collection as a managed collection of
			// IDayViewDecorator, without taking ownership of the handle.
			var decorators = JavaCollection<IDayViewDecorator>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			view.AddDecorators(decorators);
		}

		/// <summary>
		/// Collection overload: takes any ICollection of decorators and passes it to Java as a
		/// java.util.Collection.
		/// </summary>
		[Android.Runtime.Register("addDecorators", "(Ljava/util/Collection;)V", "GetAddDecorators_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddDecorators(System.Collections.Generic.ICollection<IDayViewDecorator> p0)
		{
			if (id_addDecorators_Ljava_util_Collection_ == IntPtr.Zero)
				id_addDecorators_Ljava_util_Collection_ = JNIEnv.GetMethodID(class_ref, "addDecorators", "(Ljava/util/Collection;)V");
			// ToLocalJniHandle yields a local reference to a Java collection holding p0's items,
			// which this method owns.
			IntPtr nativeCollection = JavaCollection<IDayViewDecorator>.ToLocalJniHandle(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeCollection);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_addDecorators_Ljava_util_Collection_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addDecorators", "(Ljava/util/Collection;)V"), args);
			}
			finally
			{
				// The local reference is deleted unconditionally in finally, so each call releases
				// what ToLocalJniHandle created even if the Java call throws.
				JNIEnv.DeleteLocalRef(nativeCollection);
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Caches the delegate for allowClickDaysOutsideCurrentMonth, a method returning boolean.
		/// </summary>
		private static System.Delegate GetAllowClickDaysOutsideCurrentMonthHandler()
		{
			if (cb_allowClickDaysOutsideCurrentMonth == null)
				cb_allowClickDaysOutsideCurrentMonth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_AllowClickDaysOutsideCurrentMonth));
			return cb_allowClickDaysOutsideCurrentMonth;
		}
		private static bool n_AllowClickDaysOutsideCurrentMonth(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.AllowClickDaysOutsideCurrentMonth();
		}

		/// <summary>
		/// Query with no arguments, bridged like a boolean getter but exposed as a method; it
		/// reports the Java object's result.
		/// </summary>
		[Android.Runtime.Register("allowClickDaysOutsideCurrentMonth", "()Z", "GetAllowClickDaysOutsideCurrentMonthHandler")]
		public virtual bool AllowClickDaysOutsideCurrentMonth()
		{
			if (id_allowClickDaysOutsideCurrentMonth == IntPtr.Zero)
				id_allowClickDaysOutsideCurrentMonth = JNIEnv.GetMethodID(class_ref, "allowClickDaysOutsideCurrentMonth", "()Z");
			try
			{
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_allowClickDaysOutsideCurrentMonth);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "allowClickDaysOutsideCurrentMonth", "()Z"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Caches the delegate for canGoBack.
		/// </summary>
		private static System.Delegate GetCanGoBackHandler()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CanGoBack));
			return cb_canGoBack;
		}
		private static bool n_CanGoBack(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.CanGoBack();
		}

		/// <summary>
		/// Returns the Java view's boolean answer to canGoBack; nothing is computed on the managed
		/// side.
		/// </summary>
		[Android.Runtime.Register("canGoBack", "()Z", "GetCanGoBackHandler")]
		public virtual bool CanGoBack()
		{
			if (id_canGoBack == IntPtr.Zero)
				id_canGoBack = JNIEnv.GetMethodID(class_ref, "canGoBack", "()Z");
			try
			{
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_canGoBack);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "canGoBack", "()Z"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Caches the delegate for canGoForward.
		/// </summary>
		private static System.Delegate GetCanGoForwardHandler()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CanGoForward));
			return cb_canGoForward;
		}
		private static bool n_CanGoForward(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.CanGoForward();
		}

		/// <summary>
		/// Counterpart of CanGoBack, asking the Java view about canGoForward.
		/// </summary>
		[Android.Runtime.Register("canGoForward", "()Z", "GetCanGoForwardHandler")]
		public virtual bool CanGoForward()
		{
			if (id_canGoForward == IntPtr.Zero)
				id_canGoForward = JNIEnv.GetMethodID(class_ref, "canGoForward", "()Z");
			try
			{
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_canGoForward);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "canGoForward", "()Z"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// The delegate is an Action with only the environment and this-handle, since
		/// clearSelection takes no arguments and returns nothing.
		/// </summary>
		private static System.Delegate GetClearSelectionHandler()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearSelection));
			return cb_clearSelection;
		}
		private static void n_ClearSelection(System.IntPtr jnienv, System.IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.ClearSelection();
		}

		/// <summary>
		/// Signature ()V: no arguments and no result, so no JValue buffer is allocated.
		/// </summary>
		[Android.Runtime.Register("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual void ClearSelection()
		{
			if (id_clearSelection == IntPtr.Zero)
				id_clearSelection = JNIEnv.GetMethodID(class_ref, "clearSelection", "()V");
			try
			{
				// The void call variants are used because there is no return value to pass back.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_clearSelection);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearSelection", "()V"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Caches the delegate for dispatchOnDateSelected, whose Java parameters are a CalendarDay
		/// object and a boolean.
		/// </summary>
		private static System.Delegate GetDispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler()
		{
			if (cb_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == null)
				cb_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_DispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z));
			return cb_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z;
		}

		/// <summary>
		/// Java-to-managed path for dispatchOnDateSelected: p1 is the boolean argument, passed
		/// through unchanged.
		/// </summary>
		private static void n_DispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, bool p1)
		{
			var view = Java.Lang.Object.GetObject<MaterialCalendarView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The day handle is wrapped or looked up as a CalendarDay peer so the managed override
			// receives a typed object.
			var day = Java.Lang.Object.GetObject<CalendarDay>(native_p0, JniHandleOwnership.DoNotTransfer);
			view.DispatchOnDateSelected(day, p1);
		}

		/// <summary>
		/// Protected, so only this class and subclasses can call or override it; it forwards a day
		/// and a flag to the Java method.
		/// </summary>
		[Android.Runtime.Register("dispatchOnDateSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V", "GetDispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ZHandler")]
		protected virtual unsafe void DispatchOnDateSelected(CalendarDay p0, bool p1)
		{
			if (id_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
				id_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID(class_ref, "dispatchOnDateSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V");
			try
			{
				// Two JValues, in the order of the signature: the CalendarDay object first, then
				// the boolean.
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_dispatchOnDateSelected_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatchOnDateSelected", "(Lcom/prolificinteractive/materialcalendarview/CalendarDay;Z)V"), args);
			}
			finally
			{
				// Only p0 needs KeepAlive, since the bool is a value with no Java reference behind
				// it.
				GC.KeepAlive(p0);
			}
		}
		/// <summary>
		/// Caches the delegate for dispatchOnMonthChanged, whose Java method takes one CalendarDay.
		/// </summary>
		private static System.Delegate GetDispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_Handler()
		{
			if (cb_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ == null)
				cb_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_));
			return cb_dispatchOnMonthChanged_Lcom_prolificinteractive_materialcalendarview_CalendarDay_;
		}
	}
}
