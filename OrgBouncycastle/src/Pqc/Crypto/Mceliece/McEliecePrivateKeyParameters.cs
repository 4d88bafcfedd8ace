/*
 * Exposes a Java McEliecePrivateKeyParameters object to managed code through JNI. Each public
 * constructor creates the Java object and binds it to the new managed instance. Each property or
 * Get method calls the Java getter of the same name and wraps what it returns. All calls go
 * through the shared _members table, which looks up methods by name-plus-signature strings. The
 * static n_ methods and their cached delegates handle the opposite direction, letting Java calls
 * reach managed code; each Register attribute names the handler that supplies the delegate for its
 * getter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece {
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type, since the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters", DoNotGenerateAcw=true)]
	public class McEliecePrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyParameters {
		/// <summary>
		/// Binding table shared by every member of this type. It resolves and caches the Java class
		/// reference and the method IDs that the string ids look up, and it records this managed
		/// type as the peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McEliecePrivateKeyParameters", typeof (McEliecePrivateKeyParameters));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the parent's class_ref, so code
		/// that names this type gets this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so base-class code that dispatches through JniPeerMembers
		/// resolves methods against this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base Java.Lang.Object machinery; it is the
		/// same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument says whether this instance takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected McEliecePrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/constructor[@name='McEliecePrivateKeyParameters' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[][]']]"
		[Register (".ctor", "(II[B[B[B[B[B[B[[B)V", "")]
		public unsafe McEliecePrivateKeyParameters (int p0, int p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, byte[] p7, byte[][] p8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means the instance is
			// already bound to a Java object. In that case the Java constructor must not run a
			// second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies each managed array into a fresh Java array. These are local references, and
			// the finally block releases them. The ints p0 and p1 need no conversion.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// the runtime type of this, so a managed subclass gets its own Java class, and
				// they run the constructor matching the signature. SetHandle runs between them; it
				// binds the returned local reference to this instance and takes ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B[B[B[B[B[B[[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B[B[B[B[B[B[[B)V", this, __args);
			} finally {
				// For each non-null array, copies the Java array's contents back into the caller's
				// array, so any change the Java constructor made becomes visible in managed code.
				// The local reference is then freed, because local references are limited and
				// would otherwise build up until the native frame returns.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				// Keeps the managed arguments reachable until every JNI call above has finished,
				// including when a call throws.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/constructor[@name='McEliecePrivateKeyParameters' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[6][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[7][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix']]"
		[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", "")]
		public unsafe McEliecePrivateKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p4, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p5, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the array constructor: an instance that is already bound to a Java
			// object is not constructed again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots matching the five-object signature below. Each wrapper is passed by
				// its existing JNI handle, and a null argument is passed as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Same create, bind and construct sequence as the array constructor. No local
				// references are created here, so nothing needs freeing afterward.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;)V", this, __args);
			} finally {
				// Keeps the wrappers alive so the Java references behind the raw handles in __args
				// stay valid until the constructor call returns.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getField. It stays null until
		/// GetGetFieldHandler first runs.
		/// </summary>
		static Delegate cb_getField;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Field getter's Register attribute, the runtime calls this handler to get
		/// the delegate it registers for getField. The delegate is built on the first call and
		/// reused afterward.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}

		/// <summary>
		/// Entry point reached from Java through the registered delegate. It looks up the managed
		/// instance for native__this with DoNotTransfer, because the caller still owns that
		/// reference. It then returns Field to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getField through _members using its name-plus-signature id. GetObject takes
		/// over the returned local reference and gives back a managed wrapper, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get {
				const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Field (cached delegate, lazy handler, Java entry point and virtual
		/// getter), here for getGoppaPoly returning PolynomialGF2mSmallM.
		/// </summary>
		static Delegate cb_getGoppaPoly;
#pragma warning disable 0169
		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly == null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
			return cb_getGoppaPoly;
		}

		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getGoppaPoly and wraps the returned local reference, taking ownership of
		/// it; a Java null comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getGoppaPoly' and count(parameter)=0]"
			[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get {
				const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate-and-handler pattern as Field, applied to getP1.
		/// </summary>
		static Delegate cb_getP1;
#pragma warning disable 0169
		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 == null)
				cb_getP1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP1);
			return cb_getP1;
		}

		static IntPtr n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.P1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getP1 and wraps the returned Permutation, taking over its local reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getP1' and count(parameter)=0]"
			[Register ("getP1", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP1Handler")]
			get {
				const string __id = "getP1.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate-and-handler pattern, applied to getP2.
		/// </summary>
		static Delegate cb_getP2;
#pragma warning disable 0169
		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 == null)
				cb_getP2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP2);
			return cb_getP2;
		}

		static IntPtr n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.P2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getP2. Its signature is identical to getP1's, so the method name in __id is
		/// the only thing that tells the two lookups apart.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? P2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getP2' and count(parameter)=0]"
			[Register ("getP2", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetP2Handler")]
			get {
				const string __id = "getP2.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate-and-handler pattern, applied to getSInv.
		/// </summary>
		static Delegate cb_getSInv;
#pragma warning disable 0169
		static Delegate GetGetSInvHandler ()
		{
			if (cb_getSInv == null)
				cb_getSInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSInv);
			return cb_getSInv;
		}

		static IntPtr n_GetSInv (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SInv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getSInv and wraps the returned GF2Matrix, taking over its local reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? SInv {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getSInv' and count(parameter)=0]"
			[Register ("getSInv", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSInvHandler")]
			get {
				const string __id = "getSInv.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate-and-handler pattern, here backing a method (GetH) rather than a property.
		/// </summary>
		static Delegate cb_getH;
#pragma warning disable 0169
		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
			return cb_getH;
		}

		static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetH ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix GetH ()
		{
			const string __id = "getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! operator only marks the result as non-null for callers; nothing here
				// checks the value, so a null from Java is returned as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getK; it uses the int-returning marshal type because the Java method
		/// returns I.
		/// </summary>
		static Delegate cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
			return cb_getK;
		}

		/// <summary>
		/// Passes the int straight back to Java, so no reference handling is needed on the way out.
		/// </summary>
		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			const string __id = "getK.()I";
			try {
				// An int result comes back as a plain value, so there is no local reference to
				// take over or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same int-returning delegate pattern as getK, applied to getN.
		/// </summary>
		static Delegate cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			try {
				// Returns the Java int directly, as in GetK.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same delegate-and-handler pattern, applied to getQInv, which returns an array.
		/// </summary>
		static Delegate cb_getQInv;
#pragma warning disable 0169
		static Delegate GetGetQInvHandler ()
		{
			if (cb_getQInv == null)
				cb_getQInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQInv);
			return cb_getQInv;
		}

		static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McEliecePrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed array returned by GetQInv, and Java
			// receives that array as the return value.
			return JNIEnv.NewArray (__this.GetQInv ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McEliecePrivateKeyParameters']/method[@name='getQInv' and count(parameter)=0]"
		[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? GetQInv ()
		{
			const string __id = "getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes over the returned local reference and converts the Java array
				// into a managed array. The element type argument tells it to wrap each element as
				// PolynomialGF2mSmallM.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
			}
		}

	}
}
