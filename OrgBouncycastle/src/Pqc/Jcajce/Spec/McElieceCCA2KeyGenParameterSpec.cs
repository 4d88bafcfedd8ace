/*
 * Lets managed code create and read the Java class
 * org.bouncycastle.pqc.jcajce.spec.McElieceCCA2KeyGenParameterSpec, sending each operation over
 * JNI. Constructors first get the Java object and bind its handle to this wrapper, then complete
 * the Java constructor call. Getters call the matching Java getter through the shared static
 * _members table on every access, and nothing is cached on the managed side. The n_ callbacks run
 * the other way: when Java invokes getDigest, getFieldPoly, getM, getN or getT on an object with a
 * managed peer, they find that peer and call the virtual managed member. The constants are plain
 * C# values that never touch Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {

	/// <summary>
	/// The Register name is the Java class this type is bound to over JNI, and DoNotGenerateAcw
	/// means no Java wrapper class is produced for this type itself.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/spec/McElieceCCA2KeyGenParameterSpec", DoNotGenerateAcw = true)]
	public class McElieceCCA2KeyGenParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec {

		/// <summary>
		/// As a C# const, this value is compiled into callers and is never read from Java at run
		/// time, so it only stays in step with Java DEFAULT_M by hand.
		/// </summary>
		[Register ("DEFAULT_M")]
		public const int DefaultM = 11;

		[Register ("DEFAULT_T")]
		public const int DefaultT = 50;

		/// <summary>
		/// These are the standard SHA-1 and SHA-2 digest names, kept as C# constants that carry the
		/// Java static field names in their Register attributes.
		/// </summary>
		[Register ("SHA1")]
		public const string Sha1 = "SHA-1";

		[Register ("SHA224")]
		public const string Sha224 = "SHA-224";

		[Register ("SHA256")]
		public const string Sha256 = "SHA-256";

		[Register ("SHA384")]
		public const string Sha384 = "SHA-384";

		[Register ("SHA512")]
		public const string Sha512 = "SHA-512";

		/// <summary>
		/// This one per-class JNI table resolves the Java class by name and serves every
		/// constructor and getter below, which look up Java members by name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/McElieceCCA2KeyGenParameterSpec", typeof (McElieceCCA2KeyGenParameterSpec));

		/// <summary>
		/// These delegates handle Java-to-managed calls and stay null until their Get...Handler
		/// method first runs. After that they are reused for the life of the process.
		/// </summary>
		static Delegate cb_getDigest;
		static Delegate cb_getFieldPoly;
		static Delegate cb_getM;
		static Delegate cb_getN;
		static Delegate cb_getT;

		/// <summary>
		/// This returns the raw JNI handle of the Java class held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the static _members table and not from the runtime
		/// object, so they report this class's own Java and managed types even on a subclass
		/// instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists instead of creating one, and
		/// transfer decides whether the wrapper takes over the caller's reference.
		/// </summary>
		protected McElieceCCA2KeyGenParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "()V";
			// A handle that is already set means the Java object has been created (for example
			// through a subclass path), so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance gets the Java instance for the runtime type from GetType(),
				// and SetHandle binds it before FinishCreateInstance runs the constructor named by
				// id. That order matters because FinishCreateInstance works on this and needs its
				// handle.
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
				// With TransferLocalRef, the wrapper takes over the JNI local reference, keeping
				// its own long-lived reference and releasing the local one.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each public constructor maps to exactly one Java constructor overload, picked by the JNI
		/// signature string. Int arguments go across by value with no conversion.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(I)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The arguments are placed in stack memory in the same order as the Java
				// signature, and this one buffer is passed to both creation steps.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
			}
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(II)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (p1);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
			}
		}

		[Register (".ctor", "(III)V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(III)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
			}
		}

		[Register (".ctor", "(IIILjava/lang/String;)V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec (int p0, int p1, int p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(IIILjava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// The managed string becomes a new Java string local reference, and the finally block
			// deletes it whether or not construction throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (native_p3);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec (int p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(IILjava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// This is the same string handling as the four-argument constructor, where the local
			// reference lives only for the duration of the constructor call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (native_p2);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe McElieceCCA2KeyGenParameterSpec (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(ILjava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// This is the same local-reference lifetime as the other string constructors.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The Register connector on Digest names this method, and the runtime calls it when it
		/// binds getDigest to managed code. The delegate is built on first use and then reused.
		/// </summary>
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDigest));
			return cb_getDigest;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getDigest. It finds the managed peer for the Java
		/// this without taking ownership, reads the virtual Digest, and returns the value as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceCCA2KeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Digest);
		}

		/// <summary>
		/// Each read calls Java getDigest again. The returned reference is converted to a managed
		/// string, and its local reference is released.
		/// </summary>
		public virtual unsafe string Digest {
			[Register ("getDigest", "()Ljava/lang/String;", "GetGetDigestHandler")]
			get {
				const string id = "getDigest.()Ljava/lang/String;";
				try {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetFieldPolyHandler ()
		{
			if (cb_getFieldPoly == null)
				cb_getFieldPoly = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFieldPoly));
			return cb_getFieldPoly;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getFieldPoly, and it returns the virtual FieldPoly
		/// of the managed peer.
		/// </summary>
		static int n_GetFieldPoly (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceCCA2KeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.FieldPoly;
		}

		/// <summary>
		/// This calls Java getFieldPoly on every read. Java int and C# int are both 32-bit, so the
		/// value comes back unchanged.
		/// </summary>
		public virtual unsafe int FieldPoly {
			[Register ("getFieldPoly", "()I", "GetGetFieldPolyHandler")]
			get {
				const string id = "getFieldPoly.()I";
				try {
					var result = _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
					return result;
				} finally {
				}
			}
		}

		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetM));
			return cb_getM;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getM, and it dispatches to the virtual GetM.
		/// </summary>
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceCCA2KeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetM ();
		}

		/// <summary>
		/// This calls Java getM over JNI and returns its int result as is.
		/// </summary>
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			const string id = "getM.()I";
			try {
				var result = _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
				return result;
			} finally {
			}
		}

		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetN));
			return cb_getN;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getN, and it dispatches to the virtual GetN.
		/// </summary>
		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceCCA2KeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetN ();
		}

		/// <summary>
		/// This calls Java getN over JNI and returns its int result as is.
		/// </summary>
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string id = "getN.()I";
			try {
				var result = _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
				return result;
			} finally {
			}
		}

		static Delegate GetGetTHandler ()
		{
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetT));
			return cb_getT;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getT, and it dispatches to the virtual GetT.
		/// </summary>
		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceCCA2KeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetT ();
		}

		/// <summary>
		/// This calls Java getT over JNI and returns its int result as is.
		/// </summary>
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			const string id = "getT.()I";
			try {
				var result = _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
				return result;
			} finally {
			}
		}
	}
}
