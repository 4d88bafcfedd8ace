/*
 * Binds the Java class org.bouncycastle.asn1.ocsp.OCSPRequest as a managed ASN1Object subclass.
 * The public constructor builds a Java instance from a TBSRequest and an optional Signature. The
 * static GetInstance overloads ask Java to convert an existing object or a tagged object instead.
 * TbsRequest, OptionalSignature and ToASN1Primitive call the matching Java methods through
 * _members and wrap the results. Each of these three also has a cached delegate and an n_
 * callback, so that when a managed subclass overrides them, calls coming from Java reach the
 * override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPRequest", DoNotGenerateAcw=true)]
	public class OCSPRequest : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Used when an existing Java reference is wrapped instead of created; transfer tells the
		/// base whether this wrapper now owns javaReference.
		/// </summary>
		protected OCSPRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/constructor[@name='OCSPRequest' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ocsp.TBSRequest'] and parameter[2][@type='org.bouncycastle.asn1.ocsp.Signature']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/TBSRequest;Lorg/bouncycastle/asn1/ocsp/Signature;)V", "")]
		public unsafe OCSPRequest (global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest? p0, global::Org.Bouncycastle.Asn1.Ocsp.Signature? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and is activating its managed
			// peer. Creating a second Java instance would then be wrong, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which reaches the Java constructor as a
				// null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type. The
				// object is bound to this wrapper by SetHandle before FinishCreateInstance
				// completes any construction that StartCreateInstance deferred. That order lets
				// Java calls made during construction find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/TBSRequest;Lorg/bouncycastle/asn1/ocsp/Signature;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/TBSRequest;Lorg/bouncycastle/asn1/ocsp/Signature;)V", this, __args);
			} finally {
				// Only the raw handles were copied into __args, so the argument wrappers are kept
				// reachable until the JNI calls have returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getOptionalSignature;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the OptionalSignature getter names this method. The runtime
		/// calls it to get the callback for a managed override, and the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetGetOptionalSignatureHandler ()
		{
			if (cb_getOptionalSignature == null)
				cb_getOptionalSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalSignature);
			return cb_getOptionalSignature;
		}

		static IntPtr n_GetOptionalSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java. DoNotTransfer is used because the Java caller still owns
			// native__this. The property read is virtual, so a managed override supplies the
			// value, which is returned as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OptionalSignature);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='getOptionalSignature' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.Signature? OptionalSignature {
			[Register ("getOptionalSignature", "()Lorg/bouncycastle/asn1/ocsp/Signature;", "GetGetOptionalSignatureHandler")]
			get {
				try {
					// The key is the Java method name, a dot, then its JNI signature; null means
					// no arguments. The returned local reference is then owned by the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOptionalSignature.()Lorg/bouncycastle/asn1/ocsp/Signature;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTbsRequest;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate scheme as GetGetOptionalSignatureHandler, here for
		/// getTbsRequest.
		/// </summary>
		static Delegate GetGetTbsRequestHandler ()
		{
			if (cb_getTbsRequest == null)
				cb_getTbsRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTbsRequest);
			return cb_getTbsRequest;
		}

		static IntPtr n_GetTbsRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Mirrors n_GetOptionalSignature: it wraps this object without taking ownership and
			// returns the possibly overridden TbsRequest to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TbsRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='getTbsRequest' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest? TbsRequest {
			[Register ("getTbsRequest", "()Lorg/bouncycastle/asn1/ocsp/TBSRequest;", "GetGetTbsRequestHandler")]
			get {
				try {
					// Calls Java getTbsRequest on this object and wraps the TBSRequest it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTbsRequest.()Lorg/bouncycastle/asn1/ocsp/TBSRequest;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This side only passes the handle and wraps what Java returns. Which inputs are
				// accepted is decided by the Java getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is sent as a JNI boolean to match the Z in the signature; its meaning is set
				// by the Java getInstance.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/OCSPRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's toASN1Primitive to a managed override.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ToASN1Primitive, so a subclass override runs, and hands Java a
			// fresh local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPRequest']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			try {
				// Invokes Java toASN1Primitive on this object and wraps the ASN1Primitive it
				// produces.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer member table for the Java class. The constructor, instance methods and static
		/// methods in this type all resolve their JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPRequest", typeof (OCSPRequest));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the Java class held by _members, the same for every instance, unlike the
			// invoker, which keeps each object's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives other code in this assembly the Java class handle for OCSPRequest, taken from
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
