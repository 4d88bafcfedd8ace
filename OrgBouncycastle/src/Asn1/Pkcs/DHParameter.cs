/*
 * Gives .NET access to a Java DHParameter. The constructor sends two BigInteger values and an int
 * to Java, and GetInstance converts any Java object through Java's factory. GetP, GetG, GetL and
 * ToASN1Primitive each call the Java method of the same name and wrap the BigInteger or primitive
 * it returns. Java calls that land on a managed subclass's overrides go through connector and n_
 * method pairs, which share delegates created lazily and stored in static fields. Nothing is
 * cached on the managed side, so every getter call crosses JNI again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	[Register ("org/bouncycastle/asn1/pkcs/DHParameter", DoNotGenerateAcw = true)]
	public partial class DHParameter : ASN1Object {
		/// <summary>
		/// Shared by every member; holds the Java class reference and caches the method ids named
		/// by the descriptor strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/DHParameter", typeof (DHParameter));

		static Delegate cb_getG;
		static Delegate cb_getL;
		static Delegate cb_getP;
		static Delegate cb_toASN1Primitive;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected DHParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;I)V", "")]
		public unsafe DHParameter (Java.Math.BigInteger p0, Java.Math.BigInteger p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/math/BigInteger;Ljava/math/BigInteger;I)V";

			// Non-zero only when the Java side constructed the object and is creating this peer
			// for it; the Java constructor has then already run.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// A null BigInteger goes to Java as null.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// p2 travels by value as a jint, so unlike p0 and p1 it needs no KeepAlive below.
				args [2] = new JniArgumentValue (p2);
				// GetType() is passed so a managed subclass gets its own Java peer class rather
				// than a plain DHParameter.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on GetG; the runtime calls it when registering
		/// a managed override, and the first call creates the delegate.
		/// </summary>
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetG));
			return cb_getG;
		}

		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer for the Java object, or makes one through the
			// protected handle constructor.
			var instance = Java.Lang.Object.GetObject<DHParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned BigInteger gets a fresh local reference, which Java takes over on
			// return.
			return JNIEnv.ToLocalJniHandle (instance.GetG ());
		}

		[Register ("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
		public virtual unsafe Java.Math.BigInteger GetG ()
		{
			const string id = "getG.()Ljava/math/BigInteger;";
			try {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java's getInstance decides how p0 is read; a null p0 is passed to it as a Java null.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/DHParameter;", "")]
		public static unsafe DHParameter GetInstance (Java.Lang.Object p0)
		{
			const string id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/DHParameter;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<DHParameter> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetLHandler ()
		{
			if (cb_getL == null)
				cb_getL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetL));
			return cb_getL;
		}

		static IntPtr n_GetL (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<DHParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.GetL ());
		}

		[Register ("getL", "()Ljava/math/BigInteger;", "GetGetLHandler")]
		public virtual unsafe Java.Math.BigInteger GetL ()
		{
			const string id = "getL.()Ljava/math/BigInteger;";
			try {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetP));
			return cb_getP;
		}

		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<DHParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.GetP ());
		}

		[Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe Java.Math.BigInteger GetP ()
		{
			const string id = "getP.()Ljava/math/BigInteger;";
			try {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Same pattern as n_GetG: borrow the caller's reference, call the managed member, and hand
		/// back a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<DHParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (instance.ToASN1Primitive ());
		}

		/// <summary>
		/// Overrides the ASN1Object member, so code that holds only an ASN1Object reaches Java's
		/// toASN1Primitive through this method.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe ASN1Primitive ToASN1Primitive ()
		{
			const string id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<ASN1Primitive> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
