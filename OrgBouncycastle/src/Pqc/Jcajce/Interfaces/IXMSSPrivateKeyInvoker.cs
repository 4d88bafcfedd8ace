/*
 * Lets .NET code use any Java object that implements
 * org/bouncycastle/pqc/jcajce/interfaces/XMSSPrivateKey through the IXMSSPrivateKey interface.
 * Calls go through raw JNIEnv functions: the constructor checks the handle's type and keeps a
 * global reference to the object's runtime class, and each member looks up its method ID on that
 * class once and caches it in an instance field. The static n_ methods and their cached delegates
 * carry calls the other way, from Java into a managed implementation of the interface. Disposing
 * the invoker releases the class reference.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {
	[Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSPrivateKey", DoNotGenerateAcw=true)]
	internal class IXMSSPrivateKeyInvoker : Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey {

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/XMSSPrivateKey", typeof (IXMSSPrivateKeyInvoker));

		/// <summary>
		/// Handle of the interface type itself, used only by Validate to check that a wrapped
		/// object implements it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface; method
		/// IDs are looked up on it, and Dispose releases it.
		/// </summary>
		nint class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object already mapped to handle, or a new wrapper for it; transfer
		/// decides whether the reference is taken over.
		/// </summary>
		public static new global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey? GetObject (nint handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong Java type
			// throws InvalidCastException before any peer is bound to it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'org.bouncycastle.pqc.jcajce.interfaces.XMSSPrivateKey'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted once and the field zeroed, so a second Dispose does not
			// free it again; the cached method IDs need no freeing.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXMSSPrivateKeyInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current native
			// frame, so a global reference is made for the invoker's lifetime and the local one is
			// deleted at once.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_getIndex;
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex is null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIndex);
			return cb_getIndex;
		}

		static long n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}

		/// <summary>
		/// Per-instance cache of the method ID, filled on first use; because it is resolved on this
		/// object's own class, it stays valid for every later call on the same handle.
		/// </summary>
		IntPtr id_getIndex;
		public long Index {
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()J");
				// The Java long comes back as a .NET long with no conversion.
				return JNIEnv.CallLongMethod (Handle, id_getIndex);
			}
		}

		static Delegate? cb_getUsagesRemaining;
		static Delegate GetGetUsagesRemainingHandler ()
		{
			if (cb_getUsagesRemaining is null)
				cb_getUsagesRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsagesRemaining);
			return cb_getUsagesRemaining;
		}

		static long n_GetUsagesRemaining (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsagesRemaining;
		}

		IntPtr id_getUsagesRemaining;
		public long UsagesRemaining {
			get {
				if (id_getUsagesRemaining == IntPtr.Zero)
					id_getUsagesRemaining = JNIEnv.GetMethodID (class_ref, "getUsagesRemaining", "()J");
				// Same cached-ID call as Index, for the remaining-usages count.
				return JNIEnv.CallLongMethod (Handle, id_getUsagesRemaining);
			}
		}

		static Delegate? cb_extractKeyShard_I;
		static Delegate GetExtractKeyShard_IHandler ()
		{
			if (cb_extractKeyShard_I is null)
				cb_extractKeyShard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExtractKeyShard_I);
			return cb_extractKeyShard_I;
		}

		static IntPtr n_ExtractKeyShard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The shard the managed implementation returns is handed to Java as a new local
			// reference, or a null reference when it is null.
			return JNIEnv.ToLocalJniHandle (__this.ExtractKeyShard (p0));
		}

		IntPtr id_extractKeyShard_I;
		public unsafe global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey? ExtractKeyShard (int p0)
		{
			if (id_extractKeyShard_I == IntPtr.Zero)
				id_extractKeyShard_I = JNIEnv.GetMethodID (class_ref, "extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/XMSSPrivateKey;");
			// The int argument is passed through a one-element JValue buffer on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned object, takes over its local reference and gives null
			// for a null reference.
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_extractKeyShard_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAlgorithm;
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm is null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value for the Java caller.
			return JNIEnv.NewString (__this.Algorithm);
		}

		IntPtr id_getAlgorithm;
		public string? Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// GetString converts the returned Java string and frees its local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormat;
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}

		IntPtr id_getFormat;
		public string? Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncoded;
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bytes are copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		IntPtr id_getEncoded;
		public byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// GetArray copies the Java bytes into a managed array and frees the local reference; a
			// null Java array gives null.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		IntPtr id_getHeight;
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// The Java int comes back as a .NET int through the cached method ID.
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate? cb_getTreeDigest;
		static Delegate GetGetTreeDigestHandler ()
		{
			if (cb_getTreeDigest is null)
				cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreeDigest);
			return cb_getTreeDigest;
		}

		static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TreeDigest);
		}

		IntPtr id_getTreeDigest;
		public string? TreeDigest {
			get {
				if (id_getTreeDigest == IntPtr.Zero)
					id_getTreeDigest = JNIEnv.GetMethodID (class_ref, "getTreeDigest", "()Ljava/lang/String;");
				// Same string handling as Algorithm and Format: converted, local reference freed,
				// null stays null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTreeDigest), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
