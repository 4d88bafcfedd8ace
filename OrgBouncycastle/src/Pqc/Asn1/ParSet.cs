/*
 * Exposes the Java class org/bouncycastle/pqc/asn1/ParSet to managed code through JNI, with every
 * call resolved through the shared _members table by a method name plus JNI signature string. The
 * public constructor turns its managed arrays into Java arrays, creates the Java object and copies
 * the arrays back afterwards. Each getter invokes the Java method and converts the result into
 * managed data. Each virtual member also has a lazily built delegate and an n_ callback, so Java
 * callers reach a managed override of GetH, GetK, GetT, GetW or ToASN1Primitive. GetInstance hands
 * any Java object to the Java getInstance and wraps the ParSet it returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Asn1 {
	/** <summary>The ParSet is the repeated substructure that defines the core of the SK (and thus the PK).</summary>
	  * <summary>A ParSet consists of three integers that describe the number of equations and variables per layer, and to which other layer one has to add the evaluation of the central map</summary>
	  * <summary>and three integer arrays that describe which elements of the field K are stored in the private key.</summary>
	  */
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/asn1/ParSet", DoNotGenerateAcw=true)]
	public class ParSet : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every constructor call, method
		/// lookup and type query below goes through this one static table, so the string must match
		/// the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/asn1/ParSet", typeof (global::Org.Bouncycastle.Pqc.Asn1.ParSet));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited calls resolve against the
		/// ParSet Java class rather than ASN1Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed Type to the
		/// base class, which consults them when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ParSet reference, as when GetInstance or an n_ callback hands one
		/// to managed code; transfer says whether this wrapper takes ownership of that JNI
		/// reference.
		/// </summary>
		protected ParSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/constructor[@name='ParSet' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[I[I[I)V", "")]
		public unsafe ParSet (int p0, int[]? p1, int[]? p2, int[]? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists and this constructor is only
			// attaching its managed peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java int[]; these local references must outlive the
			// constructor call and are released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Argument slots in the order of the signature (I[I[I[I): the plain int first,
				// then the three array handles; the order must match the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// StartCreateInstance allocates the Java object, SetHandle attaches it to this
				// wrapper, and only then FinishCreateInstance runs the Java constructor, so the
				// peer is linked before Java constructor code could call back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[I[I[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[I[I[I)V", this, __args);
			} finally {
				// Runs even if creation throws: for each array that was passed, CopyArray copies
				// the Java contents back so changes made by the Java constructor reach the
				// caller's array, then the local reference is deleted; a null array skips this
				// step.
				if (p1 != null) {
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				// Keeps the managed arrays reachable until the JNI calls above have finished with
				// them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getH callback; null until GetGetHHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getH;
#pragma warning disable 0169
		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
			return cb_getH;
		}

		/// <summary>
		/// Entry point when Java calls getH: looks up the managed peer without taking ownership of
		/// native__this, calls the virtual GetH so an override runs, and returns the result as a
		/// new Java int[] local reference.
		/// </summary>
		static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.ParSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetH ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getH' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getH", "()[I", "GetGetHHandler")]
		public virtual unsafe int[] GetH ()
		{
			try {
				// Invokes the Java getH virtually through JNI; __rm holds a local reference to the
				// returned Java int[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getH.()[I", this, null);
				// GetArray copies the Java array into a new managed int[] and, because of
				// TransferLocalRef, releases the local reference.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/ParSet;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Asn1.ParSet? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference (IntPtr.Zero) instead of
				// dereferencing p0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java getInstance decides how p0 is turned into a ParSet.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/ParSet;", __args);
				// Wraps the returned reference, taking ownership of the local ref; a null Java
				// result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned, so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback scheme as getH, applied to getK.
		/// </summary>
		static Delegate cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetK);
			return cb_getK;
		}

		static IntPtr n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.ParSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetK ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getK", "()[I", "GetGetKHandler")]
		public virtual unsafe int[] GetK ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getK.()[I", this, null);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getT;
#pragma warning disable 0169
		static Delegate GetGetTHandler ()
		{
			// getT returns a Java int, so the delegate uses the int-returning marshal type (_PP_I)
			// instead of the object one used by the array getters.
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
			return cb_getT;
		}

		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.ParSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java as is; no array or reference conversion is needed.
			return __this.GetT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getT' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			try {
				// InvokeVirtualInt32Method returns the value itself, not a reference, so there is
				// nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getT.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getW;
#pragma warning disable 0169
		static Delegate GetGetWHandler ()
		{
			if (cb_getW == null)
				cb_getW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW);
			return cb_getW;
		}

		static IntPtr n_GetW (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.ParSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetH, applied to getW.
			return JNIEnv.NewArray (__this.GetW ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='getW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getW", "()[I", "GetGetWHandler")]
		public virtual unsafe int[] GetW ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getW.()[I", this, null);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, the ASN1Object member this class overrides.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Asn1.ParSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.ParSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned managed wrapper into a local JNI reference that
			// Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='ParSet']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Calls the Java toASN1Primitive and wraps the returned ASN1Primitive, taking
				// ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
