/*
 * Wraps the Java org.bouncycastle.asn1.ocsp.CertStatus class for .NET, which also carries the
 * IASN1Choice marker interface. Every member forwards through the _members JNI table to the Java
 * object: Status returns the held value as an IASN1Encodable and TagNo returns an int. Three
 * constructors create a new Java object from nothing, from a tag number with a value, or from a
 * RevokedInfo. Two static GetInstance overloads let the Java side produce the object. Overridable
 * getters have n_ callbacks, reached through lazily cached delegates, so Java calls can land on
 * managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/CertStatus", DoNotGenerateAcw=true)]
	public partial class CertStatus : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// JNI handle of the CertStatus Java class, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class Java.Interop calls at this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that identify this exact wrapper type to the runtime.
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
		/// Wraps an existing Java CertStatus; transfer controls whether the reference is taken
		/// over.
		/// </summary>
		protected CertStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of getStatus, created on first handler request and reused.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Called from Java with a borrowed reference to this; it reads the managed Status, which
		/// may be overridden, and returns it as a new local handle.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Status {
			[Register ("getStatus", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped through the IASN1Encodable interface type, so callers
					// get the interface and not a concrete class; the local reference is
					// transferred.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTagNo; this one uses the int-returning marshal signature.
		/// </summary>
		static Delegate? cb_getTagNo;
#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagNo);
			return cb_getTagNo;
		}

		/// <summary>
		/// An int crosses JNI by value, so the managed TagNo is returned directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TagNo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/method[@name='getTagNo' and count(parameter)=0]"
		public virtual unsafe int TagNo {
			[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
			get {
				const string __id = "getTagNo.()I";
				try {
					// The JNI signature "getTagNo.()I" means no arguments and an int return, so
					// there is no reference to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/constructor[@name='CertStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CertStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation if a peer is already bound, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature takes no arguments, so null is passed in place of an
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/constructor[@name='CertStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe CertStatus (int p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: a bound handle means the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes in slot 0 by value; the encodable's handle, or IntPtr.Zero for
				// null, goes in slot 1, matching "(ILorg/...ASN1Encodable;)V".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Only the object argument has a handle that must stay valid; the int needs no
				// keep-alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/constructor[@name='CertStatus' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ocsp.RevokedInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/RevokedInfo;)V", "")]
		public unsafe CertStatus (global::Org.Bouncycastle.Asn1.Ocsp.RevokedInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Bound-handle guard for the RevokedInfo constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RevokedInfo reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/RevokedInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/RevokedInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/CertStatus;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertStatus? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static factory on the Java class; a null result is possible per the nullable
				// return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/CertStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/CertStatus;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertStatus? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed by value as a JNI boolean.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/CertStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of toASN1Primitive.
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
			global::Org.Bouncycastle.Asn1.Ocsp.CertStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed ToASN1Primitive, including any override, and hands Java a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertStatus']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Forwards to the Java toASN1Primitive and transfers the returned local reference
				// to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the CertStatus Java class name; it hides the base class's table.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/CertStatus", typeof (CertStatus));
	}
}
