/*
 * Lets managed code create and read the Java class
 * org.bouncycastle.pqc.jcajce.spec.McElieceKeyGenParameterSpec over JNI, with no digest setting
 * and no string arguments. Constructors take zero to three ints: they get the Java object, bind
 * its handle to this wrapper, then complete the Java constructor call. Getters forward
 * getFieldPoly, getM, getN and getT to Java on every access through the static _members table. The
 * n_ callbacks let Java calls on an object with a managed peer reach the virtual managed members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {

	[Register ("org/bouncycastle/pqc/jcajce/spec/McElieceKeyGenParameterSpec", DoNotGenerateAcw = true)]
	public class McElieceKeyGenParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec {

		/// <summary>
		/// As a C# const, this value is compiled into callers and never read from Java, so it must
		/// be kept equal to Java DEFAULT_M by hand.
		/// </summary>
		[Register ("DEFAULT_M")]
		public const int DefaultM = 11;

		[Register ("DEFAULT_T")]
		public const int DefaultT = 50;

		/// <summary>
		/// This one per-class JNI table, keyed by the Java class name, serves every constructor and
		/// getter in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/McElieceKeyGenParameterSpec", typeof (McElieceKeyGenParameterSpec));

		/// <summary>
		/// These delegates start null, are created on first use by the Get...Handler methods, and
		/// are then reused.
		/// </summary>
		static Delegate cb_getFieldPoly;
		static Delegate cb_getM;
		static Delegate cb_getN;
		static Delegate cb_getT;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the static _members table, so they report this class's
		/// own types even when the object is a subclass.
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
		/// This constructor wraps an existing Java reference instead of creating a new object, and
		/// transfer decides who owns that reference.
		/// </summary>
		protected McElieceKeyGenParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe McElieceKeyGenParameterSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "()V";
			// If a handle is already set, the Java object exists, so the creation steps below are
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The Java instance must be bound with SetHandle before FinishCreateInstance runs
				// the constructor, because that step acts on this and needs its handle.
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe McElieceKeyGenParameterSpec (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(I)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The int arguments are placed in a stack buffer in Java signature order, and the
				// same buffer goes to both creation steps.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0);
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
			}
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe McElieceKeyGenParameterSpec (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		public unsafe McElieceKeyGenParameterSpec (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		/// <summary>
		/// The delegate is built once, when the runtime first binds getFieldPoly to managed code,
		/// and cached in cb_getFieldPoly.
		/// </summary>
		static Delegate GetGetFieldPolyHandler ()
		{
			if (cb_getFieldPoly == null)
				cb_getFieldPoly = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFieldPoly));
			return cb_getFieldPoly;
		}

		/// <summary>
		/// This finds the managed peer for the Java this without taking ownership and returns its
		/// virtual FieldPoly.
		/// </summary>
		static int n_GetFieldPoly (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceKeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.FieldPoly;
		}

		/// <summary>
		/// Every read is a fresh JNI call to Java getFieldPoly, and the value is never cached.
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
			var self = Java.Lang.Object.GetObject<McElieceKeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetM ();
		}

		/// <summary>
		/// This calls Java getM over JNI and returns the 32-bit result unchanged.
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

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceKeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetN ();
		}

		/// <summary>
		/// This calls Java getN over JNI and returns the 32-bit result unchanged.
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

		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<McElieceKeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.GetT ();
		}

		/// <summary>
		/// This calls Java getT over JNI and returns the 32-bit result unchanged.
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
