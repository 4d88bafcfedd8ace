/*
 * Lets managed code call a Java object that implements the SymmetricKey interface through JNI, and
 * lets Java call a managed ISymmetricKey through the static n_ callbacks. The constructor checks
 * the handle's Java type, then keeps a global reference to the object's runtime class. Each
 * outward method looks up its Java method ID against that class on first use and reuses it
 * afterwards. Non-null byte arrays are copied into new Java arrays, passed to the call, copied
 * back so changes made by Java reach the caller, then released. Dispose frees the cached class
 * reference.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Com.Solrirex.Seos.Access.Crypto
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being produced, so this type only wraps
    /// objects that already exist in Java.
    /// </summary>
    [Register ("com/solrirex/seos/access/crypto/SymmetricKey", DoNotGenerateAcw=true)]
	internal class ISymmetricKeyInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey {
		/// <summary>
		/// Method IDs start at zero and are filled on first call. They belong to each instance
		/// because they are resolved against class_ref, the object's concrete class, not the
		/// interface.
		/// </summary>
		nint id_algorithm;
		nint id_cmac_arrayB;
		nint id_decrypt_arrayBarrayBZ;
		nint id_deriveNIST_800_108_arrayBIarrayB;
		nint id_destroy;
		nint id_encrypt_arrayBarrayBZ;
		nint id_getBytes;
		nint id_protect_Ljava_util_List_;
		/// <summary>
		/// The transfer value says whether the returned peer takes over the caller's JNI reference
		/// or leaves it alone.
		/// </summary>
		public static new global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.crypto.SymmetricKey"));
			return handle;
		}

		/// <summary>
		/// Peer-member lookup keyed on the Java interface name. java_class_ref reads the interface
		/// class from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/crypto/SymmetricKey", typeof (ISymmetricKeyInvoker));

    protected override void Dispose (bool disposing)
    {
        // The check and the reset to zero mean a second Dispose call does not delete the same
        // global reference twice.
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

		public ISymmetricKeyInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference so that later method ID lookups can use it, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegates are static and created only once, the first time Java asks for each
		/// handler.
		/// </summary>
		private static Delegate? cb_algorithm;
#pragma warning disable 0169
		static Delegate GetAlgorithmHandler ()
		{
			if (cb_algorithm == null)
				cb_algorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Algorithm);
			return cb_algorithm;
		}

		/// <summary>
		/// Java enters here and finds the managed peer without taking ownership of native__this,
		/// which JNI still holds. The result is returned as a new local handle for Java to own.
		/// </summary>
		static IntPtr n_Algorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Algorithm ());
		}
#pragma warning restore 0169

		public unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm Algorithm ()
		{
			if (id_algorithm == IntPtr.Zero)
				id_algorithm = JNIEnv.GetMethodID (class_ref, "algorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;");
			// TransferLocalRef lets the returned wrapper take over and later free the local
			// reference that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_algorithm), JniHandleOwnership.TransferLocalRef)!;
		}

		private static Delegate? cb_cmac_arrayB;
#pragma warning disable 0169
		static Delegate GetCmac_arrayBHandler ()
		{
			if (cb_cmac_arrayB == null)
				cb_cmac_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cmac_arrayB);
			return cb_cmac_arrayB;
		}

		static IntPtr n_Cmac_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is read into a managed array. After the managed Cmac runs, the
			// managed contents are written back, so any change the implementation made to its
			// input is seen by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Cmac (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[] Cmac (byte[] p0)
		{
			// The descriptor means one byte array in and a byte array out.
			if (id_cmac_arrayB == IntPtr.Zero)
				id_cmac_arrayB = JNIEnv.GetMethodID (class_ref, "cmac", "([B)[B");
			// For null p0, a null Java reference is passed in its place.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_cmac_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copy-back and release happen only for non-null input. A 16-byte p0 is refreshed with
			// whatever 16 bytes the Java array holds after the call.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		private static Delegate? cb_decrypt_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetDecrypt_arrayBarrayBZHandler ()
		{
			if (cb_decrypt_arrayBarrayBZ == null)
				cb_decrypt_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Decrypt_arrayBarrayBZ);
			return cb_decrypt_arrayBarrayBZ;
		}

		/// <summary>
		/// The same read, call and write-back pattern applies to both arrays, while the boolean p2
		/// comes in by value.
		/// </summary>
		static IntPtr n_Decrypt_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Decrypt (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[] Decrypt (byte[] p0, byte[] p1, bool p2)
		{
			if (id_decrypt_arrayBarrayBZ == IntPtr.Zero)
				id_decrypt_arrayBarrayBZ = JNIEnv.GetMethodID (class_ref, "decrypt", "([B[BZ)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decrypt_arrayBarrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		private static Delegate? cb_deriveNIST_800_108_arrayBIarrayB;
#pragma warning disable 0169
		static Delegate GetDeriveNIST_800_108_arrayBIarrayBHandler ()
		{
			if (cb_deriveNIST_800_108_arrayBIarrayB == null)
				cb_deriveNIST_800_108_arrayBIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DeriveNIST_800_108_arrayBIarrayB);
			return cb_deriveNIST_800_108_arrayBIarrayB;
		}

		/// <summary>
		/// The int p1 arrives by value. Only the two arrays are written back, and the returned key
		/// becomes a local handle for Java.
		/// </summary>
		static IntPtr n_DeriveNIST_800_108_arrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeriveNIST_800_108 (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey DeriveNIST_800_108 (byte[] p0, int p1, byte[] p2)
		{
			// In the descriptor, the int sits between the two byte arrays and the method returns a
			// SymmetricKey, which matches the argument slots 0, 1 and 2 below.
			if (id_deriveNIST_800_108_arrayBIarrayB == IntPtr.Zero)
				id_deriveNIST_800_108_arrayBIarrayB = JNIEnv.GetMethodID (class_ref, "deriveNIST_800_108", "([BI[B)Lcom/solrirex/seos/access/crypto/SymmetricKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The returned key wrapper takes over the local reference. Because there is no
			// null-forgiving operator, a null Java result comes back as null.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (JNIEnv.CallObjectMethod  (Handle, id_deriveNIST_800_108_arrayBIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		private static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Destroy returns nothing, so this callback hands no handle back to Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// CallVoidMethod is used because the descriptor ends in V, meaning no return value.
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		private static Delegate? cb_encrypt_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBarrayBZHandler ()
		{
			if (cb_encrypt_arrayBarrayBZ == null)
				cb_encrypt_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Encrypt_arrayBarrayBZ);
			return cb_encrypt_arrayBarrayBZ;
		}

		static IntPtr n_Encrypt_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Encrypt (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[] Encrypt (byte[] p0, byte[] p1, bool p2)
		{
			if (id_encrypt_arrayBarrayBZ == IntPtr.Zero)
				id_encrypt_arrayBarrayBZ = JNIEnv.GetMethodID (class_ref, "encrypt", "([B[BZ)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encrypt_arrayBarrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		private static Delegate? cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytes);
			return cb_getBytes;
		}

		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

		public unsafe byte[] GetBytes ()
		{
			if (id_getBytes == IntPtr.Zero)
				id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
			// The byte array Java returns is turned into a managed byte array, and its local
			// reference is handed over for release.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		private static Delegate? cb_protect_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProtect_Ljava_util_List_Handler ()
		{
			if (cb_protect_Ljava_util_List_ == null)
				cb_protect_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Protect_Ljava_util_List_);
			return cb_protect_Ljava_util_List_;
		}

		static IntPtr n_Protect_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a managed list without taking ownership of its
			// reference, which stays with the JNI caller.
			IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? p0 = JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Protect (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] Protect (IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? p0)
		{
			if (id_protect_Ljava_util_List_ == IntPtr.Zero)
				id_protect_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "protect", "(Ljava/util/List;)[B");
			// The list becomes a local java.util.List handle. Unlike the arrays, nothing is copied
			// back after the call, and the handle is freed straight after it.
			IntPtr native_p0 = JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_protect_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

        /// <summary>
        /// This is the interface class from _members, which is not the same as class_ref, the
        /// concrete class of this instance.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The concrete runtime class is reported as the threshold class for this peer.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// A global reference owned by this instance. It is set in the constructor and deleted in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;
    }
}
