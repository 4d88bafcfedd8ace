/*
 * Exposes the Java AttCertValidityPeriod class to managed code through JNI. Its constructor sends
 * two GeneralizedTime objects to the Java constructor, and its getters read them back. A static
 * factory and an encoding method complete the class. All calls go through the static _members
 * table, which caches the Java class and method IDs keyed by name-and-signature strings. Each
 * virtual member has a cached connector delegate and an n_ static method, so Java can call into a
 * managed subclass that overrides it. Java results come back as local references that GetObject
 * wraps and then releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	/// <summary>
	/// <para> 
	/// AttCertValidityPeriod ::= SEQUENCE {  <br></br>
	/// notBeforeTime GeneralizedTime,  <br></br>
	/// notAfterTime  GeneralizedTime  <br></br>
	/// }</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/AttCertValidityPeriod
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AttCertValidityPeriod", DoNotGenerateAcw=true)]
	public class AttCertValidityPeriod : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Java class handle for this binding, hiding the base member of the same name and served
		/// from the cached peer type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base peer machinery reads this table, together with the two Threshold members, to
		/// decide how to dispatch calls and which managed type owns a Java object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must surface as this type; no Java constructor runs on
		/// this path.
		/// </summary>
		protected AttCertValidityPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached after first creation so the runtime reuses a single connector delegate.
		/// </summary>
		static Delegate? cb_getNotAfterTime;
		/// <summary>
		/// The runtime finds this by the name given in the NotAfterTime Register attribute when a
		/// managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetNotAfterTimeHandler ()
		{
			if (cb_getNotAfterTime == null)
				cb_getNotAfterTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotAfterTime);
			return cb_getNotAfterTime;
		}

		static IntPtr n_GetNotAfterTime (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java this without owning its reference, since Java
			// keeps it for the call.
			global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference is returned because Java expects a handle it can release; a
			// null result becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.NotAfterTime);
		}

		/// <summary>
		/// Declared non-null; the null-forgiving operator only removes the nullable type that
		/// GetObject returns, with no runtime check.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime NotAfterTime {
			[global::Android.Runtime.Register ("getNotAfterTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNotAfterTimeHandler")]
			get {
				const string __id = "getNotAfterTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				try {
					// Virtual dispatch for an exact AttCertValidityPeriod, non-virtual for a
					// managed subclass, so base calls from an override reach the Java getter
					// instead of recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned time and releases the local reference, so each read
					// leaves no reference behind.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate connector cache for getNotBeforeTime, built on first use.
		/// </summary>
		static Delegate? cb_getNotBeforeTime;
		static Delegate GetGetNotBeforeTimeHandler ()
		{
			if (cb_getNotBeforeTime == null)
				cb_getNotBeforeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotBeforeTime);
			return cb_getNotBeforeTime;
		}

		/// <summary>
		/// Mirror of n_GetNotAfterTime for the other bound, reached when Java calls
		/// getNotBeforeTime on a managed subclass.
		/// </summary>
		static IntPtr n_GetNotBeforeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotBeforeTime);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime NotBeforeTime {
			[global::Android.Runtime.Register ("getNotBeforeTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetNotBeforeTimeHandler")]
			get {
				const string __id = "getNotBeforeTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				try {
					// Same lookup key scheme as the other getter; the name-and-signature string
					// selects the cached method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttCertValidityPeriod']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttCertValidityPeriod;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttCertValidityPeriod;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a zero handle; otherwise the wrapper's current
				// handle is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static method on the Java class, so no instance handle is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument's wrapper alive until the JNI call ends, keeping its handle
				// valid during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The connector field is static to this class, not shared with same-named fields in
		/// sibling bindings.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of toASN1Primitive, returning its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// Overrides the ASN1Object member, so encoding through a base-typed reference reaches this
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttCertValidityPeriod']/constructor[@name='AttCertValidityPeriod' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1GeneralizedTime'] and parameter[2][@type='org.bouncycastle.asn1.ASN1GeneralizedTime']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "")]
		public unsafe AttCertValidityPeriod (global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java object, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two times go in Java parameter order; either may be null, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the class matching GetType(), so a managed
				// subclass gets its own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", GetType (), __args);
				// Must come before the constructor call so that callbacks raised during Java
				// construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor on the object allocated above, with the
				// same slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once for the type and shared by every instance; maps the Java class name to this
		/// managed type and caches method IDs per key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AttCertValidityPeriod", typeof (AttCertValidityPeriod));
	}
}
