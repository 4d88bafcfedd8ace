/*
 * Exposes the Java class DigestingStateAwareMessageSigner as a subclass of the
 * DigestingMessageSigner peer, inheriting its init, update, reset, sign and verify calls and
 * adding a way to read the private key back out. It keeps its own _members table for its Java
 * class, so the overridden peer members and the hiding class_ref describe this class rather than
 * the base. Construction follows the base pattern but takes a state-aware signer in place of a
 * plain one.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Params;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Pqc.Crypto {
	[Register ("org/bouncycastle/pqc/crypto/DigestingStateAwareMessageSigner", DoNotGenerateAcw=true)]
	public class DigestingStateAwareMessageSigner : global::Org.Bouncycastle.Pqc.Crypto.DigestingMessageSigner {

		/// <summary>
		/// The inherited methods still use the base table, but they invoke Java virtually, so Java
		/// overrides in this class are still reached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/DigestingStateAwareMessageSigner", typeof (DigestingStateAwareMessageSigner));

		/// <summary>
		/// Hides the base class_ref so code in this class gets the handle of its own Java class.
		/// </summary>
		internal static new nint class_ref {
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

		protected DigestingStateAwareMessageSigner (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/StateAwareMessageSigner;Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe DigestingStateAwareMessageSigner (global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner? p0, global::Org.Bouncycastle.Crypto.IDigest? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __signature = "(Lorg/bouncycastle/pqc/crypto/StateAwareMessageSigner;Lorg/bouncycastle/crypto/Digest;)V";

			// Same bind-or-create sequence as the base constructor: an already bound peer skips
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __created = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				SetHandle (__created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getUpdatedPrivateKey;
		static Delegate GetGetUpdatedPrivateKeyHandler ()
		{
			if (cb_getUpdatedPrivateKey is null)
				cb_getUpdatedPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatedPrivateKey);
			return cb_getUpdatedPrivateKey;
		}

		static IntPtr n_GetUpdatedPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.DigestingStateAwareMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the managed key, or a null reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.UpdatedPrivateKey);
		}

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? UpdatedPrivateKey {
			[global::Android.Runtime.Register ("getUpdatedPrivateKey", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "GetGetUpdatedPrivateKeyHandler")]
			get {
				try {
					// Each read calls the Java getter again rather than caching a value; GetObject
					// wraps the returned reference in a managed peer, takes over the local
					// reference and yields null for a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedPrivateKey.()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
