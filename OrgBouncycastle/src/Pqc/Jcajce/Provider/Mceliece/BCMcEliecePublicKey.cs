/*
 * Exposes a Java McEliece public key object to managed code as a peer wrapper. It follows the same
 * pattern as the private key wrapper, with fewer members and without the cipher parameters
 * interface. Getters cache a Java method ID on first use, call it on Handle and convert the result
 * into a string, byte array, int or GF2Matrix wrapper. The n_ methods carry Java calls back into
 * the managed members, found through the handler each Register attribute names, so managed
 * overrides answer Java callers. The public constructor creates the Java object from
 * McEliecePublicKeyParameters, and the protected one wraps an existing reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece {
	/// <summary>
	/// Binds this class to the named Java class without emitting a Java wrapper class for it.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePublicKey", DoNotGenerateAcw=true)]
	public class BCMcEliecePublicKey : global::Java.Lang.Object, global::Java.Security.IPublicKey, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by every instance; it is the source of the class handle, the threshold class and
		/// type, and the constructor's creation calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcEliecePublicKey", typeof (BCMcEliecePublicKey));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Target class of the nonvirtual calls made when an instance is exactly this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// An instance whose GetType() equals this type calls ThresholdClass nonvirtually; a
			// managed subclass instance uses virtual dispatch instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for instance one returned from a Java call, with
		/// ownership of the reference given by transfer.
		/// </summary>
		protected BCMcEliecePublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/constructor[@name='BCMcEliecePublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.mceliece.McEliecePublicKeyParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters;)V", "")]
		public unsafe BCMcEliecePublicKey (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePublicKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/pqc/crypto/mceliece/McEliecePublicKeyParameters;)V";

			// A Handle that is already set means a Java object is attached to this peer, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a Java null; the Java constructor decides how to treat it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The local reference is adopted before FinishCreateInstance runs the Java
				// constructor on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds p0 alive until the JNI calls return, so its handle in __args stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAlgorithm;
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Java's getAlgorithm arrives here; the borrowed native__this is resolved to its managed
		/// peer, and the managed value is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Algorithm);
		}

		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				try {


					// Exact type calls this Java class's method nonvirtually; a managed subclass
					// dispatches virtually so Java overrides run.
					if (GetType () != ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFormat;
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format);
		}

		static IntPtr id_getFormat;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				try {


					if (GetType () != ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFormat), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEncoded;
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetEncoded's managed bytes are placed in a new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		static IntPtr id_getEncoded;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			try {

				// The Java byte array reference is taken over and read into a managed byte[].
				if (GetType () != ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getG;
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetG);
			return cb_getG;
		}

		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetG's GF2Matrix goes back to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}

		static IntPtr id_getG;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix GetG ()
		{
			if (id_getG == IntPtr.Zero)
				id_getG = JNIEnv.GetMethodID (class_ref, "getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;");
			try {

				// GetObject adopts the returned local reference and produces a managed GF2Matrix
				// wrapper.
				if (GetType () != ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (JNIEnv.CallObjectMethod (Handle, id_getG), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getG), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getK;
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetK);
			return cb_getK;
		}

		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetK's int is passed back to Java by value, with no conversion.
			return __this.GetK ();
		}

		static IntPtr id_getK;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			if (id_getK == IntPtr.Zero)
				id_getK = JNIEnv.GetMethodID (class_ref, "getK", "()I");
			try {
				int __ret;
				if (GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getK);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getK);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getN;
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetN ();
		}

		static IntPtr id_getN;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			if (id_getN == IntPtr.Zero)
				id_getN = JNIEnv.GetMethodID (class_ref, "getN", "()I");
			try {
				int __ret;
				if (GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getN);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getN);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's getT, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getT;
		static Delegate GetGetTHandler ()
		{
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetT);
			return cb_getT;
		}

		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCMcEliecePublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers of getT receive the managed GetT value, including any override's
			// result.
			return __this.GetT ();
		}

		static IntPtr id_getT;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcEliecePublicKey']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			if (id_getT == IntPtr.Zero)
				id_getT = JNIEnv.GetMethodID (class_ref, "getT", "()I");
			try {
				int __ret;
				// The int from the virtual or nonvirtual call is returned unchanged; no reference
				// is involved.
				if (GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getT);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getT);
				return __ret;
			} finally {
			}
		}
	}
}
