/*
 * Wraps the Java class org/bouncycastle/asn1/ocsp/TBSRequest, an ASN.1 object that carries a
 * requestor name, a request list, extensions and a version. Managed calls go to Java through
 * _members: the constructors build a Java instance from three Java-backed arguments, the
 * properties and ToASN1Primitive invoke the Java virtual methods, and GetInstance calls the static
 * Java factories. Calls from Java go through the Get...Handler methods named in each Register
 * attribute. These give the runtime a cached delegate to an n_ method, which finds the managed
 * peer and reads the same virtual member, so a managed subclass override answers calls made from
 * Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Ocsp {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ocsp/TBSRequest", DoNotGenerateAcw=true)]
	public class TBSRequest : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Delegates for calls from Java into managed code; each starts null and is filled on first
		/// use by its Get...Handler method.
		/// </summary>
		static System.Delegate cb_getRequestExtensions;
		static System.Delegate cb_getRequestList;
		static System.Delegate cb_getRequestorName;
		static System.Delegate cb_getVersion;
		static System.Delegate cb_toASN1Primitive;
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/TBSRequest", typeof (TBSRequest));

		/// <summary>
		/// Handle of the Java class resolved by _members; ThresholdClass returns this same class
		/// handle rather than the runtime class of each object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected TBSRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;Lorg/bouncycastle/asn1/x509/Extensions;)V", "")]
		public unsafe TBSRequest (global::Org.Bouncycastle.Asn1.X509.GeneralName p0, global::Org.Bouncycastle.Asn1.ASN1Sequence p1, global::Org.Bouncycastle.Asn1.X509.Extensions p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the constructor returns without creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI arguments on the stack; a null C# argument becomes a null Java
				// reference, and the Java constructor decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() is passed rather than typeof(TBSRequest), so creation follows the
				// actual managed type of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;Lorg/bouncycastle/asn1/x509/Extensions;)V", this.GetType (), __args);
				// The new local reference is bound to this wrapper before FinishCreateInstance
				// runs the Java constructor, so the Java object already has its managed peer
				// during that call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish, so their Java
				// references are not released while only their raw handles are in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same steps as the constructor above; only the third parameter type and the JNI signature
		/// differ, and the signature selects the other Java constructor.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe TBSRequest (global::Org.Bouncycastle.Asn1.X509.GeneralName p0, global::Org.Bouncycastle.Asn1.ASN1Sequence p1, global::Org.Bouncycastle.Asn1.X509.X509Extensions p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Creates the callback delegate on the first call and reuses it afterwards; the runtime
		/// finds this method through the name given in the Register attribute on RequestExtensions.
		/// </summary>
		static Delegate GetGetRequestExtensionsHandler ()
		{
			if (cb_getRequestExtensions == null)
				cb_getRequestExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestExtensions);
			return cb_getRequestExtensions;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves ownership of native__this with Java,
		/// reading the virtual property lets a managed override answer, and ToLocalJniHandle
		/// returns a fresh local reference for Java to use.
		/// </summary>
		static IntPtr n_GetRequestExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestExtensions);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions RequestExtensions {
			[Register ("getRequestExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetRequestExtensionsHandler")]
			get {
				try {
					// Calls the Java getRequestExtensions virtually, so a Java subclass override
					// runs; TransferLocalRef hands the returned local reference to the wrapper
					// that GetObject produces.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same create-once caching as GetGetRequestExtensionsHandler, for the getRequestList
		/// callback.
		/// </summary>
		static Delegate GetGetRequestListHandler ()
		{
			if (cb_getRequestList == null)
				cb_getRequestList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestList);
			return cb_getRequestList;
		}

		/// <summary>
		/// Same flow as n_GetRequestExtensions, returning the managed RequestList value to Java.
		/// </summary>
		static IntPtr n_GetRequestList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestList);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence RequestList {
			[Register ("getRequestList", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetRequestListHandler")]
			get {
				try {
					// Virtual Java call whose returned local reference passes to the ASN1Sequence
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestList.()Lorg/bouncycastle/asn1/ASN1Sequence;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same create-once caching, for the getRequestorName callback.
		/// </summary>
		static Delegate GetGetRequestorNameHandler ()
		{
			if (cb_getRequestorName == null)
				cb_getRequestorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestorName);
			return cb_getRequestorName;
		}

		static IntPtr n_GetRequestorName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over Java's reference, then returns
			// RequestorName as a new local reference.
			global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestorName);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName RequestorName {
			[Register ("getRequestorName", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetRequestorNameHandler")]
			get {
				try {
					// Virtual Java call whose returned local reference passes to the GeneralName
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestorName.()Lorg/bouncycastle/asn1/x509/GeneralName;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same create-once caching, for the getVersion callback.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Version value, which may come from a managed override, as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				try {
					// Virtual Java call whose returned local reference passes to the ASN1Integer
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the static Java getInstance with p0 as a plain Java object; new hides the
		/// inherited GetInstance, and the result comes back as a TBSRequest wrapper that owns its
		/// local reference.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/TBSRequest;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/TBSRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes the tagged object and p1, as a JNI boolean, to the two-argument static
		/// getInstance.
		/// </summary>
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/TBSRequest;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/TBSRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Same create-once caching, for the toASN1Primitive callback.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.TBSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive, so an override in a managed subclass is what Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Virtual Java call, so the Java implementation of toASN1Primitive builds the
				// primitive form; its local reference passes to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
