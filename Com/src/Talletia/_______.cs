/*
 * Wraps a JNI handle to a Java object implementing talletia/δϓδϓϓϓϓ so managed code can call one
 * boolean query and three void methods that each take a talletia/δδϓδϓϓϓ object, and provides
 * static callbacks for Java to reach a managed implementation of each. The constructor rejects
 * handles that are not instances of the interface, then keeps a global reference to the object's
 * runtime class. Managed calls resolve method IDs against that class lazily and cache them per
 * instance; argument objects are passed as raw handles in a stack-allocated JValue array. Dispose
 * frees the class reference, then defers to the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {


	/// <summary>
	/// <para>Internal</para>
	/// </summary>
	[global::Android.Runtime.Register ("talletia/δϓδϓϓϓϓ", DoNotGenerateAcw=true)]
	internal class IΔϓδϓϓϓϓInvoker : global::Java.Lang.Object, IΔϓδϓϓϓϓ {

		/// <summary>
		/// Peer members for the interface type; Validate checks incoming handles against the class
		/// read from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δϓδϓϓϓϓ", typeof (IΔϓδϓϓϓϓInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime class of the wrapped object rather than the interface class in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Talletia.IΔϓδϓϓϓϓ? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδϓϓϓϓ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a mismatched handle throws
			// InvalidCastException naming its class before this object is set up.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'talletia.δϓδϓϓϓϓ'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero means a second Dispose skips the delete instead of freeing the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΔϓδϓϓϓϓInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference tied to the current JNI frame; a global copy
			// outlives it and the local is released straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_л043B043B043B043B043Bл;
#pragma warning disable 0169
		static Delegate GetЛ043B043B043B043B043BлHandler ()
		{
			// Built once and kept in the static field; later requests reuse that delegate.
			if (cb_л043B043B043B043B043Bл == null)
				cb_л043B043B043B043B043Bл = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Л043B043B043B043B043Bл);
			return cb_л043B043B043B043B043Bл;
		}

		/// <summary>
		/// Java-to-managed path: the receiver handle is borrowed (DoNotTransfer) and the managed
		/// bool result is returned to the Java caller.
		/// </summary>
		static bool n_Л043B043B043B043B043Bл (IntPtr jnienv, IntPtr native__this)
		{
			IΔϓδϓϓϓϓ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδϓϓϓϓ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Л043B043B043B043B043Bл ();
		}
#pragma warning restore 0169

		IntPtr id_л043B043B043B043B043Bл;
		public bool Л043B043B043B043B043Bл ()
		{
			// "()Z" is the no-argument boolean signature; the ID is cached on first use.
			if (id_л043B043B043B043B043Bл == IntPtr.Zero)
				id_л043B043B043B043B043Bл = JNIEnv.GetMethodID (class_ref, "л043B043B043B043B043Bл", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_л043B043B043B043B043Bл);
		}

		static Delegate cb_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_;
#pragma warning disable 0169
		static Delegate GetЛ043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_Handler ()
		{
			if (cb_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ == null)
				cb_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_);
			return cb_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_;
		}

		/// <summary>
		/// Both handles belong to the calling JNI frame, so the receiver and the argument are each
		/// wrapped with DoNotTransfer before the managed method runs.
		/// </summary>
		static void n_Л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IΔϓδϓϓϓϓ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδϓϓϓϓ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IΔδϓδϓϓϓ p0 = global::Java.Lang.Object.GetObject<global::Talletia.IΔδϓδϓϓϓ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Л043Bл043B043B043Bл (p0);
		}
#pragma warning restore 0169

		IntPtr id_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_;
		public unsafe void Л043Bл043B043B043Bл (global::Talletia.IΔδϓδϓϓϓ p0)
		{
			// "(Ltalletia/δδϓδϓϓϓ;)V" takes one talletia/δδϓδϓϓϓ object and returns nothing; the
			// ID is looked up once and cached.
			if (id_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ == IntPtr.Zero)
				id_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ = JNIEnv.GetMethodID (class_ref, "л043Bл043B043B043Bл", "(Ltalletia/δδϓδϓϓϓ;)V");
			// One JValue slot for the single argument, on the stack and gone when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java sees as null; otherwise the cast exposes
			// the handle, and an implementation not derived from Java.Lang.Object throws
			// InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_л043Bл043B043B043Bл_Ltalletia_δδϓδϓϓϓ_, __args);
		}

		static Delegate cb_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_;
#pragma warning disable 0169
		static Delegate GetЛл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_Handler ()
		{
			if (cb_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ == null)
				cb_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_);
			return cb_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_;
		}

		static void n_Лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IΔϓδϓϓϓϓ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδϓϓϓϓ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IΔδϓδϓϓϓ p0 = global::Java.Lang.Object.GetObject<global::Talletia.IΔδϓδϓϓϓ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Лл043B043B043B043Bл (p0);
		}
#pragma warning restore 0169

		IntPtr id_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_;
		/// <summary>
		/// Same argument handling as the method above, but with its own cached method ID and JNI
		/// method name.
		/// </summary>
		public unsafe void Лл043B043B043B043Bл (global::Talletia.IΔδϓδϓϓϓ p0)
		{
			if (id_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ == IntPtr.Zero)
				id_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_ = JNIEnv.GetMethodID (class_ref, "лл043B043B043B043Bл", "(Ltalletia/δδϓδϓϓϓ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_лл043B043B043B043Bл_Ltalletia_δδϓδϓϓϓ_, __args);
		}

		static Delegate cb_лллллл043B_Ltalletia_δδϓδϓϓϓ_;
#pragma warning disable 0169
		static Delegate GetЛллллл043B_Ltalletia_δδϓδϓϓϓ_Handler ()
		{
			if (cb_лллллл043B_Ltalletia_δδϓδϓϓϓ_ == null)
				cb_лллллл043B_Ltalletia_δδϓδϓϓϓ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Лллллл043B_Ltalletia_δδϓδϓϓϓ_);
			return cb_лллллл043B_Ltalletia_δδϓδϓϓϓ_;
		}

		static void n_Лллллл043B_Ltalletia_δδϓδϓϓϓ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IΔϓδϓϓϓϓ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδϓϓϓϓ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IΔδϓδϓϓϓ p0 = global::Java.Lang.Object.GetObject<global::Talletia.IΔδϓδϓϓϓ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Лллллл043B (p0);
		}
#pragma warning restore 0169

		IntPtr id_лллллл043B_Ltalletia_δδϓδϓϓϓ_;
		/// <summary>
		/// Third method with this parameter type; its ID field is separate, so each of the three is
		/// resolved independently.
		/// </summary>
		public unsafe void Лллллл043B (global::Talletia.IΔδϓδϓϓϓ p0)
		{
			if (id_лллллл043B_Ltalletia_δδϓδϓϓϓ_ == IntPtr.Zero)
				id_лллллл043B_Ltalletia_δδϓδϓϓϓ_ = JNIEnv.GetMethodID (class_ref, "лллллл043B", "(Ltalletia/δδϓδϓϓϓ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_лллллл043B_Ltalletia_δδϓδϓϓϓ_, __args);
		}

	}
}
