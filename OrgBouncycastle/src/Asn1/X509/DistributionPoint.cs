/*
 * Exposes the Java class org/bouncycastle/asn1/x509/DistributionPoint to managed code. It can be
 * built from an ASN1Sequence or from a name, reason flags and general names, and those three parts
 * can be read back. getInstance converts other objects to this type, and ToASN1Primitive yields
 * the ASN.1 primitive form. Each member forwards to Java through the shared _members table, naming
 * its target by a JNI signature string, and wraps any returned reference in a managed peer that
 * owns it. For each of the four overridable members, a Get...Handler method builds and caches a
 * delegate in its cb_ field, and the matching n_ method lets a call from Java reach the managed
 * member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	[Register ("org/bouncycastle/asn1/x509/DistributionPoint", DoNotGenerateAcw = true)]
	public class DistributionPoint : ASN1Object
	{
		/// <summary>
		/// Resolves and caches JNI IDs for the Java class; every __id string below is looked up
		/// here, so it must match the Java signature exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DistributionPoint", typeof (DistributionPoint));

		/// <summary>
		/// One cached delegate per overridable member, each created on first request by its handler
		/// method and reused after that.
		/// </summary>
		private static Delegate cb_getCRLIssuer;
		private static Delegate cb_getReasons;
		private static Delegate cb_getDistributionPoint;
		private static Delegate cb_toASN1Primitive;

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper owns that
		/// reference.
		/// </summary>
		protected DistributionPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe DistributionPoint (ASN1Sequence p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";

			// A non-zero handle means a Java object is already attached to this wrapper, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands ownership of the new object's local reference to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the sequence wrapper alive until the Java constructor returns, so its
				// handle is not released mid-call.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DistributionPointName;Lorg/bouncycastle/asn1/x509/ReasonFlags;Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "")]
		public unsafe DistributionPoint (DistributionPointName p0, ReasonFlags p1, GeneralNames p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x509/DistributionPointName;Lorg/bouncycastle/asn1/x509/ReasonFlags;Lorg/bouncycastle/asn1/x509/GeneralNames;)V";

			// Same early exit as the sequence constructor when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the Java signature order: name, reason flags, then general
				// names. Each null argument is sent to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the JNI call completes, so none of their
				// handles can be released during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Returns the delegate for the getCRLIssuer callback, creating it on the first call only.
		/// </summary>
		private static Delegate GetGetCRLIssuerHandler ()
		{
			if (cb_getCRLIssuer == null)
				cb_getCRLIssuer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCRLIssuer));
			return cb_getCRLIssuer;
		}

		/// <summary>
		/// Called from Java: finds the managed DistributionPoint for native__this without taking
		/// ownership and returns CRLIssuer as a new local reference.
		/// </summary>
		private static IntPtr n_GetCRLIssuer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CRLIssuer);
		}

		/// <returns>Returns the crlIssuer.</returns>
		public virtual unsafe GeneralNames CRLIssuer {
			[Register ("getCRLIssuer", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetCRLIssuerHandler")]
			get {
				const string __id = "getCRLIssuer.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				// Calls the Java getter and wraps the result as GeneralNames that owns the
				// returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the delegate for the getReasons callback, creating it on the first call only.
		/// </summary>
		private static Delegate GetGetReasonsHandler ()
		{
			if (cb_getReasons == null)
				cb_getReasons = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReasons));
			return cb_getReasons;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer and returns its Reasons as a local JNI
		/// reference.
		/// </summary>
		private static IntPtr n_GetReasons (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reasons);
		}

		/// <returns>Returns the reasons.</returns>
		public virtual unsafe ReasonFlags Reasons {
			[Register ("getReasons", "()Lorg/bouncycastle/asn1/x509/ReasonFlags;", "GetGetReasonsHandler")]
			get {
				const string __id = "getReasons.()Lorg/bouncycastle/asn1/x509/ReasonFlags;";
				// Calls the Java getReasons method and wraps the result as ReasonFlags that owns
				// the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ReasonFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the delegate for the getDistributionPoint callback, creating it on the first
		/// call only.
		/// </summary>
		private static Delegate GetGetDistributionPointHandler ()
		{
			if (cb_getDistributionPoint == null)
				cb_getDistributionPoint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDistributionPoint));
			return cb_getDistributionPoint;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer and returns GetDistributionPoint's result as
		/// a local JNI reference.
		/// </summary>
		private static IntPtr n_GetDistributionPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDistributionPoint ());
		}

		/// <returns>Return the distributionPoint.</returns>
		[Register ("getDistributionPoint", "()Lorg/bouncycastle/asn1/x509/DistributionPointName;", "GetGetDistributionPointHandler")]
		public virtual unsafe DistributionPointName GetDistributionPoint ()
		{
			const string __id = "getDistributionPoint.()Lorg/bouncycastle/asn1/x509/DistributionPointName;";
			// Wraps the returned DistributionPointName so that it owns the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DistributionPointName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DistributionPoint;", "")]
		public static unsafe DistributionPoint GetInstance (global::Java.Lang.Object p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DistributionPoint;";
			// Sends null p0 as a null reference and keeps p0 alive in finally until the static
			// call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DistributionPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DistributionPoint;", "")]
		public static unsafe DistributionPoint GetInstance (ASN1TaggedObject p0, bool p1)
		{
			// Forwards the tagged object and the boolean unchanged to the Java getInstance, in
			// signature order.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DistributionPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static call, so no instance handle is involved; the result is wrapped as a
				// DistributionPoint.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DistributionPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the delegate for the toASN1Primitive callback, creating it on the first call
		/// only.
		/// </summary>
		private static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Called from Java: runs the managed ToASN1Primitive and returns its result as a local JNI
		/// reference.
		/// </summary>
		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Calls the Java toASN1Primitive with no arguments, then wraps the returned primitive
			// with ownership of its reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
