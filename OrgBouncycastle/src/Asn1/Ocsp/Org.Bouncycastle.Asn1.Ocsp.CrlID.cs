/*
 * Wraps the Java org.bouncycastle.asn1.ocsp.CrlID class for .NET. Its three read-only properties,
 * CrlNum, CrlTime and CrlUrl, each call the matching Java getter through the _members JNI table
 * and wrap the returned local reference. Instances come from the static GetInstance factory or
 * from the runtime wrapping an existing Java reference. Each overridable member has a lazily built
 * delegate and an n_ callback, so a Java call can reach a managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CrlID']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/CrlID", DoNotGenerateAcw=true)]
	public partial class CrlID : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI handle of the CrlID Java class, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class Java.Interop calls resolve against CrlID's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that mark this exact wrapper type for the runtime.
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
		/// Wraps an existing Java CrlID; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CrlID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of getCrlNum, created once on first handler request.
		/// </summary>
		static Delegate? cb_getCrlNum;
#pragma warning disable 0169
		static Delegate GetGetCrlNumHandler ()
		{
			if (cb_getCrlNum == null)
				cb_getCrlNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlNum);
			return cb_getCrlNum;
		}

		/// <summary>
		/// Java-to-managed path: it borrows native__this, reads the managed CrlNum and returns it
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetCrlNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CrlID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CrlID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CrlNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CrlID']/method[@name='getCrlNum' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer CrlNum {
			[Register ("getCrlNum", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetCrlNumHandler")]
			get {
				const string __id = "getCrlNum.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the ASN1Integer result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getCrlTime.
		/// </summary>
		static Delegate? cb_getCrlTime;
#pragma warning disable 0169
		static Delegate GetGetCrlTimeHandler ()
		{
			if (cb_getCrlTime == null)
				cb_getCrlTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlTime);
			return cb_getCrlTime;
		}

		static IntPtr n_GetCrlTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CrlID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CrlID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed CrlTime to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CrlTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CrlID']/method[@name='getCrlTime' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime CrlTime {
			[Register ("getCrlTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetCrlTimeHandler")]
			get {
				const string __id = "getCrlTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ASN1GeneralizedTime wrapper takes over the local reference from the
					// call.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getCrlUrl.
		/// </summary>
		static Delegate? cb_getCrlUrl;
#pragma warning disable 0169
		static Delegate GetGetCrlUrlHandler ()
		{
			if (cb_getCrlUrl == null)
				cb_getCrlUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlUrl);
			return cb_getCrlUrl;
		}

		static IntPtr n_GetCrlUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CrlID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CrlID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed CrlUrl to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CrlUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CrlID']/method[@name='getCrlUrl' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String CrlUrl {
			[Register ("getCrlUrl", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetCrlUrlHandler")]
			get {
				const string __id = "getCrlUrl.()Lorg/bouncycastle/asn1/DERIA5String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the DERIA5String result; the local reference is transferred to it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CrlID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/CrlID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.CrlID? GetInstance (global::Java.Lang.Object? p0)
		{
			// A single-slot argument array for the one Object parameter of the static getInstance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the CrlID Java class; a null argument is passed as IntPtr.Zero,
				// and the nullable return allows a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/CrlID;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CrlID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Org.Bouncycastle.Asn1.Ocsp.CrlID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CrlID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the managed ToASN1Primitive, so a subclass override is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CrlID']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Forwards to the Java toASN1Primitive with no arguments; the result's local
				// reference goes to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the CrlID Java class name; every call in this type goes through
		/// it.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/CrlID", typeof (CrlID));
	}
}
