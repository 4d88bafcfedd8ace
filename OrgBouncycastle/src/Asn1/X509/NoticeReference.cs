/*
 * Makes a Java notice-reference object usable from C#; its getters return an organization and an
 * array of notice numbers. Three constructors pick the Java overload by JNI signature: the
 * organization comes as a string or as a `DisplayText`, and the numbers as a `Vector` or an
 * `ASN1EncodableVector`. `Organization`, `GetNoticeNumbers` and `ToASN1Primitive` read back
 * through the static `_members` table from C#. The `n_` methods carry calls from Java into C#
 * subclasses, with their delegates cached in the `cb_` fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NoticeReference", DoNotGenerateAcw=true)]
	public class NoticeReference : global::Org.Bouncycastle.Asn1.ASN1Object {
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

		protected NoticeReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Overload taking the organization as a string and the numbers as a `java.util.Vector`;
		/// the string is copied into a temporary Java string, while the vector is passed by its
		/// existing handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Vector;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe NoticeReference (string? p0, global::Java.Util.Vector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The vector already lives in Java, so only its handle is passed; a null vector
				// goes over as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Vector;)V", this.GetType (), __args);
				// The handle is bound before `FinishCreateInstance` runs the Java constructor, so
				// calls made during construction can already reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Vector;)V", this, __args);
			} finally {
				// Only the temporary string is released here; `p1` is merely kept alive, because
				// this code does not own its reference.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same steps as the `Vector` overload; only the second parameter type and the signature
		/// string differ, and that string alone selects which Java constructor runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe NoticeReference (string? p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				// Releases the temporary string even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Both arguments are already Java objects, so no temporary values are made and nothing but
		/// keep-alives is needed afterwards.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DisplayText;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe NoticeReference (global::Org.Bouncycastle.Asn1.X509.DisplayText? p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, `new NoticeReference(null, v)` sends a zero handle in slot 0 and
				// the handle of `v` in slot 1.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/DisplayText;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/DisplayText;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the constructor has returned, so their
				// handles stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for `getOrganization`, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate? cb_getOrganization;
#pragma warning disable 0169
		static Delegate GetGetOrganizationHandler ()
		{
			if (cb_getOrganization is null)
				cb_getOrganization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrganization));
			return cb_getOrganization;
		}

		/// <summary>
		/// Called from Java on a C# subclass; the this reference stays owned by the Java caller.
		/// </summary>
		static IntPtr n_GetOrganization (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NoticeReference __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a single object, so it goes back as a new local reference rather than
			// as a copied array.
			return JNIEnv.ToLocalJniHandle (__this.Organization);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.DisplayText? Organization {
			// The `Register` attribute sits on the getter because the Java method
			// `getOrganization` surfaces in C# as a property.
			[global::Android.Runtime.Register ("getOrganization", "()Lorg/bouncycastle/asn1/x509/DisplayText;", "GetGetOrganizationHandler")]
			get {
				const string __id = "getOrganization.()Lorg/bouncycastle/asn1/x509/DisplayText;";
				try {
					// For a C# subclass the Java implementation is invoked directly, so an
					// override that calls base does not loop back through `n_GetOrganization`.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes over the local reference of the Java result.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NoticeReference;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification="Parameters are unused in generated constructors")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.NoticeReference? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NoticeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A static call uses `StaticMethods` and needs no instance; the handle of `p0`, or
				// zero for null, is its only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `p0` alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for `getNoticeNumbers`, built once on first request.
		/// </summary>
		static Delegate? cb_getNoticeNumbers;
#pragma warning disable 0169
		static Delegate GetGetNoticeNumbersHandler ()
		{
			if (cb_getNoticeNumbers is null)
				cb_getNoticeNumbers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNoticeNumbers));
			return cb_getNoticeNumbers;
		}

		static IntPtr n_GetNoticeNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NoticeReference __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array from the subclass is copied into a new Java array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetNoticeNumbers ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getNoticeNumbers", "()[Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetNoticeNumbersHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer?[]? GetNoticeNumbers ()
		{
			const string __id = "getNoticeNumbers.()[Lorg/bouncycastle/asn1/ASN1Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element of the Java array becomes an `ASN1Integer` wrapper, and the array's
				// local reference is released afterwards.
				return (global::Org.Bouncycastle.Asn1.ASN1Integer?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1Integer));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for `toASN1Primitive`, built once on first request.
		/// </summary>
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
			global::Org.Bouncycastle.Asn1.X509.NoticeReference __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The primitive from the managed override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose IDisposable objects correctly", Justification="Type does not own Handle, so should not call DisposeUnlessReferenced")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Resolved through this class's own method entry, so a subclass calling base
				// reaches the Java implementation without recursion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static peer table linking the Java class name to this managed type; every constructor,
		/// property and call in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NoticeReference", typeof (global::Org.Bouncycastle.Asn1.X509.NoticeReference));
	}
}
