/*
 * Exposes the Java V2Form class to .NET through JNI. The constructors, the two static GetInstance
 * factories, the three property getters and ToASN1Primitive turn their arguments into JNI values,
 * call the matching Java member through the shared static _members table, and wrap any returned
 * reference in a managed object. Calls also go the other way: for each of the four overridable
 * members, a cached delegate and a static n_ method let Java code reach a managed override, and a
 * Register attribute names the handler that supplies that delegate. Every call finds its Java
 * member by a string of name plus JNI signature, so each string must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/V2Form", DoNotGenerateAcw=true)]
	public class V2Form : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Raw JNI class handle held by _members, for internal code that needs the jclass itself
		/// rather than the peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so invocation code in the base class resolves method
		/// IDs against V2Form's Java class and not against ASN1Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives base-class code the Java class this wrapper stands for. Together with
		/// ThresholdType it describes this exact type, as opposed to a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof(V2Form), paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, as when GetObject builds a V2Form for a
		/// returned handle; transfer tells the base whether to take over the reference or leave it
		/// with the caller.
		/// </summary>
		protected V2Form (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table for the type, keyed by the JNI class name and typeof(V2Form). It resolves a
		/// method ID the first time each id string is used and reuses it after that, and every
		/// member below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x509/V2Form", typeof (V2Form));

		/// <summary>
		/// Delegate for the Java-to-managed BaseCertificateID path; null until the handler is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getBaseCertificateID;
#pragma warning disable 0169
		static Delegate GetGetBaseCertificateIDHandler ()
		{
			if (cb_getBaseCertificateID == null)
				cb_getBaseCertificateID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseCertificateID);
			return cb_getBaseCertificateID;
		}

		/// <summary>
		/// Entry point when Java calls getBaseCertificateID on a managed peer. It looks up the peer
		/// with DoNotTransfer because the caller still owns native__this, reads the property (which
		/// may be overridden), and hands back a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetBaseCertificateID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.V2Form __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BaseCertificateID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.IssuerSerial BaseCertificateID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/method[@name='getBaseCertificateID' and count(parameter)=0]"
			[Register ("getBaseCertificateID", "()Lorg/bouncycastle/asn1/x509/IssuerSerial;", "GetGetBaseCertificateIDHandler")]
			get {
				// Lookup key in the form name.signature; any mismatch with the Java method makes
				// the lookup fail when the getter runs, not at build time.
				const string __id = "getBaseCertificateID.()Lorg/bouncycastle/asn1/x509/IssuerSerial;";
				try {

					// Virtual dispatch, so an override in a Java subclass runs; the result comes
					// back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference, so nothing
					// here may delete it. The ! only silences the nullable warning: a null Java
					// result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazily built callback as cb_getBaseCertificateID, but for IssuerName.
		/// </summary>
		static Delegate? cb_getIssuerName;
#pragma warning disable 0169
		static Delegate GetGetIssuerNameHandler ()
		{
			if (cb_getIssuerName == null)
				cb_getIssuerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerName);
			return cb_getIssuerName;
		}

		/// <summary>
		/// Same Java-to-managed bridging as n_GetBaseCertificateID, returning the IssuerName value
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_GetIssuerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.V2Form __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IssuerName);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames IssuerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/method[@name='getIssuerName' and count(parameter)=0]"
			[Register ("getIssuerName", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetIssuerNameHandler")]
			get {
				// Key for getIssuerName; it has to match the Register attribute's name and
				// signature.
				const string __id = "getIssuerName.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the GeneralNames
					// wrapper; as above, the ! does not stop a null from coming back.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for ObjectDigestInfo, built on first request.
		/// </summary>
		static Delegate? cb_getObjectDigestInfo;
#pragma warning disable 0169
		static Delegate GetGetObjectDigestInfoHandler ()
		{
			if (cb_getObjectDigestInfo == null)
				cb_getObjectDigestInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectDigestInfo);
			return cb_getObjectDigestInfo;
		}

		/// <summary>
		/// Bridges Java calls on getObjectDigestInfo to the managed property, which may return
		/// null; that null reaches Java as a null reference.
		/// </summary>
		static IntPtr n_GetObjectDigestInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.V2Form __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObjectDigestInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable, unlike the other two getters, so callers should expect null here.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo? ObjectDigestInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/method[@name='getObjectDigestInfo' and count(parameter)=0]"
			[Register ("getObjectDigestInfo", "()Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;", "GetGetObjectDigestInfoHandler")]
			get {
				const string __id = "getObjectDigestInfo.()Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// No ! here, matching the nullable declaration; the wrapper still takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/constructor[@name='V2Form' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe V2Form (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this peer is bound to
			// it, so running the body would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter; the stack memory only has to last for the two create
				// calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as a null ASN1Sequence.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class instead of plain V2Form.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				// The handle is set before the Java constructor runs, so any callback the
				// constructor makes into overridden members can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the Java call returns, so its handle
				// is not released halfway through.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/constructor[@name='V2Form' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "")]
		public unsafe V2Form (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when the Java side already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null GeneralNames is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/constructor[@name='V2Form' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='org.bouncycastle.asn1.x509.IssuerSerial']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/IssuerSerial;)V", "")]
		public unsafe V2Form (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, global::Org.Bouncycastle.Asn1.X509.IssuerSerial? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the same order as the JNI signature: names first, then serial.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/IssuerSerial;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/IssuerSerial;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the call ends, so neither handle is released
				// while Java uses it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/constructor[@name='V2Form' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='org.bouncycastle.asn1.x509.IssuerSerial'] and parameter[3][@type='org.bouncycastle.asn1.x509.ObjectDigestInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/IssuerSerial;Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", "")]
		public unsafe V2Form (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, global::Org.Bouncycastle.Asn1.X509.IssuerSerial? p1, global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form; the same early return applies.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries the ObjectDigestInfo; a null here reaches Java as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/IssuerSerial;Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/IssuerSerial;Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/constructor[@name='V2Form' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='org.bouncycastle.asn1.x509.ObjectDigestInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", "")]
		public unsafe V2Form (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument form whose second parameter is ObjectDigestInfo, not IssuerSerial, so
			// its signature string is different.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/V2Form;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.V2Form? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory, so no instance or handle check is involved; any Java object can be
			// passed in.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, resolved by name and signature on V2Form's Java class through
				// StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/V2Form;", __args);
				// The wrapper takes over the returned local reference; a null result still comes
				// back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2Form> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/V2Form;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.V2Form? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed by value as a JNI boolean, so unlike p0 it needs no
				// KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/V2Form;", __args);
				// Same ownership transfer as the single-argument GetInstance.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2Form> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for ToASN1Primitive, filled in on first request.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive; the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.V2Form __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2Form']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Key for the Java toASN1Primitive override on V2Form.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {

				// Virtual dispatch on the Java object, so V2Form's Java implementation or a
				// subclass override builds the primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a nullable ASN1Primitive wrapper that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
