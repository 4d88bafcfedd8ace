/*
 * Exposes the Java AttCertIssuer class to managed code through JNI, covering creation, lookup,
 * reading the issuer and ASN.1 encoding. Every member goes through the static _members table. That
 * table resolves the Java class and method IDs from the name-and-signature strings and caches
 * them. Managed-to-Java calls pass wrapper handles as JNI arguments and wrap returned local
 * references as managed peers. The cb_ and n_ pairs run the other way, letting Java dispatch
 * getIssuer and toASN1Primitive to a managed subclass that overrides them. The two public
 * constructors match the two arms of the CHOICE, and GetInstance defers to the Java static
 * factories.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	/// <summary>
	/// <para>
	/// AttCertIssuer ::= CHOICE {  <br></br>
	/// v1Form   GeneralNames,  <br></br>
	/// v2Form   V2Form  <br></br>
	/// }</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/AttCertIssuer
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AttCertIssuer", DoNotGenerateAcw=true)]
	public class AttCertIssuer : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Raw JNI class reference, read from the cached peer type rather than looked up again; the
		/// new modifier hides the base class member of the same name so this binding exposes its
		/// own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the base peer machinery this class's member table, Java class
		/// and managed type, which it uses to tell an instance of exactly this binding from one of
		/// a managed subclass.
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
		/// Wraps a Java object that already exists instead of creating one; the ownership value
		/// tells the base whether to take over, duplicate or leave the incoming reference.
		/// </summary>
		protected AttCertIssuer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate, built on first request and then reused for later registrations.
		/// </summary>
		static Delegate? cb_getIssuer;
		/// <summary>
		/// Named in the Register attribute on Issuer; when a managed subclass overrides the getter,
		/// the runtime calls this by name and binds the returned delegate so Java calls reach
		/// n_GetIssuer.
		/// </summary>
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this as raw pointers, so it must
		/// return a raw handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership, because Java
			// still owns that reference for the length of the call.
			global::Org.Bouncycastle.Asn1.X509.AttCertIssuer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the result's peer; a null issuer becomes a zero
			// handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.Issuer);
		}

		/// <summary>
		/// Nullable because GetObject turns a null Java result into a null managed reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Issuer {
			[global::Android.Runtime.Register ("getIssuer", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					// The call is virtual when this object is exactly AttCertIssuer and
					// non-virtual for a managed subclass, so an override that calls base.Issuer
					// reaches the Java code instead of looping back through n_GetIssuer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// the call returned, so repeated reads do not pile up references.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttCertIssuer']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttCertIssuer;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttCertIssuer? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttCertIssuer;";
			try {
				// One stack slot per Java parameter; the slots last only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the Java class, found by the key in __id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until Java has returned, so its handle is
				// not released mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttCertIssuer']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AttCertIssuer;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttCertIssuer? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AttCertIssuer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sent as a JNI boolean; what it selects is decided by the Java factory.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the object argument needs keeping alive; the boolean was copied by value
				// into its slot.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttCertIssuer']/constructor[@name='AttCertIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "")]
		public unsafe AttCertIssuer (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object, choosing its Java class from GetType() so that a
				// managed subclass gets its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs lets any overridden method
				// Java calls during construction find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttCertIssuer']/constructor[@name='AttCertIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.V2Form']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/V2Form;)V", "")]
		public unsafe AttCertIssuer (global::Org.Bouncycastle.Asn1.X509.V2Form? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same allocate, bind, construct sequence as the GeneralNames constructor; only the
			// V2Form signature differs, picking the other Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/V2Form;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/V2Form;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This static field belongs to AttCertIssuer alone and shares no state with the same-named
		/// field in the other bindings.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-side entry for toASN1Primitive on a managed subclass; the result becomes a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttCertIssuer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// As an override of the ASN1Object member, calls made through a base-typed reference also
		/// reach this Java method.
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

		/// <summary>
		/// Pairs the Java class name with the managed type and caches method IDs per key; being
		/// static readonly, it is built once for the type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AttCertIssuer", typeof (AttCertIssuer));
	}
}
