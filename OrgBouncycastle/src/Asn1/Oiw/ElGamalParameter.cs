/*
 * Binds a managed type to the Java class org/bouncycastle/asn1/oiw/ElGamalParameter, so C# code
 * can create, read and encode its instances through JNI. Every call into Java goes through the
 * static _members table. It finds the Java constructor or method by name and JNI signature, passes
 * arguments as raw handles and wraps the returned local reference in a managed peer. For the
 * virtual getters and ToASN1Primitive, a cached delegate and an n_ callback let Java calls reach a
 * managed override, while the public method calls the other way into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Oiw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='ElGamalParameter']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/oiw/ElGamalParameter", DoNotGenerateAcw=true)]
	public class ElGamalParameter : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members; "new" hides the base class's class_ref
		/// so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer class which Java class and managed
		/// type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ElGamalParameter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ElGamalParameter(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='ElGamalParameter']/constructor[@name='ElGamalParameter' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe ElGamalParameter (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a Java object behind it, a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, in the order the signature lists them; a
				// null BigInteger is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance returns a local reference to the new Java object, SetHandle
				// makes this peer own it, and FinishCreateInstance completes construction with the
				// same signature and arguments; the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the JNI calls have used their handles, so a
				// collection cannot release the Java objects mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java-to-managed calls of getG, built by GetGetGHandler on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getG;
#pragma warning restore 0649

		/// <summary>
		/// Named in the Register attribute on GetG; gives the runtime the delegate that wraps
		/// n_GetG.
		/// </summary>
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		/// <summary>
		/// Runs when Java calls getG on an object backed by a managed peer; the peer is looked up
		/// without taking ownership of native__this, and the result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='ElGamalParameter']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetG ()
		{
			try {
				// Calls Java getG on this object; TransferLocalRef makes the returned BigInteger
				// wrapper own the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getG.()Ljava/math/BigInteger;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='ElGamalParameter']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/oiw/ElGamalParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java factory call; p0 is converted on the Java side and the result is
				// wrapped as an ElGamalParameter peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/oiw/ElGamalParameter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until the call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		static Delegate cb_getP;
#pragma warning restore 0649

		/// <summary>
		/// Same lazy delegate caching as GetGetGHandler, for getP.
		/// </summary>
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		/// <summary>
		/// Java-to-managed entry for getP; calls the possibly overridden GetP and hands its result
		/// back as a local reference.
		/// </summary>
		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='ElGamalParameter']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetP ()
		{
			try {
				// Java getP on this object, wrapped the same way as the result of GetG.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getP.()Ljava/math/BigInteger;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, created by GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0649

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Oiw.ElGamalParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.oiw']/class[@name='ElGamalParameter']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Asks the Java object for its ASN.1 primitive form and wraps the result as an
				// ASN1Primitive peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class and method lookups for this type; class_ref, both constructors and
		/// every method here depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/oiw/ElGamalParameter", typeof (ElGamalParameter));
		/// <summary>
		/// Gives _members to the base peer class, so inherited calls use this type's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
