/*
 * Wraps a Java object implementing the EccPublicKey interface so managed code can call it through
 * JNI, and lets Java call back into managed implementations. The constructor checks the object's
 * type and keeps a global reference to its class in class_ref. Each managed method looks up its
 * Java method ID from that class on first use and calls through Handle. The static n_ methods run
 * the other way: they turn JNI arguments into managed objects and forward them to the interface.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccPublicKey", DoNotGenerateAcw=true)]
	internal class IEccPublicKeyInvoker : global::Java.Lang.Object, IEccPublicKey {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']/method[@name='getX' and count(parameter)=0]"
		static global::System.Delegate? cb_getX;
		IntPtr id_getX;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']/method[@name='getY' and count(parameter)=0]"
		static global::System.Delegate? cb_getY;
		IntPtr id_getY;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']/method[@name='uncompressedPoint' and count(parameter)=0]"
		static global::System.Delegate? cb_uncompressedPoint;
		IntPtr id_uncompressedPoint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/interface[@name='EccPublicKey']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.seos.access.crypto.EcdsaSignature']]"
		static global::System.Delegate? cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		IntPtr id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and every method ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the Java interface type itself, which Validate uses to test whether an
		/// incoming object implements it.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/crypto/EccPublicKey", typeof (IEccPublicKeyInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static IEccPublicKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEccPublicKey> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.crypto.EccPublicKey"));
			}
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it makes a second Dispose call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IEccPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local copy is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Builds the delegate Java calls for getX on first request and reuses it afterwards; the
		/// Y, point and verify handlers follow the same pattern.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX);
			return cb_getX;
		}
		/// <summary>
		/// Called from Java: resolves the object to its managed implementation without taking
		/// ownership of the handle, and returns the bytes as a new Java array.
		/// </summary>
		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetX ());
		}
		public byte[] GetX ()
		{
			// The method ID is cached per wrapper instance. GetArray takes ownership of the
			// returned local reference and copies the Java array into a managed byte[].
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()[B");
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getX), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __ret;
		}
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY);
			return cb_getY;
		}
		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetY ());
		}
		public byte[] GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()[B");
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getY), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __ret;
		}
		static Delegate GetUncompressedPointHandler ()
		{
			if (cb_uncompressedPoint == null)
				cb_uncompressedPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UncompressedPoint);
			return cb_uncompressedPoint;
		}
		static IntPtr n_UncompressedPoint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UncompressedPoint ());
		}
		public byte[] UncompressedPoint ()
		{
			if (id_uncompressedPoint == IntPtr.Zero)
				id_uncompressedPoint = JNIEnv.GetMethodID (class_ref, "uncompressedPoint", "()[B");
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uncompressedPoint), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __ret;
		}
		static Delegate GetVerify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_Handler ()
		{
			if (cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ == null)
				cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_);
			return cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		}
		/// <summary>
		/// The managed implementation may change the byte array argument, so after Verify returns,
		/// its contents are copied back into the Java array the caller passed.
		/// </summary>
		static void n_Verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Verify (p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		public unsafe void Verify (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature p1)
		{
			if (id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ == IntPtr.Zero)
				id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ = JNIEnv.GetMethodID (class_ref, "verify", "([BLcom/solrirex/seos/access/crypto/EcdsaSignature;)V");
			// The managed array is copied into a fresh Java array, and p1 is passed by its handle,
			// or as a null reference when p1 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_, __args);
			// Changes the Java side made to the array are copied back into p0, and then the
			// temporary array's local reference is freed; both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
