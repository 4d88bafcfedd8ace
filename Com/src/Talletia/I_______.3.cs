/*
 * Binds the Java interface talletia/δδϓϓϓδδ in both directions. Each public method looks up its
 * Java method ID on first use, caches it in an instance field and invokes it on the wrapped
 * object. Each n_ method takes a call from Java, resolves the managed implementation and forwards
 * the call to it, through a delegate that its Get…Handler method builds once. Method IDs are
 * resolved against class_ref, the object's runtime class captured in the constructor, which
 * Dispose releases and sets to zero. Values cross the boundary as JNI ints and booleans, Java
 * strings or byte arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='δδϓϓϓδδ']"
	[Register ("talletia/δδϓϓϓδδ", DoNotGenerateAcw=true)]
	internal class IΔδϓϓϓδδInvoker : global::Java.Lang.Object, IΔδϓϓϓδδ {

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

		IntPtr class_ref;

		public static IΔδϓϓϓδδ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class from _members, so any Java class implementing
			// talletia.δδϓϓϓδδ passes. Any other class throws before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "talletia.δδϓϓϓδδ", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when the field is non-zero, and zeroing it afterwards, makes repeated
			// Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΔδϓϓϓδδInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so it outlives this JNI frame. The local
			// reference is deleted at once so it does not hold a slot in the local reference
			// table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// The delegate is stored in a static field, so one delegate is shared by every
			// instance and created only on the first request.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the Java caller,
			// so the lookup must not release it.
			global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			// The name and the descriptor "()V" must match the Java declaration exactly, or the
			// method lookup fails.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_щ0449044904490449щ0449;
#pragma warning disable 0169
		static Delegate GetЩ0449044904490449щ0449Handler ()
		{
			if (cb_щ0449044904490449щ0449 == null)
				cb_щ0449044904490449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Щ0449044904490449щ0449);
			return cb_щ0449044904490449щ0449;
		}

		static bool n_Щ0449044904490449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Щ0449044904490449щ0449 ();
		}
#pragma warning restore 0169

		IntPtr id_щ0449044904490449щ0449;
		public unsafe bool Щ0449044904490449щ0449 ()
		{
			if (id_щ0449044904490449щ0449 == IntPtr.Zero)
				id_щ0449044904490449щ0449 = JNIEnv.GetMethodID (class_ref, "щ0449044904490449щ0449", "()Z");
			// The descriptor "()Z" means no arguments and a Java boolean result, which
			// CallBooleanMethod returns as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_щ0449044904490449щ0449);
		}

		static Delegate cb_щ0449щ04490449щ0449;
#pragma warning disable 0169
		static Delegate GetЩ0449щ04490449щ0449Handler ()
		{
			if (cb_щ0449щ04490449щ0449 == null)
				cb_щ0449щ04490449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Щ0449щ04490449щ0449);
			return cb_щ0449щ04490449щ0449;
		}

		static int n_Щ0449щ04490449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Щ0449щ04490449щ0449 ();
		}
#pragma warning restore 0169

		IntPtr id_щ0449щ04490449щ0449;
		public unsafe int Щ0449щ04490449щ0449 ()
		{
			if (id_щ0449щ04490449щ0449 == IntPtr.Zero)
				id_щ0449щ04490449щ0449 = JNIEnv.GetMethodID (class_ref, "щ0449щ04490449щ0449", "()I");
			return JNIEnv.CallIntMethod (Handle, id_щ0449щ04490449щ0449);
		}

		static Delegate cb_щ0449щщщ04490449_arrayB;
#pragma warning disable 0169
		static Delegate GetЩ0449щщщ04490449_arrayBHandler ()
		{
			if (cb_щ0449щщщ04490449_arrayB == null)
				cb_щ0449щщщ04490449_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Щ0449щщщ04490449_arrayB);
			return cb_щ0449щщщ04490449_arrayB;
		}

		static IntPtr n_Щ0449щщщ04490449_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java passes a byte array that it still owns. Its contents are read into the managed
			// array p0 without taking the reference.
			global::Talletia.IΔδϓϓϓδδ __this = global::Java.Lang.Object.GetObject<global::Talletia.IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new Java array for the caller. After that, p0 is
			// written back into the caller's array, so in-place changes made by the managed code
			// reach Java. When p0 is null, the write-back is skipped.
			IntPtr __ret = JNIEnv.NewArray (__this.Щ0449щщщ04490449 (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_щ0449щщщ04490449_arrayB;
		public unsafe byte[] Щ0449щщщ04490449 (byte[] p0)
		{
			if (id_щ0449щщщ04490449_arrayB == IntPtr.Zero)
				id_щ0449щщщ04490449_arrayB = JNIEnv.GetMethodID (class_ref, "щ0449щщщ04490449", "([B)[B");
			// The descriptor "([B)[B" takes one byte array and returns one. p0 is copied into a
			// fresh Java array, which is passed as the single JValue argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __rsp = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_щ0449щщщ04490449_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));;
			// Whatever Java wrote into its copy is copied back into p0, so callers see in-place
			// changes as a Java caller would. The temporary local reference is then deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsp;
		}

		static Delegate cb_щщ044904490449щ0449;
#pragma warning disable 0169
		static Delegate GetЩщ044904490449щ0449Handler ()
		{
			if (cb_щщ044904490449щ0449 == null)
				cb_щщ044904490449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Щщ044904490449щ0449);
			return cb_щщ044904490449щ0449;
		}

		static bool n_Щщ044904490449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Щщ044904490449щ0449 ();
		}
#pragma warning restore 0169

		IntPtr id_щщ044904490449щ0449;
		public unsafe bool Щщ044904490449щ0449 ()
		{
			if (id_щщ044904490449щ0449 == IntPtr.Zero)
				id_щщ044904490449щ0449 = JNIEnv.GetMethodID (class_ref, "щщ044904490449щ0449", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_щщ044904490449щ0449);
		}

		static Delegate cb_щщщ04490449щ0449;
#pragma warning disable 0169
		static Delegate GetЩщщ04490449щ0449Handler ()
		{
			if (cb_щщщ04490449щ0449 == null)
				cb_щщщ04490449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Щщщ04490449щ0449);
			return cb_щщщ04490449щ0449;
		}

		static IntPtr n_Щщщ04490449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed string into a Java string local reference for the Java
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Щщщ04490449щ0449 ());
		}
#pragma warning restore 0169

		IntPtr id_щщщ04490449щ0449;
		public unsafe string? Щщщ04490449щ0449 ()
		{
			if (id_щщщ04490449щ0449 == IntPtr.Zero)
				id_щщщ04490449щ0449 = JNIEnv.GetMethodID (class_ref, "щщщ04490449щ0449", "()Ljava/lang/String;");
			// GetString converts the returned Java string, and TransferLocalRef lets it release
			// the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_щщщ04490449щ0449), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_щщщщщ04490449;
#pragma warning disable 0169
		static Delegate GetЩщщщщ04490449Handler ()
		{
			if (cb_щщщщщ04490449 == null)
				cb_щщщщщ04490449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Щщщщщ04490449);
			return cb_щщщщщ04490449;
		}

		static IntPtr n_Щщщщщ04490449 (IntPtr jnienv, IntPtr native__this)
		{
			// The managed byte[] result is copied into a new Java array, and that array's local
			// reference is returned to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<IΔδϓϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Щщщщщ04490449 ());
		}
#pragma warning restore 0169

		IntPtr id_щщщщщ04490449;
		public unsafe byte[] Щщщщщ04490449 ()
		{
			if (id_щщщщщ04490449 == IntPtr.Zero)
				id_щщщщщ04490449 = JNIEnv.GetMethodID (class_ref, "щщщщщ04490449", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_щщщщщ04490449), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// _members names the Java interface. java_class_ref, which Validate uses, and
		/// ThresholdType are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδϓϓϓδδ", typeof (IΔδϓϓϓδδInvoker));
	}
}
