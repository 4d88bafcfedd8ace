/*
 * Binds the Java KeyDerivationResult class so managed code can create it from two or four
 * SymmetricKey objects and read its keys back. The constructors build the Java object through JNI
 * with a matching constructor descriptor. The four accessors call Java virtual methods by name and
 * descriptor and wrap the key that comes back. They are virtual, and the n_ callbacks let Java
 * reach managed overrides. All JNI access goes through the shared _members lookup.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto
{
	[Register("com/solrirex/seos/access/crypto/KeyDerivationResult", DoNotGenerateAcw = true)]
	public class KeyDerivationResult : Java.Lang.Object
	{
		/// <summary>
		/// The Java class handle, taken from _members and shared by all instances.
		/// </summary>
		internal new static nint class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public unsafe override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		protected unsafe override nint ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected unsafe override Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides who owns the
		/// reference.
		/// </summary>
		protected KeyDerivationResult(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
		public unsafe KeyDerivationResult(ISymmetricKey p0, ISymmetricKey p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so a non-zero Handle here means the Java object is
			// already bound and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
				// A null key is passed as a null Java reference. A non-null key must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args[1] = new Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				// Creation has two steps. StartCreateInstance makes the object, SetHandle binds
				// its reference to this peer, then FinishCreateInstance completes construction
				// with the same arguments. The order matters because Finish needs the handle
				// already set.
				var __r = _members.InstanceMethods.StartCreateInstance(@"(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(@"(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", this, __args);
			}
			finally
			{
				// Keeps the key wrappers alive until the JNI call has finished with their handles.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// This overload works like the two-key constructor, but p0 to p3 fill four argument slots
		/// in that order.
		/// </summary>
		[Register(".ctor", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
		public unsafe KeyDerivationResult(ISymmetricKey p0, ISymmetricKey p1, ISymmetricKey p2, ISymmetricKey p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
				__args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args[1] = new Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args[2] = new Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args[3] = new Java.Interop.JniArgumentValue((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance(@"(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(@"(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				GC.KeepAlive(p2);
				GC.KeepAlive(p3);
			}
		}

		/// <summary>
		/// The delegate is cached on first request by GetEncryptionKeyHandler, which the Register
		/// attribute names.
		/// </summary>
		private static Delegate? cb_encryptionKey;
		[Register("encryptionKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetEncryptionKeyHandler")]
		public virtual unsafe ISymmetricKey EncryptionKey()
		{
			// Passing null means no arguments. The local reference for the result is handed to the
			// returned wrapper.
			return GetObject<ISymmetricKey>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"encryptionKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java enters here without taking ownership of native__this. The result is returned as a
		/// local handle that Java owns.
		/// </summary>
		private static IntPtr n_EncryptionKey(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle((IJavaObject)Java.Lang.Object.GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionKey());
        }

		private static Delegate GetEncryptionKeyHandler()
		{
			if (cb_encryptionKey == null)
				cb_encryptionKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_EncryptionKey);
			return cb_encryptionKey;
		}

		private static Delegate? cb_kekEncryptionKey;
		[Register("kekEncryptionKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetKekEncryptionKeyHandler")]
		public virtual unsafe ISymmetricKey KekEncryptionKey()
		{
			// Follows the same call and wrap pattern as EncryptionKey, but with the
			// kekEncryptionKey method.
			return GetObject<ISymmetricKey>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"kekEncryptionKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr n_KekEncryptionKey(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle((IJavaObject)Java.Lang.Object.GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KekEncryptionKey());
        }

		private static Delegate GetKekEncryptionKeyHandler()
		{
			if (cb_kekEncryptionKey == null)
				cb_kekEncryptionKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_KekEncryptionKey);
			return cb_kekEncryptionKey;
		}

		private static Delegate? cb_kekMacKey;
		[Register("kekMacKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetKekMacKeyHandler")]
		public virtual unsafe ISymmetricKey KekMacKey()
		{
			// Follows the same pattern using the kekMacKey method.
			return GetObject<ISymmetricKey>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"kekMacKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

		private static IntPtr n_KekMacKey(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle((IJavaObject)Java.Lang.Object.GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KekMacKey());
        }

		private static Delegate GetKekMacKeyHandler()
		{
			if (cb_kekMacKey == null)
				cb_kekMacKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_KekMacKey);
			return cb_kekMacKey;
		}

		private static Delegate? cb_macKey;
		[Register("macKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetMacKeyHandler")]
		public virtual unsafe ISymmetricKey MacKey()
		{
			// Follows the same pattern using the macKey method.
			return GetObject<ISymmetricKey>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"macKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

		private static IntPtr n_MacKey(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle((IJavaObject)Java.Lang.Object.GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MacKey());
        }

		private static Delegate GetMacKeyHandler()
		{
			if (cb_macKey == null)
				cb_macKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_MacKey);
			return cb_macKey;
		}

		/// <summary>
		/// Keyed on the Java class name. It serves the constructors, the accessors and the class
		/// handle.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/crypto/KeyDerivationResult", typeof(KeyDerivationResult));
	}
}
