/*
 * Wraps the Java class org.bouncycastle.asn1.x509.CertificatePolicies. Managed code can build it
 * from one PolicyInformation or an array of them, query it for all policies or with an
 * ASN1ObjectIdentifier, and convert it with toASN1Primitive. Each call goes through the shared
 * _members table: arguments become JNI values, the Java member is picked by its signature string,
 * and the result is wrapped as a peer or converted to a managed array. Both constructors bind the
 * new Java object to this instance in the middle of a two-step creation. The n_ callbacks, handed
 * out by cached handler delegates, carry Java calls into managed overrides of both
 * getPolicyInformation overloads and toASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/CertificatePolicies", DoNotGenerateAcw=true)]
	public class CertificatePolicies : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. It supplies the class handle,
		/// the constructor and method lookups and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CertificatePolicies", typeof (CertificatePolicies));

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of CertificatePolicies.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class machinery at this class's member table instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class and managed type the runtime compares with an instance's real type to pick
		/// virtual or non-virtual dispatch.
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
		/// Wraps an existing Java handle. transfer decides whether the peer takes ownership of
		/// javaReference.
		/// </summary>
		protected CertificatePolicies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/constructor[@name='CertificatePolicies' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.PolicyInformation']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "")]
		public unsafe CertificatePolicies (global::Org.Bouncycastle.Asn1.X509.PolicyInformation p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists for this instance, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// A null p0 is passed to the Java constructor as a null reference.
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance gets the runtime type so a managed subclass maps to its own
				// Java class. SetHandle binds the new reference and takes ownership of it, and
				// FinishCreateInstance then completes construction on the bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", ((object) this).GetType (), __jargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this, __jargs);
			} finally {
				// Keeps p0 reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/constructor[@name='CertificatePolicies' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.PolicyInformation[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "")]
		public unsafe CertificatePolicies (global::Org.Bouncycastle.Asn1.X509.PolicyInformation[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Marshals the managed array into a temporary Java PolicyInformation[]. Its local
			// reference is released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_p0);
				// Same two-step creation as the single-policy constructor, with the array
				// reference as the only argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", ((object) this).GetType (), __jargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", this, __jargs);
			} finally {
				// Runs even if construction throws. Elements are copied back into p0 so changes
				// made on the Java side are visible to the caller, and the temporary array
				// reference is then deleted. Nothing is done for a null p0, and the copy back is
				// skipped when native_p0 is zero.
				if (p0 != null) {
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 and its elements reachable until the JNI work is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument getPolicyInformation callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_getPolicyInformation;
#pragma warning disable 0169
		static Delegate GetGetPolicyInformationHandler ()
		{
			if (cb_getPolicyInformation == null)
				cb_getPolicyInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicyInformation);
			return cb_getPolicyInformation;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetPolicyInformation(). this is
		/// looked up with DoNotTransfer because JNI owns that reference, and the managed array is
		/// returned as a new Java array.
		/// </summary>
		static IntPtr n_GetPolicyInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CertificatePolicies __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPolicyInformation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getPolicyInformation' and count(parameter)=0]"
		[Register ("getPolicyInformation", "()[Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPolicyInformationHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.PolicyInformation[] GetPolicyInformation ()
		{
			try {
				// The call goes non-virtual for a managed subclass, so it reaches the Java
				// implementation instead of the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPolicyInformation.()[Lorg/bouncycastle/asn1/x509/PolicyInformation;", this, null);
				// Converts the Java array to a managed PolicyInformation[] and releases its local
				// reference. typeof sets the element type each entry is wrapped as.
				return (global::Org.Bouncycastle.Asn1.X509.PolicyInformation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.PolicyInformation));
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the overload taking an ASN1ObjectIdentifier. The JNI parameter type
		/// in its name keeps it apart from the no-argument one.
		/// </summary>
		static Delegate cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Callback for the one-argument overload. Both this and native_p0 are references owned by
		/// the JNI caller, so both are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.CertificatePolicies __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolicyInformation (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getPolicyInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getPolicyInformation", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPolicyInformation_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.PolicyInformation GetPolicyInformation (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null to the Java lookup.
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the no-argument overload, this call carries an argument block, and
				// dispatch still goes non-virtual for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPolicyInformation.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/PolicyInformation;", this, __jargs);
				// Wraps the returned local reference as a PolicyInformation peer, taking
				// ownership.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PolicyInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePolicies FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null, and the Java fromExtensions decides the
				// result.
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", __jargs);
				// The result is wrapped as a CertificatePolicies peer that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePolicies GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// Any Java object may be passed, and the Java getInstance decides what it accepts.
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", __jargs);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePolicies GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 travels unchanged as a JNI boolean next to the tagged object.
				__jargs [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificatePolicies;", __jargs);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CertificatePolicies __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificatePolicies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's primitive to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CertificatePolicies']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Overrides ASN1Object.ToASN1Primitive and wraps the Java result as an
				// ASN1Primitive peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
