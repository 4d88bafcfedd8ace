/*
 * Exposes the Java class org/bouncycastle/pqc/crypto/DigestingMessageSigner to .NET as a peer
 * object that implements ISigner, forwarding each shown member over JNI to the Java instance
 * behind it. Managed calls go through the shared _members table, which invokes the Java method
 * virtually by name and signature. Calls from Java into a managed subclass come back through the
 * static n_ methods, each reached through a delegate cached by the handler method named in its
 * Register attribute. Byte arrays are copied into a new Java array before a call and copied back
 * afterwards, so writes made on the Java side reach the caller's array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Crypto;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Pqc.Crypto {
	[Register ("org/bouncycastle/pqc/crypto/DigestingMessageSigner", DoNotGenerateAcw=true)]
	public class DigestingMessageSigner : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ISigner {

		/// <summary>
		/// Binds this managed type to its Java class name; every InstanceMethods call below
		/// resolves its method on that class through this table, and the JniPeerMembers override
		/// hands the same table to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/DigestingMessageSigner", typeof (DigestingMessageSigner));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access; the subclass hides
		/// it with a class_ref of its own.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer decides whether this peer takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected DigestingMessageSigner (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/MessageSigner;Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe DigestingMessageSigner (global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner? p0, global::Org.Bouncycastle.Crypto.IDigest? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __signature = "(Lorg/bouncycastle/pqc/crypto/MessageSigner;Lorg/bouncycastle/crypto/Digest;)V";

			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second one here would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null signer or digest is passed to Java as a JNI null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance makes the Java object, SetHandle binds it to this peer and
				// takes over the local reference, and FinishCreateInstance completes construction;
				// the handle has to be set before finishing so the new object maps back to this
				// peer.
				var __created = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				SetHandle (__created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Only raw handles went into the argument buffer, so both arguments are kept alive
				// until the JNI calls have returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_generateSignature;
		/// <summary>
		/// Builds the delegate once and caches it in the static field; the Register attribute on
		/// GenerateSignature names this method, which is how Java-side calls get routed to
		/// n_GenerateSignature.
		/// </summary>
		static Delegate GetGenerateSignatureHandler ()
		{
			if (cb_generateSignature is null)
				cb_generateSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateSignature);
			return cb_generateSignature;
		}

		static IntPtr n_GenerateSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over the JNI reference,
			// then calls the virtual method so a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array, whose local reference goes
			// back to the Java caller.
			return JNIEnv.NewArray (__this.GenerateSignature ());
		}

		[global::Android.Runtime.Register ("generateSignature", "()[B", "GetGenerateSignatureHandler")]
		public virtual unsafe byte[] GenerateSignature ()
		{
			try {
				// Virtual invocation lets a Java override run; GetArray copies the returned bytes
				// into a managed array and, with TransferLocalRef, releases the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateSignature.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The converted parameters object is passed through unchanged with the flag;
			// DoNotTransfer leaves the reference with the Java caller.
			__this.Init (p0, p1);
		}

		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The bool travels as a JNI boolean and the parameters as a raw handle, null
				// becoming a JNI null reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_update_B;
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B is null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// A Java byte is signed, so the single-byte update is carried as sbyte in both directions.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}

		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(B)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_update_arrayBII;
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII is null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed one, handed to the override, then copied
			// back so writes reach the Java array; a null Java array stays null and nothing is
			// copied.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			// NewArray copies the whole managed array, so p1 and p2 index into that copy: for a
			// 10-byte array with p1 = 2 and p2 = 3, Java sees bytes 2, 3 and 4 of its copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.([BII)V", this, __args);
			} finally {
				// Copying back keeps the managed array in step with any Java-side writes; the
				// local reference is then deleted because nothing else frees it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_verifySignature_arrayB;
		static Delegate GetVerifySignature_arrayBHandler ()
		{
			if (cb_verifySignature_arrayB is null)
				cb_verifySignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifySignature_arrayB);
			return cb_verifySignature_arrayB;
		}

		static bool n_VerifySignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.VerifySignature (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("verifySignature", "([B)Z", "GetVerifySignature_arrayBHandler")]
		public virtual unsafe bool VerifySignature (byte[]? p0)
		{
			// Same copy-in, copy-back handling as the array Update, so the signature array
			// reflects any change the Java side makes to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean is returned as is; the finally block still runs first to copy the
				// array back and free its reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifySignature.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
