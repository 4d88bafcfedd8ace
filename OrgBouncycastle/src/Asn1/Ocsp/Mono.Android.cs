/*
 * Exposes three Java ASN.1 OCSP classes (OCSPResponseStatus, Request and ResponderID) to managed
 * code as peer wrappers, so every call is carried out by the Java implementation through JNI. Each
 * class holds one static JniPeerMembers bound to its Java class name, and every constructor,
 * property, static factory and override looks up its Java member through that object by a
 * "name.signature" string. Public constructors build the Java object in two steps,
 * StartCreateInstance and then FinishCreateInstance, while the protected (IntPtr,
 * JniHandleOwnership) constructor wraps a Java object that already exists. Each virtual member is
 * paired with a cached delegate and a static n_ callback, named in its Register attribute, so Java
 * code can call back into managed overrides. Java object results are turned into managed wrappers
 * with TransferLocalRef, which hands the returned local reference to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	/// <java-name>
	/// org/bouncycastle/asn1/ocsp/OCSPResponseStatus
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPResponseStatus", DoNotGenerateAcw=true)]
	public partial class OCSPResponseStatus : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// These constants are plain C# values mirroring the Java static fields named in each
		/// Register attribute, so reading them costs no JNI call; they are the kind of int the
		/// (int) constructor below forwards to Java.
		/// </summary>
		[global::Android.Runtime.Register ("INTERNAL_ERROR")]
		public const int InternalError = 2;

		[global::Android.Runtime.Register ("MALFORMED_REQUEST")]
		public const int MalformedRequest = 1;

		[global::Android.Runtime.Register ("SIG_REQUIRED")]
		public const int SigRequired = 5;

		[global::Android.Runtime.Register ("SUCCESSFUL")]
		public const int Successful = 0;

		[global::Android.Runtime.Register ("TRY_LATER")]
		public const int TryLater = 3;

		[global::Android.Runtime.Register ("UNAUTHORIZED")]
		public const int Unauthorized = 6;

		/// <summary>
		/// Shared by all instances of this wrapper and bound to the Java class by its JNI name;
		/// every __id string below is resolved against this class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPResponseStatus", typeof (global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus));
		/// <summary>
		/// Returns the JNI handle of the Java class; the new modifier hides the base class's
		/// class_ref so code in this type gets this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes code inherited from the base wrapper dispatch against this Java
		/// class instead of the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this reports this binding's own Java class and managed type
		/// to the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does for returned references;
		/// transfer decides whether the wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected OCSPResponseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponseStatus']/constructor[@name='OCSPResponseStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe OCSPResponseStatus (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object existed before this managed peer, as
			// when construction was started from the Java side; returning here avoids building a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; the int is passed by value, so nothing has to be
				// kept alive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// GetType() rather than the fixed binding type is passed so that a managed
				// subclass can get an instance of its own Java peer class instead of the plain
				// binding class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The handle is set before FinishCreateInstance because that step calls into Java
				// with this object; TransferLocalRef lets the wrapper take ownership of the local
				// reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the (I)V constructor on the object from
				// StartCreateInstance when that step only allocated it, as it does for a managed
				// subclass.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getIntValue, null until GetGetIntValueHandler is first called and
		/// reused from then on.
		/// </summary>
		static Delegate cb_getIntValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IntValue, so the runtime asks for it when a Java
		/// subclass that overrides getIntValue has its native methods registered.
		/// </summary>
		static Delegate GetGetIntValueHandler ()
		{
			if (cb_getIntValue == null)
				cb_getIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntValue);
			return cb_getIntValue;
		}

		/// <summary>
		/// Entry point Java calls for getIntValue; it finds the managed peer for native__this with
		/// DoNotTransfer, since the JNI caller still owns that reference, then reads IntValue so a
		/// managed override runs.
		/// </summary>
		static int n_GetIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponseStatus']/method[@name='getIntValue' and count(parameter)=0]"
		public virtual unsafe int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()I";
				try {
					// Virtual invocation, so an override in a Java subclass is the one that runs;
					// an int comes back directly with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getValue, created on first request.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-side callback for getValue; the BigInteger wrapper returned by Value is turned into
		/// a local JNI handle that Java receives.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponseStatus']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger? Value {
			// Binds the getter to getValue returning java.math.BigInteger and to
			// GetGetValueHandler.
			[global::Android.Runtime.Register ("getValue", "()Ljava/math/BigInteger;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java yields null, which is why Value is declared
					// nullable; otherwise the wrapper takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponseStatus']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus? GetInstance (global::Java.Lang.Object? p0)
		{
			// Key of the form name.signature used to find the static Java getInstance(Object)
			// method.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/OCSPResponseStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero so Java receives null; otherwise the
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with no receiver; conversion of p0 into a status object is left to
				// the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its finalizer cannot
				// release the Java object while Java still uses the raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each wrapper class has its own cb_toASN1Primitive field, so the three callbacks for
		/// toASN1Primitive in this document are cached separately.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java call toASN1Primitive on a managed subclass; the managed result goes back as a
		/// new local JNI handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.OCSPResponseStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPResponseStatus']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Dispatches through Java's toASN1Primitive; overriding this in a managed subclass
				// changes what both managed callers and, via the callback, Java callers get.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Org.Bouncycastle.Asn1.Ocsp {
	/// <java-name>
	/// org/bouncycastle/asn1/ocsp/Request
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/Request", DoNotGenerateAcw=true)]
	public partial class Request : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Bound to the Java Request class; used by the constructor, ReqCert,
		/// SingleRequestExtensions, both GetInstance overloads and ToASN1Primitive below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/Request", typeof (global::Org.Bouncycastle.Asn1.Ocsp.Request));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java Request reference is returned to managed code, for example from
		/// GetInstance.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Request']/constructor[@name='Request' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ocsp.CertID'] and parameter[2][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/x509/Extensions;)V", "")]
		public unsafe Request (global::Org.Bouncycastle.Asn1.Ocsp.CertID p0, global::Org.Bouncycastle.Asn1.X509.Extensions? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in OCSPResponseStatus, a handle set before this point means the Java object
			// already exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per constructor parameter, in the order of the JNI signature:
				// CertID first, then Extensions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is declared non-nullable, but a null still reaches Java as a null reference
				// rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 may be null, in which case Java gets a null Extensions argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string must match the Java constructor exactly, or no constructor
				// is found and JNI raises an error.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/x509/Extensions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ocsp/CertID;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				// Both arguments are kept alive until Java has finished with their raw handles,
				// including when construction throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for getReqCert, built on first use.
		/// </summary>
		static Delegate cb_getReqCert;
#pragma warning disable 0169
		static Delegate GetGetReqCertHandler ()
		{
			if (cb_getReqCert == null)
				cb_getReqCert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReqCert);
			return cb_getReqCert;
		}

		/// <summary>
		/// Java-side entry point for getReqCert; reads ReqCert on the managed peer and returns it
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_GetReqCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.Request __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReqCert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Request']/method[@name='getReqCert' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertID ReqCert {
			// Register links this getter to getReqCert returning a CertID and to
			// GetGetReqCertHandler.
			[global::Android.Runtime.Register ("getReqCert", "()Lorg/bouncycastle/asn1/ocsp/CertID;", "GetGetReqCertHandler")]
			get {
				const string __id = "getReqCert.()Lorg/bouncycastle/asn1/ocsp/CertID;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes the local reference returned by the virtual Java call.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSingleRequestExtensions.
		/// </summary>
		static Delegate cb_getSingleRequestExtensions;
#pragma warning disable 0169
		static Delegate GetGetSingleRequestExtensionsHandler ()
		{
			if (cb_getSingleRequestExtensions == null)
				cb_getSingleRequestExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSingleRequestExtensions);
			return cb_getSingleRequestExtensions;
		}

		/// <summary>
		/// Java-side callback that returns the managed SingleRequestExtensions value as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetSingleRequestExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.Request __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SingleRequestExtensions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Request']/method[@name='getSingleRequestExtensions' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? SingleRequestExtensions {
			// Links this getter to the Java getSingleRequestExtensions method and its callback
			// handler.
			[global::Android.Runtime.Register ("getSingleRequestExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetSingleRequestExtensionsHandler")]
			get {
				const string __id = "getSingleRequestExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Extensions can be absent, so a null Java result becomes a null managed
					// value.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Request']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/Request;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.Request? GetInstance (global::Java.Lang.Object? p0)
		{
			// Looks up the one-argument static factory that takes any java.lang.Object.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/Request;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method decides how p0 is turned into a Request; managed code only wraps
				// what it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Request']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/Request;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.Request? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged ASN.1 object; the boolean is sent as a JNI Z argument after
			// the tagged object.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/Request;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A bool is marshalled by value, so only p0 needs GC.KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tagged object alive across the static call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate cached callback for Request's toASN1Primitive.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-side callback that runs the managed ToASN1Primitive and returns its result as a
		/// local handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.Request __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Request']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Virtual Java call; the returned primitive's local reference is handed to the new
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Org.Bouncycastle.Asn1.Ocsp {
	/// <java-name>
	/// org/bouncycastle/asn1/ocsp/ResponderID
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/ResponderID", DoNotGenerateAcw=true)]
	public partial class ResponderID : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

		/// <summary>
		/// Bound to the Java ResponderID class, which this wrapper also exposes through the
		/// IASN1Choice interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/ResponderID", typeof (global::Org.Bouncycastle.Asn1.Ocsp.ResponderID));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ResponderID, as GetInstance does with the reference it receives.
		/// </summary>
		protected ResponderID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/constructor[@name='ResponderID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe ResponderID (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The two public constructors follow the same create-once pattern; which one runs
			// depends on the static type of the argument, so new ResponderID(null) does not
			// compile because both overloads accept null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null octet string reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the constructor signature taking an ASN1OctetString; the X500Name overload
				// below uses a different one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/constructor[@name='ResponderID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "")]
		public unsafe ResponderID (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction steps as above, but for the X500Name form of the responder
			// identifier.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;)V", GetType (), __args);
				// The wrapper takes the local reference to the newly made Java object before
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry point that returns the managed Name as a local handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.ResponderID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponderID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Name {
			// Links this getter to getName returning an X500Name, and to GetGetNameHandler.
			[global::Android.Runtime.Register ("getName", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lorg/bouncycastle/asn1/x500/X500Name;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Name is nullable; a zero handle from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ResponderID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponderID? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory taking any Java object; what is accepted is decided on the Java side.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ResponderID;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponderID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/ResponderID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponderID? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object overload; p1 travels as a JNI boolean after the tagged object.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/ResponderID;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponderID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tagged object alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getKeyHash, created on first request.
		/// </summary>
		static Delegate cb_getKeyHash;
#pragma warning disable 0169
		static Delegate GetGetKeyHashHandler ()
		{
			if (cb_getKeyHash == null)
				cb_getKeyHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyHash);
			return cb_getKeyHash;
		}

		/// <summary>
		/// Java-side callback for getKeyHash; the managed byte[] must become a Java array before it
		/// can be returned.
		/// </summary>
		static IntPtr n_GetKeyHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.ResponderID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponderID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] and returns its
			// handle.
			return JNIEnv.NewArray (__this.GetKeyHash ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getKeyHash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyHash", "()[B", "GetGetKeyHashHandler")]
		public virtual unsafe byte[] GetKeyHash ()
		{
			const string __id = "getKeyHash.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray copies the Java byte[] into a new managed array and takes the
				// local reference; later edits to that array do not reach the Java object.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Separate cached callback for ResponderID's toASN1Primitive.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-side callback that runs the managed ToASN1Primitive and returns the result to Java
		/// as a local handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.ResponderID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ResponderID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Virtual Java call; the resulting local reference is handed to the managed
				// wrapper, and a zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
