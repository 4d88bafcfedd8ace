/*
 * Wraps a Java class that holds two symmetric keys and an algorithm, with the same two-way
 * marshalling as the key wrapper. The constructor passes both keys as Java references and creates
 * the Java object. Each accessor calls its Java method through the shared _members table and wraps
 * the returned object. Each n_ callback lets Java reach a managed override of the matching
 * accessor through a delegate that is created once and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Crypto {
	/// <summary>
	/// DoNotGenerateAcw: the Java class already exists, so no Java-side wrapper is produced for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SymmetricKeyPair", DoNotGenerateAcw=true)]
	public class SymmetricKeyPair : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle from _members; "new" hides the base class member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with these threshold values to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected SymmetricKeyPair (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyPair']/constructor[@name='SymmetricKeyPair' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.crypto.SymmetricKey'] and parameter[2][@type='com.solrirex.seos.access.crypto.SymmetricKey']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
		public unsafe SymmetricKeyPair (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p0, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already bound a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each key is passed as its Java handle, and a null key becomes a null reference.
				// No conversion or copy-back is needed because keys are already Java objects.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creates the Java object, binds its local reference to this wrapper, then
				// finishes construction; the order must stay as written.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both keys alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the encryptionAlgorithm callback, filled on first use.
		/// </summary>
		static Delegate? cb_encryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetEncryptionAlgorithmHandler ()
		{
			if (cb_encryptionAlgorithm == null)
				cb_encryptionAlgorithm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
			return cb_encryptionAlgorithm;
		}

		/// <summary>
		/// Java calls this callback for encryptionAlgorithm(); the peer lookup leaves the reference
		/// with Java, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyPair']/method[@name='encryptionAlgorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm ()
		{
			const string __id = "encryptionAlgorithm.()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_encryptionKey;
#pragma warning disable 0169
		static Delegate GetEncryptionKeyHandler ()
		{
			if (cb_encryptionKey == null)
				cb_encryptionKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionKey);
			return cb_encryptionKey;
		}

		/// <summary>
		/// Forwards encryptionKey() from Java to the virtual EncryptionKey and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_EncryptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncryptionKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyPair']/method[@name='encryptionKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encryptionKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetEncryptionKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? EncryptionKey ()
		{
			const string __id = "encryptionKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Nullable result: a null key from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_macKey;
#pragma warning disable 0169
		static Delegate GetMacKeyHandler ()
		{
			if (cb_macKey == null)
				cb_macKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MacKey);
			return cb_macKey;
		}

		/// <summary>
		/// Forwards macKey() from Java to the virtual MacKey in the same way.
		/// </summary>
		static IntPtr n_MacKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MacKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.crypto']/class[@name='SymmetricKeyPair']/method[@name='macKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("macKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetMacKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? MacKey ()
		{
			const string __id = "macKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Table binding this type to its Java class; every accessor and the constructor resolve
		/// their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/crypto/SymmetricKeyPair", typeof (SymmetricKeyPair));
	}
}
