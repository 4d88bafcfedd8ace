/*
 * Wraps a Java CertificatePair, which holds two X509 certificates read back as Forward and
 * Reverse, so managed code can use it through JNI. Getters invoke the Java methods virtually
 * through the static member table _members and wrap the returned references as peers. Cached
 * delegates and n_ callbacks route Java calls on a managed subclass back into the managed members.
 * Instances come from the two-certificate constructor, from the protected constructor that wraps
 * an existing reference, or from GetInstance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePair']"
	[Register ("org/bouncycastle/asn1/x509/CertificatePair", DoNotGenerateAcw=true)]
	public class CertificatePair : global::Org.Bouncycastle.Asn1.ASN1Object {


		/// <summary>
		/// JNI class handle for org/bouncycastle/asn1/x509/CertificatePair, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the given reference is
		/// taken over.
		/// </summary>
		protected CertificatePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePair']/constructor[@name='CertificatePair' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Certificate'] and parameter[2][@type='org.bouncycastle.asn1.x509.Certificate']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Certificate;Lorg/bouncycastle/asn1/x509/Certificate;)V", "")]
		public unsafe CertificatePair (global::Org.Bouncycastle.Asn1.X509.Certificate? p0, global::Org.Bouncycastle.Asn1.X509.Certificate? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached after the base call means the Java object exists, so no
			// second one is constructed.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/x509/Certificate;Lorg/bouncycastle/asn1/x509/Certificate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are placed in signature order, p0 then p1. A null certificate is sent
				// as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor on
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both certificate wrappers stay reachable until the constructor call has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for getForward. It is created on first request and kept so that native
		/// code can keep calling it.
		/// </summary>
		static Delegate? cb_getForward;
		static Delegate GetGetForwardHandler ()
		{
			if (cb_getForward is null)
				cb_getForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForward);
			return cb_getForward;
		}

		static IntPtr n_GetForward (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, so the peer is looked up without taking
			// the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Forward value, which includes any override, to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Forward);
		}

		/// <summary>
		/// Declared nullable: a null reference from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Certificate? Forward {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePair']/method[@name='getForward' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getForward", "()Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetForwardHandler")]
			get {
				const string __id = "getForward.()Lorg/bouncycastle/asn1/x509/Certificate;";
				try {
					// Virtual invocation of getForward with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReverse, built the same way as the forward handler.
		/// </summary>
		static Delegate? cb_getReverse;
		static Delegate GetGetReverseHandler ()
		{
			if (cb_getReverse is null)
				cb_getReverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReverse);
			return cb_getReverse;
		}

		static IntPtr n_GetReverse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Reverse value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Reverse);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Certificate? Reverse {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePair']/method[@name='getReverse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReverse", "()Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetReverseHandler")]
			get {
				const string __id = "getReverse.()Lorg/bouncycastle/asn1/x509/Certificate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the reverse certificate. A null handle gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePair']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePair;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePair? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory key on the CertificatePair class.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null reference. The Java method decides how to handle
				// it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the factory's result, or null, as a CertificatePair peer.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive for the duration of the static call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed primitive back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePair']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// This overrides the ASN1Object member and forwards the call to the Java
				// toASN1Primitive by virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for CertificatePair, shared by every lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CertificatePair", typeof (CertificatePair));

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so base-class code resolves members against
			// CertificatePair.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same JNI class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is CertificatePair.
			get { return _members.ManagedPeerType; }
		}

	}
}
