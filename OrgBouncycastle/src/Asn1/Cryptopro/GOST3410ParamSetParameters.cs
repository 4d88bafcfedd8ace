/*
 * Wraps a Java ASN.1 object holding a key size and three big integers, and lets managed code
 * create it and read it through JNI via the shared _members table. An instance comes from an int
 * and three BigIntegers, from an ASN1Sequence, or from either GetInstance factory. Each virtual
 * getter has a pair of static helpers. A GetXHandler method builds a delegate once and caches it
 * in a static field, and an n_X callback lets Java invoke the managed member, so a managed
 * override can answer Java callers. Results from Java are wrapped as managed peers, and object
 * arguments stay alive until their call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Cryptopro {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters", DoNotGenerateAcw=true)]
	public class GOST3410ParamSetParameters : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Raw handle of the Java class, taken from the cached peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class JNI lookups at this class's table instead of the ASN1Object one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and the next threshold override report this class, by Java handle and by managed
		/// Type, both read from _members rather than inherited from ASN1Object.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected GOST3410ParamSetParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI member table for the Java class; every call below resolves its Java member here by
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters", typeof (GOST3410ParamSetParameters));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/constructor[@name='GOST3410ParamSetParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger']]"
		[Register (".ctor", "(ILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe GOST3410ParamSetParameters (int p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is normally zero after the base call with IntPtr.Zero; a nonzero value means
			// a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order of the Java signature: the int first, then p1, p2, p3.
				// The three BigInteger slots share a type, so swapping two of them still compiles
				// but hands Java a different set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null BigInteger is sent as a zero handle, that is, a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing GetType() allows a managed subclass. The handle is bound before
				// FinishCreateInstance, so the Java constructor runs against this wrapper.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(ILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args); SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(ILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps the three BigInteger wrappers reachable until Java is done with their
				// handles; the int is passed by value and needs no such care.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/constructor[@name='GOST3410ParamSetParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe GOST3410ParamSetParameters (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same start, bind and finish sequence, with the sequence as the only
				// argument.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args); SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls getKeySize on a managed object; built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getKeySize;
#pragma warning disable 0169
		static Delegate GetGetKeySizeHandler ()
		{
			// The cast fixes the native shape to match n_GetKeySize: two handles in, an int out.
			if (cb_getKeySize == null)
				cb_getKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeySize);
			return cb_getKeySize;
		}

		/// <summary>
		/// Java enters here with raw handles. The object is looked up as its managed wrapper and
		/// its KeySize is returned, so a subclass override of KeySize also answers Java callers.
		/// </summary>
		static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling JNI frame and not to the
			// wrapper; the ! asserts that a wrapper is found.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeySize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getKeySize' and count(parameter)=0]"
		public virtual unsafe int KeySize {
			// The third Register argument names GetGetKeySizeHandler, tying this getter to its
			// callback helper.
			[Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get {
				const string __id = "getKeySize.()I";
				try {
					// The Java getKeySize is called with no arguments; an int comes back directly,
					// with no reference to wrap or free.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback setup as getKeySize, for the deprecated getLKeySize.
		/// </summary>
		static Delegate? cb_getLKeySize;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like LKeySize, so this helper and n_GetLKeySize can refer to the
		/// deprecated member without raising obsolete warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetLKeySizeHandler ()
		{
			if (cb_getLKeySize == null)
				cb_getLKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLKeySize);
			return cb_getLKeySize;
		}

		[global::System.Obsolete]
		static int n_GetLKeySize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LKeySize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getLKeySize' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int LKeySize {
			// Still forwards to the Java getLKeySize; the obsolete attribute only warns managed
			// callers.
			[Register ("getLKeySize", "()I", "GetGetLKeySizeHandler")]
			get {
				const string __id = "getLKeySize.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getA, built with the object-returning shape because getA yields a
		/// BigInteger handle instead of an int.
		/// </summary>
		static Delegate? cb_getA;
#pragma warning disable 0169
		static Delegate GetGetAHandler ()
		{
			if (cb_getA == null)
				cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
			return cb_getA;
		}

		static IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference that is handed back to
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetA ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetA ()
		{
			const string __id = "getA.()Ljava/math/BigInteger;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned BigInteger and takes over its local reference, so nothing is
				// freed here.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument goes to Java typed as a plain Object, so any Java object can be
				// passed; which inputs are accepted is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool follows the tagged object and travels as a JNI boolean, matching the Z
				// in the signature.
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same handler and callback pair as getA, here for getP.
		/// </summary>
		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetP ()
		{
			const string __id = "getP.()Ljava/math/BigInteger;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same handler and callback pair as getA, here for getQ.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetQ ()
		{
			const string __id = "getQ.()Ljava/math/BigInteger;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, so Java can reach a managed override of this member.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the primitive that the managed ToASN1Primitive
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, but the lookup goes through this class's table, so
			// the Java toASN1Primitive of this class is the one invoked.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
