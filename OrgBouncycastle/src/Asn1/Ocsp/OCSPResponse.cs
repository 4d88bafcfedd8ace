/*
 * Binds the Java class org.bouncycastle.asn1.ocsp.OCSPResponse as a managed ASN1Object subclass.
 * The public constructor creates a Java instance from an OCSPResponseStatus and a ResponseBytes
 * value, either of which may be null. GetInstance converts an existing object or a tagged object
 * through Java's static getInstance. ResponseStatus, ResponseBytes and ToASN1Primitive invoke the
 * Java methods through _members. Cached delegates and n_ callbacks let calls from Java reach
 * managed overrides of those members. All JNI lookups use the shared _members table, created once
 * per type.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPResponse", DoNotGenerateAcw=true)]
	public class OCSPResponse : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this object takes
		/// over that reference.
		/// </summary>
		protected OCSPResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']/constructor[@name='OCSPResponse' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ocsp.OCSPResponseStatus'] and parameter[2][@type='org.bouncycastle.asn1.ocsp.ResponseBytes']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;Lorg/bouncycastle/asn1/ocsp/ResponseBytes;)V", "")]
		public unsafe OCSPResponse (global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus? p0, global::Org.Bouncycastle.Asn1.Ocsp.ResponseBytes? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java built the object and this managed peer is being
			// attached to it. Stopping here avoids allocating a second Java OCSPResponse.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null status or response bytes is passed to Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() makes a subclass get its own Java type. SetHandle must run between
				// StartCreateInstance and FinishCreateInstance so that callbacks during Java
				// construction already see this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;Lorg/bouncycastle/asn1/ocsp/ResponseBytes;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;Lorg/bouncycastle/asn1/ocsp/ResponseBytes;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI calls are done, since __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getResponseBytes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ResponseBytes getter. The delegate is built on
		/// first request and cached for later ones.
		/// </summary>
		static Delegate GetGetResponseBytesHandler ()
		{
			if (cb_getResponseBytes == null)
				cb_getResponseBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseBytes);
			return cb_getResponseBytes;
		}

		static IntPtr n_GetResponseBytes (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in here with a reference it still owns, hence DoNotTransfer. The virtual
			// property read picks up any managed override, and the value goes back as a new local
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResponseBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']/method[@name='getResponseBytes' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponseBytes? ResponseBytes {
			[Register ("getResponseBytes", "()Lorg/bouncycastle/asn1/ocsp/ResponseBytes;", "GetGetResponseBytesHandler")]
			get {
				try {
					// Calls Java getResponseBytes; the returned local reference is handed to the
					// wrapper with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseBytes.()Lorg/bouncycastle/asn1/ocsp/ResponseBytes;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponseBytes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getResponseStatus;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, for the getResponseStatus callback.
		/// </summary>
		static Delegate GetGetResponseStatusHandler ()
		{
			if (cb_getResponseStatus == null)
				cb_getResponseStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseStatus);
			return cb_getResponseStatus;
		}

		static IntPtr n_GetResponseStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's getResponseStatus to the managed ResponseStatus, which may be
			// overridden.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResponseStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']/method[@name='getResponseStatus' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus? ResponseStatus {
			[Register ("getResponseStatus", "()Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;", "GetGetResponseStatusHandler")]
			get {
				try {
					// Invokes Java getResponseStatus and wraps the OCSPResponseStatus it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseStatus.()Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the handle crosses to Java; accepted input types and failures are decided
				// by the Java getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPResponse;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/OCSPResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passed as a JNI boolean, as the Z in the signature requires; Java decides what
				// it means.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/OCSPResponse;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's toASN1Primitive callback, created lazily and then reused.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual ToASN1Primitive, so an override wins, and returns its result to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponse']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			try {
				// Calls Java toASN1Primitive on this object and wraps the resulting ASN1Primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-type JNI member cache for OCSPResponse. It is separate from the OCSPRequest table
		/// even though both classes share the same structure.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPResponse", typeof (OCSPResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class comes from _members, so every instance reports the same Java class here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets other types in this assembly reach the Java OCSPResponse class handle without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
