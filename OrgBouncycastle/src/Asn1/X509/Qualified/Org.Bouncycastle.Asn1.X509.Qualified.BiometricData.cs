/*
 * Wraps a Java BiometricData object from the Bouncy Castle ASN.1 library so managed code can build
 * one, read its parts and encode it. The constructors create the Java object through JNI and
 * attach its handle to this wrapper. Each getter forwards to the matching Java method and wraps
 * the reference it returns, and every call is keyed by a name-and-signature string looked up in
 * the shared static _members table. Paired Get...Handler and n_... methods let Java call back into
 * managed overrides: the handler lazily builds and caches a delegate, and the n_ method finds the
 * managed peer and returns a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	/// <summary>Managed representation of the <c>org.bouncycastle.asn1.x509.qualified.BiometricData</c> class.</summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/BiometricData", DoNotGenerateAcw=true)]
	public class BiometricData : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class cache of the Java class reference and of method IDs. Every JNI call below
		/// looks its target up here by name and signature, so the signature strings must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/BiometricData", typeof (global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the Java class handle
		/// for BiometricData rather than the one for ASN1Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned to the interop runtime, so calls made through base-class members on this
		/// instance resolve against this class's cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated as preserving the constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This property and ThresholdType report this class, as a Java class handle and as a
		/// managed type, to the runtime's handle and dispatch logic.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says what this
		/// wrapper does with the reference it is given.
		/// </summary>
		protected BiometricData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable member. Each is null until its
		/// Get...Handler method builds it on first request.
		/// </summary>
		static Delegate? cb_getBiometricDataHash;
		static Delegate? cb_getHashAlgorithm;
		static Delegate? cb_getSourceDataUri;
		static Delegate? cb_getTypeOfBiometricData;
		static Delegate? cb_toASN1Primitive;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/constructor[@name='BiometricData' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.qualified.TypeOfBiometricData'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe BiometricData (global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Asn1.ASN1OctetString p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and is now
			// running the managed constructor; building a second Java object here would detach the
			// wrapper from it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call, and each slot carries
				// a raw JNI handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a null Java reference, so the Java constructor decides
				// how a missing value is treated.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// peer class instead of plain BiometricData.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this.GetType (), __args);
				// The handle is bound between the two creation steps, so callbacks made during the
				// Java constructor can already find this managed object. The wrapper takes over
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call is over, so their Java
				// references cannot be released while the raw handles are in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/constructor[@name='BiometricData' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.qualified.TypeOfBiometricData'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[4][@type='org.bouncycastle.asn1.DERIA5String']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERIA5String;)V", "")]
		public unsafe BiometricData (global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Asn1.ASN1OctetString p2, global::Org.Bouncycastle.Asn1.DERIA5String p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Works like the three-argument constructor, with p3 added as a fourth handle; a null
			// p3 reaches Java as null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERIA5String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERIA5String;)V", this, __args);
			} finally {
				// The added p3 must also stay alive for the length of the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Named in the Register attribute of BiometricDataHash. The runtime calls it when it
		/// registers native methods for a Java subclass that overrides getBiometricDataHash.
		/// </summary>
		static Delegate GetGetBiometricDataHashHandler ()
		{
			if (cb_getBiometricDataHash == null)
				cb_getBiometricDataHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricDataHash);
			return cb_getBiometricDataHash;
		}

		/// <summary>
		/// Entry point Java calls for getBiometricDataHash. It finds the managed peer without
		/// taking ownership of the caller's reference and reads the virtual property, so a managed
		/// override runs. It returns a new local reference, or zero for null, which Java then owns.
		/// </summary>
		static IntPtr n_GetBiometricDataHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BiometricDataHash);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getBiometricDataHash' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString BiometricDataHash {
			// The third argument names the handler method above, which links the Java method to
			// its managed callback.
			[Register ("getBiometricDataHash", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetBiometricDataHashHandler")]
			get {
				// Key of the form name.signature, under which _members caches the method ID.
				const string __id = "getBiometricDataHash.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				try {
					// There are no arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; a null Java result gives a null
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the HashAlgorithm callback delegate on first request, the same way as
		/// the BiometricDataHash handler.
		/// </summary>
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		/// <summary>
		/// Java-to-managed path for getHashAlgorithm; it reads the virtual HashAlgorithm property
		/// so a managed override answers.
		/// </summary>
		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getHashAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier HashAlgorithm {
			[Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
			get {
				const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns the returned reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for SourceDataUri, built once and then reused.
		/// </summary>
		static Delegate GetGetSourceDataUriHandler ()
		{
			if (cb_getSourceDataUri == null)
				cb_getSourceDataUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceDataUri);
			return cb_getSourceDataUri;
		}

		/// <summary>
		/// Callback for getSourceDataUri; a null property value reaches Java as a zero handle.
		/// </summary>
		static IntPtr n_GetSourceDataUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SourceDataUri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getSourceDataUri' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String SourceDataUri {
			[Register ("getSourceDataUri", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetSourceDataUriHandler")]
			get {
				const string __id = "getSourceDataUri.()Lorg/bouncycastle/asn1/DERIA5String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result yields null here, so callers must check it before use.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for TypeOfBiometricData, cached like the others.
		/// </summary>
		static Delegate GetGetTypeOfBiometricDataHandler ()
		{
			if (cb_getTypeOfBiometricData == null)
				cb_getTypeOfBiometricData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeOfBiometricData);
			return cb_getTypeOfBiometricData;
		}

		/// <summary>
		/// Callback for getTypeOfBiometricData, resolving the peer and reading the virtual
		/// property.
		/// </summary>
		static IntPtr n_GetTypeOfBiometricData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TypeOfBiometricData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getTypeOfBiometricData' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData TypeOfBiometricData {
			[Register ("getTypeOfBiometricData", "()Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;", "GetGetTypeOfBiometricDataHandler")]
			get {
				const string __id = "getTypeOfBiometricData.()Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/BiometricData;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData GetInstance (global::Java.Lang.Object p0)
		{
			// A static lookup with no instance involved, so the call goes through StaticMethods.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/BiometricData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 may be any Java object, and the Java method decides whether it can convert
				// it. A null p0 is passed through as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns a new wrapper around the result, or null when the Java result is null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for ToASN1Primitive, cached like the getter handlers.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.BiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ToASN1Primitive, so a managed override supplies the encoding that
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='BiometricData']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member so that the encoding is produced by the Java method
			// for this object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
