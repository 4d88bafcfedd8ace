/*
 * Exposes the Java class org/bouncycastle/asn1/x509/TBSCertList and its nested CRLEntry to managed
 * code through JNI. Each managed instance holds a handle to a Java object, and each
 * Register-marked getter or method forwards to the Java method named by its JNI signature string,
 * then wraps the returned reference in a managed peer. The static _members table of each class is
 * shared by all those calls. Each virtual member also has a lazily built delegate, a handler
 * factory and an n_ callback, so Java can call back into a managed subclass that overrides it.
 * Instances come from the public ASN1Sequence constructor or from the static GetInstance
 * factories.
 */
namespace Org.Bouncycastle.Asn1.X509 {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']"
	[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/TBSCertList", DoNotGenerateAcw=true)]
	public class TBSCertList : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Handle of the Java class object that _members resolved for TBSCertList. The new modifier
		/// hides the base class's class_ref, so code that uses this type name gets this class
		/// rather than ASN1Object's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery this class's own member table, so inherited code resolves
		/// methods against TBSCertList and not against ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base type compares against when deciding how to dispatch calls
		/// for this instance. It is paired with ThresholdType below, and both must describe the
		/// same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass. A runtime type other than this one marks
		/// the instance as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value tells the base class whether it takes ownership of that reference or only
		/// borrows it.
		/// </summary>
		protected TBSCertList (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One shared table per class that caches the Java class and the method IDs, keyed by the
		/// signature strings used below. The class name must match the Register attribute above, or
		/// every lookup will fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/x509/TBSCertList", typeof (TBSCertList));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/constructor[@name='TBSCertList' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe TBSCertList (global::Org.Bouncycastle.Asn1.ASN1Sequence p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor has already bound a Java object, so
			// creating a second one here would leave a Java object with no managed peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Holds the single JNI argument on the stack for the duration of the call, so
				// nothing is allocated on the managed heap.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null sequence is passed to Java as a null reference (IntPtr.Zero), and the
				// Java constructor decides how to handle it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than typeof(TBSCertList) lets a managed subclass have
				// its own Java counterpart created for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				// The new object arrives as a local reference. TransferLocalRef lets this peer
				// take it over, and the handle must be set before FinishCreateInstance runs with
				// this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance, using
				// the same signature string, which must match exactly.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getExtensions callback. It stays null until Java first asks for
		/// the handler, and after that the same delegate is reused.
		/// </summary>
		static global::System.Delegate? cb_getExtensions;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on the Extensions
		/// getter, not called directly, so renaming this method breaks the binding of overrides.
		/// </summary>
		static global::System.Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions is null)
				cb_getExtensions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Entry point for Java calls to getExtensions on an object whose managed type overrides
		/// Extensions. Native code reaches it through the delegate above.
		/// </summary>
		static global::System.IntPtr n_GetExtensions (nint jnienv, nint native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. This call only looks
			// up the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local JNI reference that the Java caller receives
			// as its return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extensions);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Reads the extensions of the revocation list from the Java object. A managed subclass may
		/// override this property, and Java calls to getExtensions then reach the override through
		/// n_GetExtensions.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions Extensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getExtensions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				// Key in the form "name.signature" that _members uses to find and cache the method
				// ID. It must match the Java method exactly.
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				try {
					// Calls the Java getter on this object. _members chooses how to dispatch the
					// call according to the runtime type of this.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so the
					// wrapper becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getIssuer;
#pragma warning disable 0169
		static global::System.Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer is null)
				cb_getIssuer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		static global::System.IntPtr n_GetIssuer (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Issuer);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Returns the issuer name as an X500Name peer. It follows the same path as Extensions: JNI
		/// call, local reference, wrapper.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Issuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getIssuer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getNextUpdate;
#pragma warning disable 0169
		static global::System.Delegate GetGetNextUpdateHandler ()
		{
			if (cb_getNextUpdate is null)
				cb_getNextUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextUpdate);
			return cb_getNextUpdate;
		}

		static global::System.IntPtr n_GetNextUpdate (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextUpdate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// NextUpdate and ThisUpdate both return Time peers, but each uses its own method ID and
		/// its own callback delegate.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time NextUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getNextUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetNextUpdateHandler")]
			get {
				const string __id = "getNextUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getRevokedCertificateEnumeration;
#pragma warning disable 0169
		static global::System.Delegate GetGetRevokedCertificateEnumerationHandler ()
		{
			if (cb_getRevokedCertificateEnumeration is null)
				cb_getRevokedCertificateEnumeration = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificateEnumeration);
			return cb_getRevokedCertificateEnumeration;
		}

		static global::System.IntPtr n_GetRevokedCertificateEnumeration (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RevokedCertificateEnumeration);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Returns the Java Enumeration over the revoked entries, wrapped as the IEnumeration
		/// interface rather than copied into a managed collection.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration RevokedCertificateEnumeration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getRevokedCertificateEnumeration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRevokedCertificateEnumeration", "()Ljava/util/Enumeration;", "GetGetRevokedCertificateEnumerationHandler")]
			get {
				const string __id = "getRevokedCertificateEnumeration.()Ljava/util/Enumeration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getSignature;
#pragma warning disable 0169
		static global::System.Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature is null)
				cb_getSignature = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static global::System.IntPtr n_GetSignature (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Signature);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Returns the AlgorithmIdentifier peer that the Java getSignature method provides.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getThisUpdate;
#pragma warning disable 0169
		static global::System.Delegate GetGetThisUpdateHandler ()
		{
			if (cb_getThisUpdate is null)
				cb_getThisUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThisUpdate);
			return cb_getThisUpdate;
		}

		static global::System.IntPtr n_GetThisUpdate (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThisUpdate);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Same pattern as NextUpdate, but it calls getThisUpdate.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time ThisUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getThisUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThisUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetThisUpdateHandler")]
			get {
				const string __id = "getThisUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static global::System.IntPtr n_GetVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Returns the version as an ASN1Integer peer. VersionNumber below gives the value as a
		/// plain int.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getVersionNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetVersionNumberHandler ()
		{
			if (cb_getVersionNumber is null)
				cb_getVersionNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionNumber);
			return cb_getVersionNumber;
		}

		static int n_GetVersionNumber (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int is returned as it is, with no local reference to create as the object
			// callbacks do.
			return __this.VersionNumber;
		}
#pragma warning restore 0169
		
		public virtual unsafe int VersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getVersionNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
			get {
				const string __id = "getVersionNumber.()I";
				try {
					// InvokeVirtualInt32Method returns the primitive directly, so no handle needs
					// to be wrapped or released.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory with no callback machinery, because static members cannot be
			// overridden from managed code.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call uses the static-method table. The Java method decides how the argument
				// is converted and what it accepts.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned, because only its raw handle
				// went into the argument buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertList;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes straight into the second JNI argument slot, with no handle and
				// nothing to keep alive.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive here, because p1 is a value type copied into the buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the array-returning getRevokedCertificates callback.
		/// </summary>
		static global::System.Delegate? cb_getRevokedCertificates;
#pragma warning disable 0169
		static global::System.Delegate GetGetRevokedCertificatesHandler ()
		{
			if (cb_getRevokedCertificates is null)
				cb_getRevokedCertificates = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificates);
			return cb_getRevokedCertificates;
		}

		static global::System.IntPtr n_GetRevokedCertificates (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed CRLEntry array returned by an override. The
			// Java caller receives an array object, not a managed collection.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetRevokedCertificates ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='getRevokedCertificates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRevokedCertificates", "()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", "GetGetRevokedCertificatesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[] GetRevokedCertificates ()
		{
			const string __id = "getRevokedCertificates.()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a new managed CRLEntry array. Changes made
				// to the managed array are not written back to the Java array.
				return (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toASN1Primitive, shared by every TBSCertList subclass that overrides
		/// ToASN1Primitive.
		/// </summary>
		static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static global::System.Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static global::System.IntPtr n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Lets Java call back into a managed override of ToASN1Primitive and receive its
			// result as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides the ASN1Object member, but the work is done by the Java
				// toASN1Primitive method on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']"
		[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/TBSCertList$CRLEntry", DoNotGenerateAcw=true)]
		public class CRLEntry : global::Org.Bouncycastle.Asn1.ASN1Object {
			/// <summary>
			/// Class handle for TBSCertList$CRLEntry. It is separate from the outer class_ref
			/// because the nested class has its own _members table.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited code at the CRLEntry table, so calls are not resolved against
				// the outer class's methods.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Must name TBSCertList$CRLEntry so that a subclass of the entry is recognised as
				// one.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java entry reference, such as an element of the GetRevokedCertificates
			/// array, needs a managed wrapper.
			/// </summary>
			protected CRLEntry (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The name must use the binary form with $ for the nested class, matching the Register
			/// attribute above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/x509/TBSCertList$CRLEntry", typeof (CRLEntry));
			
			/// <summary>
			/// This cache is separate from the outer class's cb_getExtensions field, so entry
			/// overrides and list overrides do not share a delegate.
			/// </summary>
			static global::System.Delegate? cb_getExtensions;
#pragma warning disable 0169
			static global::System.Delegate GetGetExtensionsHandler ()
			{
				if (cb_getExtensions is null)
					cb_getExtensions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
				return cb_getExtensions;
			}

			/// <summary>
			/// Java callback for entry-level getExtensions, used when a managed CRLEntry subclass
			/// overrides Extensions.
			/// </summary>
			static global::System.IntPtr n_GetExtensions (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extensions);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Returns this entry's own extensions, not those of the whole list.
			/// </summary>
			public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions Extensions {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']/method[@name='getExtensions' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
				get {
					const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_hasExtensions;
#pragma warning disable 0169
			static global::System.Delegate GetHasExtensionsHandler ()
			{
				if (cb_hasExtensions is null)
					cb_hasExtensions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasExtensions);
				return cb_hasExtensions;
			}

			static bool n_HasExtensions (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed bool is returned directly to the Java caller.
				return __this.HasExtensions;
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Reports whether the entry has extensions, according to the Java hasExtensions
			/// method.
			/// </summary>
			public virtual unsafe bool HasExtensions {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']/method[@name='hasExtensions' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasExtensions", "()Z", "GetHasExtensionsHandler")]
				get {
					const string __id = "hasExtensions.()Z";
					try {
						// The boolean comes back from InvokeVirtualBooleanMethod as a value, with
						// no reference to wrap.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_getRevocationDate;
#pragma warning disable 0169
			static global::System.Delegate GetGetRevocationDateHandler ()
			{
				if (cb_getRevocationDate is null)
					cb_getRevocationDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationDate);
				return cb_getRevocationDate;
			}

			static global::System.IntPtr n_GetRevocationDate (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RevocationDate);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Returns the date this entry was revoked as a Time peer.
			/// </summary>
			public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time RevocationDate {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']/method[@name='getRevocationDate' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRevocationDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetRevocationDateHandler")]
				get {
					const string __id = "getRevocationDate.()Lorg/bouncycastle/asn1/x509/Time;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static global::System.Delegate? cb_getUserCertificate;
#pragma warning disable 0169
			static global::System.Delegate GetGetUserCertificateHandler ()
			{
				if (cb_getUserCertificate is null)
					cb_getUserCertificate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCertificate);
				return cb_getUserCertificate;
			}

			static global::System.IntPtr n_GetUserCertificate (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserCertificate);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Returns the value from getUserCertificate as an ASN1Integer peer.
			/// </summary>
			public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer UserCertificate {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']/method[@name='getUserCertificate' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUserCertificate", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetUserCertificateHandler")]
				get {
					const string __id = "getUserCertificate.()Lorg/bouncycastle/asn1/ASN1Integer;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", "")]
			public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry? GetInstance (global::Java.Lang.Object? p0)
			{
				// The factory for a single entry. Its signature returns TBSCertList$CRLEntry,
				// which sets it apart from the outer GetInstance.
				const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Runs through CRLEntry's own static table, so the method ID is looked up on
					// the nested class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Separate delegate cache for the entry's toASN1Primitive callback.
			/// </summary>
			static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
			static global::System.Delegate GetToASN1PrimitiveHandler ()
			{
				if (cb_toASN1Primitive is null)
					cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
				return cb_toASN1Primitive;
			}

			static global::System.IntPtr n_ToASN1Primitive (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the result of a managed entry override as a local reference for the Java
				// caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertList']/class[@name='CRLEntry']/method[@name='toASN1Primitive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
			public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
			{
				const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
				try {
					// Calls the entry's Java toASN1Primitive and wraps the returned local
					// reference, in the same way the outer class does for the whole list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
		}
	}
}
