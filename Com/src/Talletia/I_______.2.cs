/*
 * Wraps a Java object that implements the Java interface talletia/δδϓδϓϓϓ so managed code can call
 * its one method through JNI, and so Java can call back into a managed implementation through
 * n_Л043B043Bл043B043Bл. The constructor first checks the handle's type and then keeps the
 * object's runtime class as a global reference. The method ID is looked up against that class on
 * the first call and then cached. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='δδϓδϓϓϓ']"
	[Register ("talletia/δδϓδϓϓϓ", DoNotGenerateAcw=true)]
	internal class IΔδϓδϓϓϓInvoker : global::Java.Lang.Object, IΔδϓδϓϓϓ {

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

		public static IΔδϓδϓϓϓ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΔδϓδϓϓϓ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base-constructor argument, so a handle of the wrong Java type
			// throws InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "talletia.δδϓδϓϓϓ", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΔδϓδϓϓϓInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only for the current JNI frame. The global copy keeps the
			// class usable for later lookups until Dispose, and the local reference is freed
			// straight away.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_л043B043Bл043B043Bл;
#pragma warning disable 0169
		static Delegate GetЛ043B043Bл043B043BлHandler ()
		{
			if (cb_л043B043Bл043B043Bл == null)
				cb_л043B043Bл043B043Bл = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Л043B043Bл043B043Bл);
			return cb_л043B043Bл043B043Bл;
		}

		static IntPtr n_Л043B043Bл043B043Bл (IntPtr jnienv, IntPtr native__this)
		{
			// The Java peer of native__this is looked up without taking ownership, because the
			// Java caller still owns that reference. The managed result goes back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Talletia.IΔδϓδϓϓϓ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Л043B043Bл043B043Bл ());
		}
#pragma warning restore 0169

		IntPtr id_л043B043Bл043B043Bл;
		public unsafe global::Talletia.IΔϓδδϓϓϓ? Л043B043Bл043B043Bл ()
		{
			if (id_л043B043Bл043B043Bл == IntPtr.Zero)
				id_л043B043Bл043B043Bл = JNIEnv.GetMethodID (class_ref, "л043B043Bл043B043Bл", "()Ltalletia/δϓδδϓϓϓ;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetObject, which then releases it.
			return global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδδϓϓϓ> (JNIEnv.CallObjectMethod (Handle, id_л043B043Bл043B043Bл), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδϓδϓϓϓ", typeof (IΔδϓδϓϓϓInvoker));
	}
}
