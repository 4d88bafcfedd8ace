/*
 * Wraps a Java object that implements the JNI interface talletia/ϖϖγϖϖϖγ and exposes its three
 * methods to managed code: one that returns an object, one that takes a byte[][] and returns bool,
 * and one void method. It also carries static callbacks that send Java calls into a managed
 * Iϖϖγϖϖϖγ implementation. The constructor validates the handle and keeps a global reference to
 * its runtime class, and each method ID is looked up lazily against that class. The array method
 * copies element contents in both directions, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
	[global::Android.Runtime.Register ("talletia/ϖϖγϖϖϖγ", DoNotGenerateAcw=true)]
	internal class IϖϖγϖϖϖγInvoker : global::Java.Lang.Object, Iϖϖγϖϖϖγ {
		/// <summary>
		/// Global reference to the instance's runtime class, deleted in Dispose; the method ID
		/// lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖγϖϖϖγ", typeof (IϖϖγϖϖϖγInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static Iϖϖγϖϖϖγ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Iϖϖγϖϖϖγ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong Java type throws here, before the base constructor receives
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "talletia.ϖϖγϖϖϖγ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϖϖγϖϖϖγInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, because local
			// references do not outlive the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_х04450445х04450445х;
#pragma warning disable 0169
		static Delegate GetХ04450445х04450445хHandler ()
		{
			if (cb_х04450445х04450445х == null)
				cb_х04450445х04450445х = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Х04450445х04450445х);
			return cb_х04450445х04450445х;
		}

		static IntPtr n_Х04450445х04450445х (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϖϖγϖϖϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Х04450445х04450445х ());
		}
#pragma warning restore 0169

		IntPtr id_х04450445х04450445х;
		public unsafe Talletia.ϖϖγγγγϖ Х04450445х04450445х ()
		{
			if (id_х04450445х04450445х == IntPtr.Zero)
				id_х04450445х04450445х = JNIEnv.GetMethodID (class_ref, "х04450445х04450445х", "()Ltalletia/ϖϖγγγγϖ;");
			return global::Java.Lang.Object.GetObject<Talletia.ϖϖγγγγϖ> (JNIEnv.CallObjectMethod  (Handle, id_х04450445х04450445х), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ххх044504450445х_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetХхх044504450445х_arrayarrayBHandler ()
		{
			if (cb_ххх044504450445х_arrayarrayB == null)
				cb_ххх044504450445х_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Ххх044504450445х_arrayarrayB);
			return cb_ххх044504450445х_arrayarrayB;
		}

		/// <summary>
		/// Java-to-managed path for the byte[][] method; the Java array is copied into managed
		/// arrays, the managed method runs, and the contents are copied back so the Java caller
		/// sees any writes.
		/// </summary>
		static bool n_Ххх044504450445х_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϖϖγϖϖϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passing typeof(byte[]) as the element type makes each inner Java byte array a
			// managed byte[].
			var p0 = (byte[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			var __ret = __this.Ххх044504450445х (p0);
			// With a null array there is nothing to write back, so the copy is skipped.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ххх044504450445х_arrayarrayB;
		/// <summary>
		/// NewArray builds a Java copy of p0 for the call, so writes made by the Java side are only
		/// visible to the caller after the CopyArray back into p0.
		/// </summary>
		public unsafe bool Ххх044504450445х (byte[][] p0)
		{
			if (id_ххх044504450445х_arrayarrayB == IntPtr.Zero)
				id_ххх044504450445х_arrayarrayB = JNIEnv.GetMethodID (class_ref, "ххх044504450445х", "([[B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_ххх044504450445х_arrayarrayB, __args);
			// When p0 is null, both the copy-back and the DeleteLocalRef are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_хххх04450445х;
#pragma warning disable 0169
		static Delegate GetХххх04450445хHandler ()
		{
			if (cb_хххх04450445х == null)
				cb_хххх04450445х = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Хххх04450445х);
			return cb_хххх04450445х;
		}

		/// <summary>
		/// Void callback: resolves the managed peer without owning its handle and calls the method,
		/// with no return value to marshal.
		/// </summary>
		static void n_Хххх04450445х (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Iϖϖγϖϖϖγ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Хххх04450445х ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; it is resolved once per instance on the first call.
		/// </summary>
		IntPtr id_хххх04450445х;
		public unsafe void Хххх04450445х ()
		{
			if (id_хххх04450445х == IntPtr.Zero)
				id_хххх04450445х = JNIEnv.GetMethodID (class_ref, "хххх04450445х", "()V");
			// Calls the Java method on the wrapped handle with no arguments and no return value.
			JNIEnv.CallVoidMethod (Handle, id_хххх04450445х);
		}

	}
}
