/*
 * Lets C# code build, parse and read a Java AuthorityKeyIdentifier object through JNI. Each
 * managed member forwards to the Java method named in its signature string. Constructors turn byte
 * arrays, names, a number or a key-info object into JNI arguments, create the Java object and bind
 * its handle to this wrapper. The static FromExtensions and GetInstance overloads wrap whatever
 * object Java returns. The two properties and GetKeyIdentifier read values back, and each virtual
 * member has a handler and an n_ callback so Java can reach a managed override. All calls share
 * the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AuthorityKeyIdentifier", DoNotGenerateAcw=true)]
	public partial class AuthorityKeyIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the delegate for the AuthorityCertIssuer callback. It stays null until the handler
		/// below first runs, and is reused afterwards.
		/// </summary>
		static Delegate cb_getAuthorityCertIssuer;
#pragma warning disable 0169
		static Delegate GetGetAuthorityCertIssuerHandler ()
		{
			if (cb_getAuthorityCertIssuer == null)
				cb_getAuthorityCertIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityCertIssuer);
			return cb_getAuthorityCertIssuer;
		}

		/// <summary>
		/// Called from Java when getAuthorityCertIssuer runs on an object backed by a managed
		/// subclass. It finds the existing wrapper without taking ownership of native__this, reads
		/// the managed property and returns a local reference. A null property value becomes a null
		/// Java reference.
		/// </summary>
		static IntPtr n_GetAuthorityCertIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AuthorityCertIssuer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the serial-number getter. It follows the same null-until-first-use
		/// rule as the field above.
		/// </summary>
		static Delegate cb_getAuthorityCertSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the AuthorityCertSerialNumber getter. The null check means CreateDelegate
		/// runs at most once per field unless two threads race on the first call.
		/// </summary>
		static Delegate GetGetAuthorityCertSerialNumberHandler ()
		{
			if (cb_getAuthorityCertSerialNumber == null)
				cb_getAuthorityCertSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityCertSerialNumber);
			return cb_getAuthorityCertSerialNumber;
		}

		/// <summary>
		/// Returns the managed property's BigInteger to Java as a fresh local reference. The
		/// wrapper lookup uses DoNotTransfer, because the caller still owns native__this.
		/// </summary>
		static IntPtr n_GetAuthorityCertSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AuthorityCertSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getKeyIdentifier callback.
		/// </summary>
		static Delegate cb_getKeyIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetKeyIdentifier, referenced by name from that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetKeyIdentifierHandler ()
		{
			if (cb_getKeyIdentifier == null)
				cb_getKeyIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyIdentifier);
			return cb_getKeyIdentifier;
		}

		/// <summary>
		/// Java-to-managed bridge for getKeyIdentifier. It runs the managed method and converts the
		/// resulting byte[] into a new Java byte array before returning it.
		/// </summary>
		static IntPtr n_GetKeyIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the bytes. For example, a 20-byte managed result becomes a separate
			// Java byte[20], so later changes on one side do not show on the other.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetKeyIdentifier ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the toASN1Primitive callback.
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
		/// Lets Java reach a managed ToASN1Primitive override. The returned primitive is handed
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of the Java type, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime base class this type's member table, used to resolve method IDs for
		/// calls into Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "class_ref uses reflection but is only used when trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "class_ref uses reflection but is only used when trimming is disabled.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that marks this wrapper level for the base class. It comes from
		/// _members, so it matches class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from the same table, so they always
		/// agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. GetObject uses it when a JNI result has to become an
		/// AuthorityKeyIdentifier, with transfer deciding who owns the reference.
		/// </summary>
		protected AuthorityKeyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for this class. It caches method IDs keyed by the "name.(signature)"
		/// strings, where [B means byte[] and Z means boolean. A misspelled signature fails only
		/// when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x509/AuthorityKeyIdentifier", typeof (AuthorityKeyIdentifier));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe AuthorityKeyIdentifier (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side is activating this object, so the
			// constructor leaves it as is.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array before the call. A null p0 skips
			// the copy-back and release in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// One slot, holding the Java array created above rather than a managed object
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// Binding the new object's handle before FinishCreateInstance lets that step find
				// this wrapper through this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
				// After the Java constructor returns, any bytes it changed in its copy are written
				// back into p0, and the temporary array's local reference is released. Skipping
				// the release would leave the reference held until the thread returns to Java.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "([BLorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
		public unsafe AuthorityKeyIdentifier (byte[]? p0, global::Org.Bouncycastle.Asn1.X509.GeneralNames? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the byte array needs a temporary Java copy. The GeneralNames and BigInteger
			// arguments are passed by their existing handles.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Three slots in the order byte[], GeneralNames, BigInteger, matching the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Null p1 or p2 is sent as a null Java reference; the Java constructor alone
				// decides how to handle it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
		} finally {
				// The copy-back and release happen only for the byte array. The other two
				// arguments just need KeepAlive so their handles stay valid through the call.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		protected unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected, so it is reachable only from subclasses. It passes the sequence's handle
			// straight to the matching Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
					GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
		public unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses no key bytes, only the issuer names and serial number, passed by handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the signature: names first, then the number.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
		} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Marked Obsolete. It forwards the key-info object's handle unchanged to the Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
		} finally {
					GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0, global::Org.Bouncycastle.Asn1.X509.GeneralNames? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Obsolete three-argument form. It is built like the byte-array version, but the first
			// argument is an object handle, so no temporary array or copy-back is needed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
		} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getAuthorityCertIssuer' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? AuthorityCertIssuer {
			[global::Android.Runtime.Register ("getAuthorityCertIssuer", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetAuthorityCertIssuerHandler")]
			get {
				// The id string holds both the Java method name and its signature, and serves as
				// the cache key in _members.
				const string __id = "getAuthorityCertIssuer.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
		try {
				// Virtual invocation with no arguments. A null Java result comes back as a null
				// GeneralNames, which the nullable property type reflects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getAuthorityCertSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger? AuthorityCertSerialNumber {
			[global::Android.Runtime.Register ("getAuthorityCertSerialNumber", "()Ljava/math/BigInteger;", "GetGetAuthorityCertSerialNumberHandler")]
			get {
				const string __id = "getAuthorityCertSerialNumber.()Ljava/math/BigInteger;";
		try {
				// Same getter pattern, wrapping the returned Java BigInteger. The wrapper takes
				// over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java call; the Extensions handle, or a null reference, is the only
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Overload that takes any Java object. All conversion of the input happens inside
				// the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is marshalled directly as a JNI boolean (the Z in the signature). Only
				// p0 needs KeepAlive, because p1 is a value.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getKeyIdentifier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyIdentifier", "()[B", "GetGetKeyIdentifierHandler")]
		public virtual unsafe byte[] GetKeyIdentifier ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyIdentifier.()[B", this, null);
				// GetArray copies the Java byte array into a new managed byte[] and releases the
				// local reference. Callers therefore get their own copy.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Overrides the ASN1Object member by calling the Java method virtually, so
				// Java-side overrides run. The result is wrapped as an ASN1Primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			}
		}

	}
}
