/*
 * Makes a Java name-constraints object, built from two `GeneralSubtree` arrays, usable from C#.
 * Calls from C# go down through the virtual getters, which invoke the Java methods by their JNI
 * signatures via the static `_members` table and turn the returned Java arrays or objects into
 * managed wrappers. Calls from Java on a C# subclass come up the other way: each `n_` method is
 * reached through the handler named in a `Register` attribute, finds the managed peer and forwards
 * to the same virtual member. The `cb_` fields cache those handler delegates so each is built at
 * most once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NameConstraints", DoNotGenerateAcw=true)]
	public class NameConstraints : global::Org.Bouncycastle.Asn1.ASN1Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected NameConstraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate; null until the handler below first runs, then reused on every
		/// later request.
		/// </summary>
		static Delegate? cb_getExcludedSubtrees;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `GetExcludedSubtrees`, so the runtime asks it for
		/// the native callback when a C# subclass overrides that method.
		/// </summary>
		static Delegate GetGetExcludedSubtreesHandler ()
		{
			if (cb_getExcludedSubtrees is null)
				cb_getExcludedSubtrees = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcludedSubtrees));
			return cb_getExcludedSubtrees;
		}

		/// <summary>
		/// Entry point from Java: `DoNotTransfer` leaves the this reference owned by the Java
		/// caller, and the managed result is copied into a new Java array that becomes the return
		/// value.
		/// </summary>
		static IntPtr n_GetExcludedSubtrees (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NameConstraints __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExcludedSubtrees ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;[Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe NameConstraints (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree?[]? p0, global::Org.Bouncycastle.Asn1.X509.GeneralSubtree?[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before any array marshaling when a Java object is already bound to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays are copied into new Java arrays before the call; each is checked
			// for null again in `finally` before any copy-back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralSubtree;[Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralSubtree;[Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", this, __args);
			} finally {
				// After the Java constructor has run, its view of the array is copied back into
				// the caller's managed array and the temporary Java array is freed; with `p0` null
				// and `p1` holding two subtrees, only `p1` is copied back and released.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the argument arrays reachable until here, so the Java handles of their
				// elements stay valid while the constructor reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getExcludedSubtrees", "()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;", "GetGetExcludedSubtreesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.GeneralSubtree?[]? GetExcludedSubtrees ()
		{
			const string __id = "getExcludedSubtrees.()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;";
			try {
				// For a C# subclass the Java implementation is invoked directly instead of
				// virtually, so an override that calls base does not loop back through
				// `n_GetExcludedSubtrees`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over and released once its elements have
				// been converted into a managed `GeneralSubtree` array.
				return (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NameConstraints;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.NameConstraints? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NameConstraints;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle; whatever the Java method does with
				// it decides the result.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper returned here takes over the local reference of the Java result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `p0` alive until the static call has returned, so its handle is not
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for the excluded subtrees, serving `getPermittedSubtrees`.
		/// </summary>
		static Delegate? cb_getPermittedSubtrees;
#pragma warning disable 0169
		static Delegate GetGetPermittedSubtreesHandler ()
		{
			if (cb_getPermittedSubtrees is null)
				cb_getPermittedSubtrees = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPermittedSubtrees));
			return cb_getPermittedSubtrees;
		}

		static IntPtr n_GetPermittedSubtrees (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NameConstraints __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subclass result is copied into a new Java array for the Java caller, as for the
			// excluded subtrees.
			return JNIEnv.NewArray (__this.GetPermittedSubtrees ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getPermittedSubtrees", "()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;", "GetGetPermittedSubtreesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.GeneralSubtree?[]? GetPermittedSubtrees ()
		{
			const string __id = "getPermittedSubtrees.()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;";
			try {
				// Same call path as `GetExcludedSubtrees`; only the method signature differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
			} finally {
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NameConstraints __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The primitive returned by the managed override is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Resolved against this class's own JNI method entry rather than the base
				// `ASN1Object` binding.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static peer table linking the Java class name to this managed type; every property and
		/// call in the class reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NameConstraints", typeof (global::Org.Bouncycastle.Asn1.X509.NameConstraints));
	}
}
