using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Text;
using Math = System.Math;
namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	/// <summary>
	/// <para>Implements <i> permutations</i> of the set <tt> {0,...,n-1}</tt> for arbitrary <tt>n</tt>. A permutation is a reordering of the elements of a set. There are <tt> n!</tt> permutations of a set with <tt>n</tt> elements. Internally a permutation is represented in e.g. a <tt>n</tt> -element <tt>int</tt> array, which determines the permutation. The <tt>i</tt> -th permutation element indicates to which column the <tt>i</tt> -th column of the permuted matrix is permuted. E.g. the permutation (<tt>1,3,0,2</tt>) indicates that is the column permutation maps the columns <tt>0,1,2,3</tt> to <tt>1,3,0,2</tt> respectively. The permutation array (<tt>1,3,0,2</tt>) corresponds to matrix <img src="Permutation.2.gif"
	///></img> </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/math/linearalgebra/Permutation
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/pqc/math/linearalgebra/Permutation", DoNotGenerateAcw = true)]
	public class Permutation : global::Java.Lang.Object
	{
		/// <summary>
		/// The class name must match the Register attribute, because every member lookup below
		/// resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/Permutation", typeof (Permutation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets Java.Interop tell whether the instance is
			// exactly this type or a managed subclass, which decides between virtual and
			// non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument decides
		/// whether the reference passed in is taken over or duplicated.
		/// </summary>
		protected Permutation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Initializes this <tt>Permutation</tt> from the given byte array. This the reverse operation of <tt>Permutation#getEncoded()</tt>.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "([B)V", "")]
		public unsafe Permutation(byte[] p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists for this instance, so
			// creating another would give one managed object two Java peers. The same check opens
			// each constructor.
			if (((global::System.IntPtr)Handle) != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
				// Passing the runtime type lets a managed subclass create its own Java class
				// instead of the base Java class.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("([B)V", ((object)this).GetType(), __args);
				// The handle must be set before FinishCreateInstance, so Java code that calls
				// overridden members during construction can find this managed object.
				SetHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
			} finally {
				// The Java array is a copy of p0, so whatever the constructor left in it is copied
				// back here. Later edits to p0 in C# never reach the permutation. A null p0 has
				// nothing to copy or delete.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
				// Keeps p0 reachable until the Java constructor has returned.
				GC.KeepAlive(p0);
			}
		}


		/// <summary>
		/// <para>Creates a permutation of <tt>n</tt> elements.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(I)V", "")]
		public unsafe Permutation(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}


		/// <summary>
		/// <para>Generates a random permutation of <tt>n</tt> elements using the specified source of randomness. The permutation is generated by the <i> Fisher-Yates shuffle</i> .</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(ILjava/security/SecureRandom;)V", "")]
		public unsafe Permutation(int p0, global::Java.Security.SecureRandom p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null SecureRandom is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// <para>Creates a new permutation representing the given permutation vector. Note that the vector is <i> not</i> copied, so modifications to it will change the permutation as well. You can use the <tt>clone()</tt> method to obtain a copy of any permutation vector.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "([I)V", "")]
		public unsafe Permutation(int[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java side keeps this Java copy and not p0. Changes made to p0 after construction
			// do not alter the permutation, whatever the Java documentation says about sharing the
			// vector.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Computes and returns the inverse of this permutation, i.e. the permutation q such that this permutation times q and q times this permutation are the identity permutation.</para>
		/// </summary>
		/// <returns>
		/// <para>the inverse of this permutation</para>
		/// </returns>
		/// <java-name>
		/// computeInverse
		/// </java-name>
		[Register ("computeInverse", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetComputeInverseHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation ComputeInverse()
		{
			try {
				// For a managed subclass this call goes to the Java implementation without virtual
				// dispatch. A subclass that calls base.ComputeInverse() therefore does not loop
				// back into its own override.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("computeInverse.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", this, null);
				// Takes ownership of the returned local reference, so it is released once it is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the encoded form of this permutation, from which the same permutation can be regenerated via the <tt>Permutation(byte[])</tt> constructor. The binary format is as follows:
		/// <ul>
		/// <li> The first 4 bytes are the big-endian integer representation of <tt>n</tt> , the number of elements of the permuted set.</li>
		/// <li> The following bytes are <tt>n</tt> (not all non-negative) integers in little endian byte order representing the elements of the permutation array; each integer can be represented in a different number of bytes.</li>
		/// </ul>
		///  </para>
		/// </summary>
		/// <returns>
		/// <para>the encoded form of this permutation</para>
		/// </returns>
		/// <java-name>
		/// getEncoded
		/// </java-name>
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded()
		{
			try {
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
				// Returns a managed copy of the Java array, and the local reference is released
				// after copying.
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the permutation vector of this permutation. Changing the array will change this permutation as well.</para>
		/// </summary>
		/// <returns>
		/// <para>the permutation vector</para>
		/// </returns>
		/// <java-name>
		/// getVector
		/// </java-name>
		[Register ("getVector", "()[I", "GetGetVectorHandler")]
		public virtual unsafe int[] GetVector()
		{
			try {
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVector.()[I", this, null);
				// The returned array is a managed copy. Unlike the Java vector, changing it does
				// not change this permutation.
				return (int[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}


		/// <summary>
		/// <para>Computes the right-multiplication of this <tt>Permutation</tt> with the given <tt>Permutation</tt> <tt>p</tt> . If <tt>q = this*p</tt> , then <img src="Permutation.rightMultiply.1.gif"
		/// ></img></para>
		/// </summary>
		/// <returns>
		/// <para>
		/// <tt>this * p</tt> (not <tt>null</tt> )
		/// </para>
		/// </returns>
		/// <java-name>
		/// rightMultiply
		/// </java-name>
		[Register ("rightMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation RightMultiply(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("rightMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's Java peer alive until rightMultiply has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Held in a static field so the delegate stays alive while Java holds a native pointer to
		/// it. It is created on first registration.
		/// </summary>
		static Delegate? cb_computeInverse;
#pragma warning disable 0169

#pragma warning restore 0169
		static Delegate GetComputeInverseHandler()
		{
			if (cb_computeInverse == null)
				cb_computeInverse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ComputeInverse);
			return cb_computeInverse;
		}

		static IntPtr n_ComputeInverse(IntPtr jnienv, IntPtr native__this)
		{
			// The caller still owns native__this, so no ownership is taken.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed result, and Java owns it after
			// return.
			return JNIEnv.ToLocalJniHandle(__this.ComputeInverse());
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169

#pragma warning restore 0169
		static Delegate GetGetEncodedHandler()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a fresh Java array filled from the managed result, not the managed
			// array itself.
			return JNIEnv.NewArray(__this.GetEncoded());
		}

		static Delegate? cb_getVector;
#pragma warning disable 0169

#pragma warning restore 0169
		static Delegate GetGetVectorHandler()
		{
			if (cb_getVector == null)
				cb_getVector = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetVector);
			return cb_getVector;
		}

		static IntPtr n_GetVector(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with GetEncoded, Java gets a copy, so writes made by Java to the returned vector
			// do not reach a managed override's array.
			return JNIEnv.NewArray(__this.GetVector());
		}

		static Delegate? cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
#pragma warning disable 0169

#pragma warning restore 0169
		static Delegate GetRightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler()
		{
			if (cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_rightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		static IntPtr n_RightMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is nullable because Java may pass null, and the override receives it unchanged.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RightMultiply(p0));
			return __ret;
		}

	}
}
