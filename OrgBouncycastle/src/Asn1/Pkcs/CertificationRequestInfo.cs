/*
 * Wraps a Java object of class org/bouncycastle/asn1/pkcs/CertificationRequestInfo so managed code
 * can build one and read its parts through JNI. Each of the three public constructors asks the
 * Java runtime to create the peer object and then adopts its handle. The getters, GetInstance and
 * ToASN1Primitive each invoke the matching Java method by a name-plus-signature id and wrap the
 * returned reference as a managed object. All members share the static _members table, which
 * resolves the Java class and its methods. The n_ callbacks and their Get...Handler methods run
 * the other way: when Java calls a registered method on a managed subclass, they find the managed
 * instance and return its value as a local JNI reference.
 */
using System;

namespace Org.Bouncycastle.Asn1.Pkcs {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/CertificationRequestInfo", DoNotGenerateAcw=true)]
	public partial class CertificationRequestInfo : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; `new` hides the
		/// base class's member of the same name so this type reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class machinery this type's member table, so inherited calls resolve
		/// against this Java class rather than the ASN1Object one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from _members, so the Java class and the
		/// managed type reported to the base class always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected CertificationRequestInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marked Obsolete; builds the Java object from an ASN1Sequence. The base call passes a
		/// zero handle with DoNotTransfer, so no Java peer exists until the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe CertificationRequestInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the body returns instead
			// of creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null p0 is passed as a zero handle, which Java
				// receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed rather than this class, so a managed subclass gets its own
				// Java counterpart created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				// The new local reference is handed over with TransferLocalRef, so this wrapper
				// owns it; this comes before FinishCreateInstance so that call runs with the peer
				// already attached to this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call ends, because only its raw handle is
				// stored in __args and collecting p0 early could release that reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the Java object from a subject name, public key info and attribute set; any of
		/// the three may be null and reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe CertificationRequestInfo (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p1, global::Org.Bouncycastle.Asn1.ASN1Set? p2)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Slot order must match the parameter order in the JNI signature string, or Java
				// would receive the arguments under the wrong types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Marked Obsolete; same steps as the X500Name constructor, but the subject is an X509Name
		/// and the signature string names that class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/X509Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe CertificationRequestInfo (global::Org.Bouncycastle.Asn1.X509.X509Name? p0, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p1, global::Org.Bouncycastle.Asn1.ASN1Set? p2)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAttributes callback, created on first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Attributes getter; the runtime calls it to get
		/// the delegate it binds as the native implementation when a managed subclass overrides
		/// that getter.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes is null)
				cb_getAttributes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Looks up the managed wrapper for native__this with DoNotTransfer, because the reference
		/// belongs to the Java caller, then reads the virtual Attributes so any override runs, and
		/// returns the result as a new local reference for Java.
		/// </summary>
		static nint n_GetAttributes (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getAttributes virtually and adopts the returned local reference with
		/// TransferLocalRef; a Java null comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? Attributes {
			[global::Android.Runtime.Register ("getAttributes", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAttributesHandler")]
			get {
				// The id joins the Java method name and its JNI signature; both parts must match
				// the Java method exactly for _members to resolve it.
				const string __id = "getAttributes.()Lorg/bouncycastle/asn1/ASN1Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject is null)
				cb_getSubject = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		/// <summary>
		/// Same callback path as n_GetAttributes, but returns the Subject property, so an override
		/// in a managed subclass answers Java's getSubject call.
		/// </summary>
		static nint n_GetSubject (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Subject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the subject as an X500Name even when the object was built with the obsolete
		/// X509Name constructor, since the type comes from the Java method's signature.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Subject {
			[global::Android.Runtime.Register ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSubjectPublicKeyInfo;
#pragma warning disable 0169
		static Delegate GetGetSubjectPublicKeyInfoHandler ()
		{
			if (cb_getSubjectPublicKeyInfo is null)
				cb_getSubjectPublicKeyInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubjectPublicKeyInfo);
			return cb_getSubjectPublicKeyInfo;
		}

		static nint n_GetSubjectPublicKeyInfo (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SubjectPublicKeyInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getSubjectPublicKeyInfo and wraps the result with TransferLocalRef, so the
		/// returned wrapper owns the local reference.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? SubjectPublicKeyInfo {
			[global::Android.Runtime.Register ("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
			get {
				const string __id = "getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static nint n_GetVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the version as an ASN1Integer wrapper from Java getVersion; the value itself
		/// stays on the Java side.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
			[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static factory that calls Java getInstance with any Java object and wraps whatever it
		/// returns; which inputs it accepts is decided on the Java side, and a null p0 is passed as
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertificationRequestInfo;", __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive while Java reads it through the raw handle in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed entry for toASN1Primitive; calls the virtual managed method so a
		/// subclass override supplies the value Java receives.
		/// </summary>
		static nint n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertificationRequestInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base ASN1Object method by invoking Java toASN1Primitive virtually, so the
		/// Java class's own encoding logic produces the primitive.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Created once per type from the Java class name and this managed type; every constructor,
		/// getter and callback above resolves through it, so the class name must match the Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/pkcs/CertificationRequestInfo", typeof (CertificationRequestInfo));
	}
}
