/*
 * Wraps a Java keyset object built from a key number, privacy flags and symmetric keys, and lets
 * managed code create it and read its encryption and MAC keys over JNI. The constructors pack
 * their arguments into a stack-allocated JNI argument array, create the Java object, bind it to
 * this peer, and keep the arguments alive until the JNI calls return. The getters and the Keys
 * override each look up a Java method by name and signature in the shared member table and turn
 * the returned reference into a managed wrapper or list. Paired cached delegates and static n_
 * callbacks route Java calls back into managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Solrirex.Seos.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/PrivacyKeysetObject", DoNotGenerateAcw=true)]
	public class PrivacyKeysetObject : global::Com.Solrirex.Seos.Access.Domain.SymmetricKeysetObject {
		/// <summary>
		/// Lookup table for this Java class, keyed by JNI name and managed type; every constructor
		/// and method id below is looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/PrivacyKeysetObject", typeof (PrivacyKeysetObject));

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy \'DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		/// takes over the reference.
		/// </summary>
		protected PrivacyKeysetObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='PrivacyKeysetObject']/constructor[@name='PrivacyKeysetObject' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.PrivacyKeysetFlags'] and parameter[3][@type='com.solrirex.seos.access.crypto.SymmetricKey'] and parameter[4][@type='com.solrirex.seos.access.crypto.SymmetricKey']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
		public unsafe PrivacyKeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags? p1, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p2, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is creating this peer around an
			// existing Java object, so the Java constructor is not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each slot holds only a raw JNI handle, and a null argument becomes a zero
				// handle, which Java receives as null. Each key must derive from Java.Lang.Object,
				// because the cast throws InvalidCastException for any other ISymmetricKey
				// implementation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The same constructor signature string goes to both calls. It must match exactly
				// one Java constructor, and its parameter order must match the slots in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", this.GetType (), __args);
				// SetHandle takes over the local reference from StartCreateInstance, so the Java
				// object is bound to this peer before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", this, __args);
			} finally {
				// The argument array holds only handles, so without these calls the garbage
				// collector could free a wrapper, and with it the Java reference, while a JNI call
				// is still using the handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='PrivacyKeysetObject']/constructor[@name='PrivacyKeysetObject' and count(parameter)=6 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.PrivacyKeysetFlags'] and parameter[3][@type='com.solrirex.seos.access.crypto.SymmetricKey'] and parameter[4][@type='com.solrirex.seos.access.crypto.SymmetricKey'] and parameter[5][@type='com.solrirex.seos.access.crypto.SymmetricKey'] and parameter[6][@type='com.solrirex.seos.access.crypto.SymmetricKey']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
		public unsafe PrivacyKeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Seos.Access.Domain.PrivacyKeysetFlags? p1, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p2, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p3, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p4, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the four-argument constructor, with two more keys appended in
			// signature order, giving a six-slot argument array.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/PrivacyKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", this, __args);
			} finally {
				// Each of the six arguments is kept alive until both creation calls have returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEncryptionKey, created on the first request through
		/// the connector in the Register attribute.
		/// </summary>
		static Delegate? cb_getEncryptionKey;
		static Delegate GetGetEncryptionKeyHandler ()
		{
			if (cb_getEncryptionKey is null)
				cb_getEncryptionKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionKey);
			return cb_getEncryptionKey;
		}

		/// <summary>
		/// Finds the peer without taking the caller's reference and reads the managed property so
		/// an override answers. It returns a new local reference to Java, or zero when the key is
		/// null.
		/// </summary>
		static IntPtr n_GetEncryptionKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionKey);
		}

		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? EncryptionKey {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
			[global::Android.Runtime.Register ("getEncryptionKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetGetEncryptionKeyHandler")] get {
				const string __id = "getEncryptionKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;";
				
			try {
				// No arguments are passed; the id's signature says the method takes none and
				// returns a key object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. A null Java
				// result comes back as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMacKey, built once on the first request.
		/// </summary>
		static Delegate? cb_getMacKey;
		static Delegate GetGetMacKeyHandler ()
		{
			if (cb_getMacKey is null)
				cb_getMacKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacKey);
			return cb_getMacKey;
		}

		static IntPtr n_GetMacKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the encryption-key callback: the managed property is read and handed
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MacKey);
		}

		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? MacKey {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'type\' argument does not satisfy DynamicallyAccessedMemberTypes.All\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/49090")]
			[global::Android.Runtime.Register ("getMacKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetGetMacKeyHandler")] get {
				const string __id = "getMacKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;";
				
			try {
				// The lookup and wrapping are the same as for EncryptionKey; only the Java method
				// id differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the single-argument keys method; its marshal type takes one extra
		/// reference argument and returns a reference.
		/// </summary>
		static Delegate? cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		static Delegate GetKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler ()
		{
			if (cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ is null)
				cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_);
			return cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		}

		/// <summary>
		/// Java passes the algorithm as a raw handle. Both it and this are resolved to peers
		/// without taking ownership, and the managed list result is converted into a new local
		/// reference to a Java list.
		/// </summary>
		static IntPtr n_Keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.PrivacyKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (__this.Keys (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='PrivacyKeysetObject']/method[@name='keys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm']]"
		[global::Android.Runtime.Register ("keys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;", "GetKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler")]
		protected override unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? Keys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0)
		{
			// This overrides the base keyset's protected Keys. The Java signature returns a raw
			// java.util.List, which is exposed here as a typed IList of keys.
			const string __id = "keys.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null algorithm reaches Java as a zero handle, that is, null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the Java list that was returned as an IList of keys and
				// takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the algorithm wrapper alive until the JNI call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
