/*
 * Exposes a Java polynomial class to managed code through JNI, so each managed call becomes a call
 * on a Java object. Java calls on a managed subclass that overrides a member reach that managed
 * override. Constructors build the Java peer in three ordered steps: start the instance, bind its
 * handle to the managed object, then finish construction. Managed methods pack their arguments
 * into a stack array and call the Java method through the shared static _members, using a key made
 * of the method name and its signature. They then turn returned references or arrays back into
 * managed objects. For each method, a static delegate, created on first use and then cached,
 * points at an n_ callback that Java invokes; the callback recovers the managed instance and calls
 * the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']"
	[Register("org/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM", DoNotGenerateAcw=true)]
	public class PolynomialGF2mSmallM : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/field[@name='RANDOM_IRREDUCIBLE_POLYNOMIAL']"
		[Register ("RANDOM_IRREDUCIBLE_POLYNOMIAL")]
		public const char RandomIrreduciblePolynomial = 'I';

		/// <summary>
		/// Holds the JNI class and member lookup for the Java class named by the path string. It is
		/// static, so every instance and every member below shares one lookup table and one class
		/// handle, and every constructor and method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM", typeof (PolynomialGF2mSmallM));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The new modifier hides the base
		/// member of the same name, so code in this type sees this Java class rather than the base
		/// one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the shared _members so
		/// the base Java.Lang.Object code resolves members against this Java class instead of
		/// java.lang.Object.
		/// </summary>
		[@System.Diagnostics.DebuggerBrowsable (@System.Diagnostics.DebuggerBrowsableState.Never)]
		[@System.ComponentModel.EditorBrowsable (@System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this type is bound to, for use by the base
		/// Java.Lang.Object machinery. It returns the same handle as class_ref.
		/// </summary>
		[@System.Diagnostics.DebuggerBrowsable (@System.Diagnostics.DebuggerBrowsableState.Never)]
		[@System.ComponentModel.EditorBrowsable (@System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is PolynomialGF2mSmallM as given
		/// where _members is created, even when the runtime object is a subclass.
		/// </summary>
		[@System.Diagnostics.DebuggerBrowsable (@System.Diagnostics.DebuggerBrowsableState.Never)]
		[@System.ComponentModel.EditorBrowsable (@System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call, without
		/// running any Java constructor. The transfer value tells the base class whether it takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected PolynomialGF2mSmallM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so Handle is normally zero here. It is
			// nonzero only when a Java peer was attached while the base constructor ran; creating
			// a second Java object then would leave two peers for one managed object, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object from one GF2mField argument. The signature
			// (Lorg/.../GF2mField;)V reads as one object parameter of that class with a void
			// return, which is how JNI names a constructor, and it must match a Java constructor
			// exactly or the lookup fails.
			try {
				// One JNI argument slot per constructor parameter, allocated on the stack, so it
				// lives only until this constructor returns and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null JNI reference. There is no managed check, so what
				// happens with null is up to the Java constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than the fixed class lets the creation step account for
				// a managed subclass being constructed, so the Java object made matches the
				// runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", GetType (), __args);
				// Binds the new Java reference to this managed object before construction is
				// finished. TransferLocalRef makes this object take over the local reference, so
				// nothing else may delete it. Binding first lets calls made during Java
				// construction find the managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were used to
				// start it, so the two signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", this, __args);
			} finally {
				// Only the raw handle of p0 went into the argument slot. Without this line the
				// managed p0 could be collected, and its Java reference released, before the Java
				// call had used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, as the single-argument constructor
			// does, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array and holds a local reference to
			// it. With p1 = {1, 2, 3}, the Java constructor sees an array holding 1, 2, 3.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Uses the same start, bind, finish order as the single-argument constructor. The
			// signature (Lorg/.../GF2mField;[B)V adds a byte array as the second parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot carries the Java array reference, not the managed array, so the
				// Java constructor works on the copy made above.
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", this, __args);
			} finally {
				// Runs only when a managed array was given. Changes the Java constructor made to
				// its copy are written back into p1, so the caller's array shows them. The local
				// reference to the Java array is then released; without the delete it would stay
				// alive until the local reference frame ends.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				// Keeps both managed arguments reachable until the Java call and the copy back are
				// done.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;I)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes straight into the slot with no conversion, so unlike p0 it needs no
				// KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[2][@type='int'] and parameter[3][@type='char'] and parameter[4][@type='java.security.SecureRandom']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;ICLjava/security/SecureRandom;)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, int p1, char p2, global::Java.Security.SecureRandom p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java object backs
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Four-argument creation. The signature
			// (Lorg/.../GF2mField;ICLjava/security/SecureRandom;)V reads as GF2mField, int, char
			// and SecureRandom, in that order, and the slots below must follow the same order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// p2 travels as a 16-bit JNI char, the same type as the class's public char
				// constant, and is passed unchanged.
				__args [2] = new JniArgumentValue (p2);
				// A null p3 becomes a null JNI reference; whether that is accepted is decided by
				// the Java constructor.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;ICLjava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;ICLjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Only the two object arguments need keeping alive, because the int and the char
				// were copied into their slots by value.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[2][@type='int[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[I)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, int[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed ints into a new Java int array, so the Java constructor gets its
			// own array reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[I)V", this, __args);
			} finally {
				// As in the byte array constructor, changes made on the Java side are copied back
				// into p1 and the local reference is freed, and only when p1 was not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mVector']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mVector;)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mVector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object from a GF2mVector; the signature names that class as its
			// only parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mVector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/constructor[@name='PolynomialGF2mSmallM' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", "")]
		public unsafe PolynomialGF2mSmallM (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object from another instance of this same class. p0 is handed over
			// only by its Java handle, so no managed state of p0 is copied here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cached for Java-to-managed calls of getDegree. It stays null until the handler
		/// below first runs, and all instances share it.
		/// </summary>
		static Delegate cb_getDegree;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Degree, so the runtime calls it when it needs a
		/// native entry point for getDegree. The first call wraps n_GetDegree in a delegate and
		/// later calls return the cached one. _JniMarshal_PP_I names the shape: JNIEnv and object
		/// pointers in, an int out.
		/// </summary>
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree == null)
				cb_getDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDegree);
			return cb_getDegree;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed object for native__this without taking
		/// over the reference (DoNotTransfer), then reads the virtual Degree, so a managed override
		/// runs instead of the getter below.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Degree;
		}
#pragma warning restore 0169

		public unsafe virtual int Degree {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getDegree' and count(parameter)=0]"
			[Register ("getDegree", "()I", "GetGetDegreeHandler")]
			get {
				// Key that _members uses to find and cache the Java method: the name, a dot, then
				// the JNI signature. Here that is getDegree plus ()I, meaning no parameters and an
				// int result.
				const string __id = "getDegree.()I";
				try {
					// Virtual call on the Java object, so a Java-side override of getDegree is
					// honoured. With no arguments, the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getHeadCoefficient, created on first use by
		/// the handler below.
		/// </summary>
		static Delegate cb_getHeadCoefficient;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HeadCoefficient. It wraps n_GetHeadCoefficient in a
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetHeadCoefficientHandler ()
		{
			if (cb_getHeadCoefficient == null)
				cb_getHeadCoefficient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeadCoefficient);
			return cb_getHeadCoefficient;
		}

		/// <summary>
		/// Recovers the managed instance without taking ownership of the Java reference and returns
		/// its virtual HeadCoefficient, so Java callers reach managed overrides.
		/// </summary>
		static int n_GetHeadCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadCoefficient;
		}
#pragma warning restore 0169

		public unsafe virtual int HeadCoefficient {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getHeadCoefficient' and count(parameter)=0]"
			[Register ("getHeadCoefficient", "()I", "GetGetHeadCoefficientHandler")]
			get {
				// Key getHeadCoefficient.()I: no parameters and an int result. It must match the
				// Java method exactly for the lookup in _members to work.
				const string __id = "getHeadCoefficient.()I";
				try {
					// The int result comes back by value, so nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to add; it stays null until first requested.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L means JNIEnv and this pointers plus one object reference in, and one
		/// reference out. The delegate is made once around n_Add_... and then reused.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver to a managed object without taking ownership, because Java still
			// owns that reference; the argument is mapped the same way on the next line.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Add, so a managed override decides the result.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.Add (p0);
			// Gives Java a fresh local reference to the Java peer of the result, which Java frees
			// when the native call returns. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// The signature (Lorg/.../PolynomialGF2mSmallM;)Lorg/.../PolynomialGF2mSmallM; reads
			// as one object of this class in and one out.
			const string __id = "add.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as null, with no managed check.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java add method computes the result; this method only moves arguments and
				// the result across.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference and gives back a managed object for it,
				// or null when Java returned null. The managed object may be one that already
				// wraps the same Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addMonomial, filled on first request.
		/// </summary>
		static Delegate cb_addMonomial_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L means one int in and one reference out.
		/// </summary>
		static Delegate GetAddMonomial_IHandler ()
		{
			if (cb_addMonomial_I == null)
				cb_addMonomial_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddMonomial_I);
			return cb_addMonomial_I;
		}

		static IntPtr n_AddMonomial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java passes the int by value. The receiver is looked up without taking ownership,
			// and the result goes back as a new local reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.AddMonomial (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='addMonomial' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMonomial", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetAddMonomial_IHandler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM AddMonomial (int p0)
		{
			// Key addMonomial.(I)L...;, meaning one int in and an object of this class out.
			const string __id = "addMonomial.(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot, so unlike object arguments nothing needs
				// keeping alive, and the finally block below has nothing to do.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addToThis, filled on first request.
		/// </summary>
		static Delegate cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V means one object reference in and no result.
		/// </summary>
		static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed receiver and, on the next line, the argument, then calls the
			// virtual AddToThis. Nothing is returned to Java.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddToThis (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='addToThis' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// The signature ends in V, so the Java method returns nothing, and any effect of the
			// call has to show on the Java object behind this instance.
			const string __id = "addToThis.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual call, so there is no result to convert and only p0 needs keeping
				// alive afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to div, filled on first request.
		/// </summary>
		static Delegate cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// Has the PPL_L shape again, but the returned reference is to a Java array, not to a
		/// single object.
		/// </summary>
		static Delegate GetDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_Div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Div, so a managed override supplies the array.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] __ret = __this.Div (p0);
			// Turns the managed result into a new Java array holding the elements' Java
			// references. A two-element result gives a Java array of length 2 in the same order.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='div' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("div", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] Div (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// The [L in the return part of the signature means an array of this class, so the
			// result is converted with GetArray rather than GetObject.
			const string __id = "div.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a new managed array of wrappers and takes
				// over the array's local reference. The length and order are whatever Java
				// returned.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to evaluateAt, filled on first request.
		/// </summary>
		static Delegate cb_evaluateAt_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPI_I shape means one int in and one int out. The delegate is created once and then
		/// reused.
		/// </summary>
		static Delegate GetEvaluateAt_IHandler ()
		{
			if (cb_evaluateAt_I == null)
				cb_evaluateAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EvaluateAt_I);
			return cb_evaluateAt_I;
		}

		static int n_EvaluateAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual EvaluateAt of the managed instance for the given int. Both ends
			// are ints, so no references need handling.
			return __this.EvaluateAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='evaluateAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("evaluateAt", "(I)I", "GetEvaluateAt_IHandler")]
		public unsafe virtual int EvaluateAt (int p0)
		{
			// Key evaluateAt.(I)I: an int in and an int out.
			const string __id = "evaluateAt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to gcd, filled on first request.
		/// </summary>
		static Delegate cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the PPL_L delegate around n_Gcd_... on the first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_Gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Gcd with the argument looked up on the line above, then returns a
			// new local reference to the result, or null.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.Gcd (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='gcd' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("gcd", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM Gcd (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// One object of this class in and one out, like add.
			const string __id = "gcd.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference. The result is whatever object the Java
				// gcd method returned, including null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCoefficient, filled on first request.
		/// </summary>
		static Delegate cb_getCoefficient_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_I shape, made once and reused.
		/// </summary>
		static Delegate GetGetCoefficient_IHandler ()
		{
			if (cb_getCoefficient_I == null)
				cb_getCoefficient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCoefficient_I);
			return cb_getCoefficient_I;
		}

		static int n_GetCoefficient_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual GetCoefficient of the managed instance, so overrides answer Java
			// callers.
			return __this.GetCoefficient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getCoefficient' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCoefficient", "(I)I", "GetGetCoefficient_IHandler")]
		public unsafe virtual int GetCoefficient (int p0)
		{
			// Key getCoefficient.(I)I: one int in and one int out.
			const string __id = "getCoefficient.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int result comes back by value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEncoded, filled on first request.
		/// </summary>
		static Delegate cb_getEncoded;
#pragma warning disable 0169
		/// <summary>
		/// The PP_L shape means no arguments and one reference out, here a byte array.
		/// </summary>
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the byte[] from the virtual GetEncoded into a new Java byte array and returns
			// its local reference, so Java gets its own copy.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public unsafe virtual byte[] GetEncoded ()
		{
			// Key getEncoded.()[B: no parameters and a Java byte array result.
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java bytes into a new managed byte[] and releases the local
				// reference. A 16-byte Java array yields a 16-byte managed array, and later
				// changes to that managed array do not reach Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to mod, filled on first request.
		/// </summary>
		static Delegate cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Mod_... in a delegate once, then reuses it.
		/// </summary>
		static Delegate GetMod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_Mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Follows the same pattern as add: both objects are found without ownership, the
			// virtual Mod is called, and its result goes to the next line for return.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.Mod (p0);
			// Returns a local reference to the result, or a null reference for a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("mod", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM Mod (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// One object of this class in and one out.
			const string __id = "mod.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modDiv, filled on first request.
		/// </summary>
		static Delegate cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L means two object references in and one out.
		/// </summary>
		static Delegate GetModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ModDiv with the receiver and both arguments looked up above,
			// keeping their order.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.ModDiv (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modDiv' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("modDiv", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM ModDiv (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1)
		{
			// The signature lists two objects of this class and then the result type. Swapping p0
			// and p1 would still match the signature but would pass the values in the other order.
			const string __id = "modDiv.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				// Two slots, filled in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modInverse, filled on first request.
		/// </summary>
		static Delegate cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L delegate, made once.
		/// </summary>
		static Delegate GetModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ModInverse on the managed instance with the looked-up argument;
			// the result goes back to Java as a new local reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.ModInverse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modInverse' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("modInverse", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM ModInverse (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// One object in and one object out.
			const string __id = "modInverse.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference; a null from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modMultiply, filled on first request.
		/// </summary>
		static Delegate cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// Two references in and one out, created on the first request.
		/// </summary>
		static Delegate GetModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ModMultiply with the three managed objects recovered above without
			// ownership; its result goes back as a local reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.ModMultiply (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modMultiply' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("modMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM ModMultiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1)
		{
			// Two parameters of this class and then the return type, in that order.
			const string __id = "modMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive while Java holds their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modPolynomialToFracton, filled on first request.
		/// </summary>
		static Delegate cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L shape, where the returned reference is a Java array.
		/// </summary>
		static Delegate GetModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual ModPolynomialToFracton returns a managed array, which the next line
			// copies into a new Java array of element references.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] __ret = __this.ModPolynomialToFracton (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modPolynomialToFracton' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("modPolynomialToFracton", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] ModPolynomialToFracton (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// The [L in the return type marks an array of this class.
			const string __id = "modPolynomialToFracton.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a new managed array and releases the array
				// reference. The element count and order come from Java.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modSquareMatrix, filled on first request.
		/// </summary>
		static Delegate cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L shape, where this time the argument reference is a Java array.
		/// </summary>
		static Delegate GetModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array without taking over the array
			// reference, which Java still owns.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] p0 = (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			// Calls the virtual ModSquareMatrix with the managed copy.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.ModSquareMatrix (p0);
			// Writes the managed array back into the Java array after the call. If the override
			// replaced an element, for example slot 0, the Java caller sees the new element there.
			// A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modSquareMatrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM[]']]"
		[Register ("modSquareMatrix", "([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM ModSquareMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] p0)
		{
			// The [L in the parameter part means an array of this class goes in and a single
			// object comes out.
			const string __id = "modSquareMatrix.([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			// Builds a new Java array holding the Java references of p0's elements, so a
			// three-element p0 gives a Java array of length 3.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, element changes made on the Java side are copied back into p0
				// and the local array reference is freed. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modSquareRoot, filled on first request.
		/// </summary>
		static Delegate cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ModSquareRoot_... in a delegate once, then reuses it.
		/// </summary>
		static Delegate GetModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ModSquareRoot with the argument looked up above; the next line
			// returns a local reference to the result.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.ModSquareRoot (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modSquareRoot' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("modSquareRoot", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM ModSquareRoot (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// One object of this class in and one out.
			const string __id = "modSquareRoot.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference, giving null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to modSquareRootMatrix, filled on first request.
		/// </summary>
		static Delegate cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L shape with an array argument, as for modSquareMatrix.
		/// </summary>
		static Delegate GetModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_ModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array without owning the array reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] p0 = (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.ModSquareRootMatrix (p0);
			// Copies the managed elements back, so replacements made by the override reach the
			// Java caller. Skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modSquareRootMatrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM[]']]"
		[Register ("modSquareRootMatrix", "([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM ModSquareRootMatrix (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] p0)
		{
			// An array of this class in and a single object out.
			const string __id = "modSquareRootMatrix.([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			// Creates a new Java array of the element references, with the same length and order
			// as p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back into p0 and then frees the local reference, only when p0 was not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to multThisWithElement, filled on first request.
		/// </summary>
		static Delegate cb_multThisWithElement_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V shape: one int in and no result.
		/// </summary>
		static Delegate GetMultThisWithElement_IHandler ()
		{
			if (cb_multThisWithElement_I == null)
				cb_multThisWithElement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MultThisWithElement_I);
			return cb_multThisWithElement_I;
		}

		static void n_MultThisWithElement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual MultThisWithElement on the managed instance; nothing goes back to
			// Java.
			__this.MultThisWithElement (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multThisWithElement' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("multThisWithElement", "(I)V", "GetMultThisWithElement_IHandler")]
		public unsafe virtual void MultThisWithElement (int p0)
		{
			// Key multThisWithElement.(I)V: an int in and void out, so any effect has to show on
			// the Java object behind this instance.
			const string __id = "multThisWithElement.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void virtual call. The int was copied by value, so nothing needs keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to multWithElement, filled on first request.
		/// </summary>
		static Delegate cb_multWithElement_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_L shape: an int in and a reference out.
		/// </summary>
		static Delegate GetMultWithElement_IHandler ()
		{
			if (cb_multWithElement_I == null)
				cb_multWithElement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MultWithElement_I);
			return cb_multWithElement_I;
		}

		static IntPtr n_MultWithElement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual MultWithElement; the next line returns a local reference to the
			// result, or null.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.MultWithElement (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multWithElement' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("multWithElement", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMultWithElement_IHandler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM MultWithElement (int p0)
		{
			// Unlike multThisWithElement, this signature returns an object of this class.
			const string __id = "multWithElement.(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference, giving null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to multWithMonomial, filled on first request.
		/// </summary>
		static Delegate cb_multWithMonomial_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_L delegate, made once.
		/// </summary>
		static Delegate GetMultWithMonomial_IHandler ()
		{
			if (cb_multWithMonomial_I == null)
				cb_multWithMonomial_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MultWithMonomial_I);
			return cb_multWithMonomial_I;
		}

		static IntPtr n_MultWithMonomial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual MultWithMonomial on the recovered instance; the result is returned
			// to Java as a local reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.MultWithMonomial (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multWithMonomial' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("multWithMonomial", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMultWithMonomial_IHandler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM MultWithMonomial (int p0)
		{
			// An int in and an object of this class out.
			const string __id = "multWithMonomial.(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to multiply, filled on first request.
		/// </summary>
		static Delegate cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L delegate, made once.
		/// </summary>
		static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
				cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
			return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
		}

		static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Multiply with the receiver and argument looked up without
			// ownership.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __ret = __this.Multiply (p0);
			// Returns a new local reference to the result for Java; a null result becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0)
		{
			// One object of this class in and one out, the same shape as add and gcd.
			const string __id = "multiply.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call, so a Java override of multiply is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call is done.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
