/*
 * Exposes a Java symmetric-key class to managed code and lets Java call back into managed
 * overrides. Each Java method has two paths. The public virtual method turns managed arguments
 * into JNI values, calls the Java method through the shared _members table and converts the result
 * back. A static n_ callback, reached through a lazily cached delegate, does the reverse: it turns
 * JNI handles into managed values, calls the same virtual method and marshals the result for Java.
 * Byte arrays cross as copies and are written back after each call, so changes made on either side
 * reach the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java-side wrapper class
	/// is produced, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SymmetricKeyBc", DoNotGenerateAcw=true)]
	public class SymmetricKeyBc : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey {

		/// <summary>
		/// JNI class handle taken from the shared _members table; "new" hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the base class resolve every method ID against this
		/// Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with ThresholdClass and ThresholdType to tell a
		/// plain instance from a managed subclass when choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected SymmetricKeyBc (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/constructor[@name='SymmetricKeyBc' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;[B)V", "")]
		public unsafe SymmetricKeyBc (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0, byte[]? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime built this wrapper for an object created on
			// the Java side, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java byte array held as a local reference; the finally block
			// copies it back and releases it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			const string __id = "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;[B)V";
			try {
				// Argument order must match the JNI signature in __id: the algorithm object first,
				// then the byte array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null p0 reaches the Java constructor as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Start creates the Java object, SetHandle binds it to this wrapper, and only then
				// does Finish run. The order matters because Finish operates on the wrapper that
				// already holds the handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Any change the Java constructor made to its array is copied back into p1 before
				// the local reference is freed; a null p1 has nothing to copy or free.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arguments reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed algorithm callback, filled on first use.
		/// </summary>
		static Delegate? cb_algorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Algorithm; it builds the delegate once and returns
		/// the cached one on later calls.
		/// </summary>
		static Delegate GetAlgorithmHandler ()
		{
			if (cb_algorithm == null)
				cb_algorithm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Algorithm);
			return cb_algorithm;
		}

		/// <summary>
		/// Entry point when Java calls algorithm() on this object. It finds the managed peer with
		/// DoNotTransfer because the reference still belongs to the Java caller. It then returns
		/// the virtual method's result as a new local reference.
		/// </summary>
		static IntPtr n_Algorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Algorithm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='algorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("algorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm Algorithm ()
		{
			// Method key made of the Java method name and its JNI signature; _members uses it to
			// look up and cache the method ID.
			const string __id = "algorithm.()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;";
			try {

				// Null argument pointer because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the cmac callback.
		/// </summary>
		static Delegate? cb_cmac_arrayB;
#pragma warning disable 0169
		static Delegate GetCmac_arrayBHandler ()
		{
			if (cb_cmac_arrayB == null)
				cb_cmac_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Cmac_arrayB);
			return cb_cmac_arrayB;
		}

		/// <summary>
		/// Java calls into this callback for cmac. The incoming array is copied into a managed
		/// byte[], which is passed to the virtual Cmac, so an override sees it. Any change the
		/// override makes is copied back into the Java array after the result has been turned into
		/// a new Java array.
		/// </summary>
		static IntPtr n_Cmac_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Cmac (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='cmac' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("cmac", "([B)[B", "GetCmac_arrayBHandler")]
		public virtual unsafe byte[] Cmac (byte[]? p0)
		{
			// Null p0 is passed through as a null array; only a non-null array is copied back and
			// freed below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			const string __id = "cmac.([B)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into a managed byte[], and its local reference
				// is released through TransferLocalRef.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				if (p0 != null) {
					// Copies back before freeing, so a Java implementation that wrote into the
					// array leaves the same bytes in the caller's p0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the decrypt callback.
		/// </summary>
		static Delegate? cb_decrypt_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetDecrypt_arrayBarrayBZHandler ()
		{
			if (cb_decrypt_arrayBarrayBZ == null)
				cb_decrypt_arrayBarrayBZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Decrypt_arrayBarrayBZ);
			return cb_decrypt_arrayBarrayBZ;
		}

		/// <summary>
		/// Both Java arrays become managed copies and p2 arrives as a plain bool. After Decrypt
		/// returns, each non-null copy is written back into its own Java array; a null array is
		/// skipped on its own without affecting the other.
		/// </summary>
		static IntPtr n_Decrypt_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Decrypt (p0, p1, p2));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='decrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("decrypt", "([B[BZ)[B", "GetDecrypt_arrayBarrayBZHandler")]
		public virtual unsafe byte[] Decrypt (byte[]? p0, byte[]? p1, bool p2)
		{
			// Each array gets its own local reference, and each is released independently in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			const string __id = "decrypt.([B[BZ)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The bool is passed by value, so it needs no cleanup.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Example: with p0 non-null and p1 null, only p0 is copied back and released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the deriveNIST_800_108 callback.
		/// </summary>
		static Delegate? cb_deriveNIST_800_108_arrayBIarrayB;
#pragma warning disable 0169
		static Delegate GetDeriveNIST_800_108_arrayBIarrayBHandler ()
		{
			if (cb_deriveNIST_800_108_arrayBIarrayB == null)
				cb_deriveNIST_800_108_arrayBIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DeriveNIST_800_108_arrayBIarrayB);
			return cb_deriveNIST_800_108_arrayBIarrayB;
		}

		/// <summary>
		/// The int p1 needs no conversion. The result is a key object rather than an array, so it
		/// goes back to Java through ToLocalJniHandle instead of NewArray.
		/// </summary>
		static IntPtr n_DeriveNIST_800_108_arrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeriveNIST_800_108 (p0, p1, p2));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='deriveNIST_800_108' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("deriveNIST_800_108", "([BI[B)Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetDeriveNIST_800_108_arrayBIarrayBHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? DeriveNIST_800_108 (byte[]? p0, int p1, byte[]? p2)
		{
			// Two arrays surround the int argument; the stackalloc slots below follow the same
			// order as the signature, ([BI[B).
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			const string __id = "deriveNIST_800_108.([BI[B)Lcom/solrirex/seos/access/crypto/SymmetricKey;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java key as ISymmetricKey; the return type is nullable, so a
				// null from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the destroy callback.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy() call to the virtual Destroy; there is no result to marshal.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {

				// Void call with no arguments; the empty finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the encrypt callback.
		/// </summary>
		static Delegate? cb_encrypt_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBarrayBZHandler ()
		{
			if (cb_encrypt_arrayBarrayBZ == null)
				cb_encrypt_arrayBarrayBZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Encrypt_arrayBarrayBZ);
			return cb_encrypt_arrayBarrayBZ;
		}

		/// <summary>
		/// Same marshalling as the decrypt callback: two array copies in, a new Java array out,
		/// then a write-back of each non-null array.
		/// </summary>
		static IntPtr n_Encrypt_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Encrypt (p0, p1, p2));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='encrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("encrypt", "([B[BZ)[B", "GetEncrypt_arrayBarrayBZHandler")]
		public virtual unsafe byte[] Encrypt (byte[]? p0, byte[]? p1, bool p2)
		{
			// Same argument handling as Decrypt: two array copies, the bool passed by value, and
			// each non-null array copied back and freed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			const string __id = "encrypt.([B[BZ)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getBytes callback.
		/// </summary>
		static Delegate? cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Returns the managed result to Java as a newly created Java array.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='getBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed byte[].
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the protect callback.
		/// </summary>
		static Delegate? cb_protect_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProtect_Ljava_util_List_Handler ()
		{
			if (cb_protect_Ljava_util_List_ == null)
				cb_protect_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Protect_Ljava_util_List_);
			return cb_protect_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed list of keys with DoNotTransfer. Unlike the
		/// array parameters, no copy-back step follows.
		/// </summary>
		static IntPtr n_Protect_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyBc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.Protect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='protect' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.seos.access.crypto.SymmetricKey&gt;']]"
		[global::Android.Runtime.Register ("protect", "(Ljava/util/List;)[B", "GetProtect_Ljava_util_List_Handler")]
		public virtual unsafe byte[] Protect (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? p0)
		{
			// Converts the managed list into a Java list held as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (p0);
			const string __id = "protect.(Ljava/util/List;)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Releases the list reference even when p0 is null, unlike the array paths, which
				// check for null first.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Single table binding this type to its Java class; every property and call above resolves
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/crypto/SymmetricKeyBc", typeof (SymmetricKeyBc));
	}
}
