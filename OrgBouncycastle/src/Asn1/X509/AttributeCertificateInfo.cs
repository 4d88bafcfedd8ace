/*
 * Exposes the Java class org/bouncycastle/asn1/x509/AttributeCertificateInfo to managed code as a
 * peer object that holds a JNI handle. Its nine read-only properties each call one Java getter
 * through the shared static _members table and wrap the returned local reference in a managed
 * peer, which is null when Java returns null. Two static GetInstance overloads call Java factory
 * methods, and ToASN1Primitive forwards the conversion. For subclasses, the Register attributes
 * name handler getters that lazily build delegates over the static n_ callbacks, so a Java-side
 * call reaches the managed override of each getter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AttributeCertificateInfo", DoNotGenerateAcw=true)]
	public partial class AttributeCertificateInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI class handle for AttributeCertificateInfo from the shared table; the new modifier
		/// hides the ASN1Object version so this type's lookups use its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the base class, so the base peer logic resolves
		/// methods against AttributeCertificateInfo rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:PInvoke should not be SafeCritical", Justification="Conditional P/Invoke")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the base peer logic uses during JNI dispatch; both read
		/// from _members, so they always name the same pair.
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
		/// Wraps a Java reference that already exists, such as one returned by GetInstance or a
		/// getter on AttributeCertificate, without creating a Java object; transfer decides who
		/// owns that reference.
		/// </summary>
		protected AttributeCertificateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table keyed by the Java class name; each __id and callback in this class
		/// resolves through it, so the name must stay in step with the Register attribute on the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AttributeCertificateInfo", typeof (AttributeCertificateInfo));

		/// <summary>
		/// Delegate cache for the validity-period callback; it stays null until its handler getter
		/// first runs, and every cb_ field in this class works the same way.
		/// </summary>
		static Delegate cb_getAttrCertValidityPeriod;
		/// <summary>
		/// Called from Java when getAttrCertValidityPeriod is invoked on an object whose managed
		/// peer overrides AttrCertValidityPeriod; it looks up the peer for native__this and returns
		/// the property as a JNI handle.
		/// </summary>
		static IntPtr n_GetAttrCertValidityPeriod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame and must
			// not be released by the wrapper.
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local reference for Java to own, and a null property
			// value becomes a zero handle that Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AttrCertValidityPeriod);
		}

		static Delegate cb_getAttributes;
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape for getAttributes: find the peer without taking the reference,
			// read the ASN1Sequence property, and return it as a local reference.
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Attributes);
		}

		static Delegate cb_getExtensions;
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			// The Extensions value may be null, which this callback passes back to Java as a zero
			// handle.
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Extensions);
		}

		static Delegate cb_getHolder;
		static IntPtr n_GetHolder (IntPtr jnienv, IntPtr native__this)
		{
			// Each remaining n_ callback repeats this shape for one getter: peer lookup, property
			// read, local reference out.
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Holder);
		}

		static Delegate cb_getIssuer;
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Issuer);
		}

		static Delegate cb_getIssuerUniqueID;
		static IntPtr n_GetIssuerUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IssuerUniqueID);
		}

		static Delegate cb_getSerialNumber;
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}

		static Delegate cb_getSignature;
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}

		static Delegate cb_getVersion;
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		static Delegate cb_toASN1Primitive;
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for toASN1Primitive, which is a method rather than a property, so it calls
			// ToASN1Primitive() on the peer.
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AttrCertValidityPeriod, which is how
		/// it is reached. It builds the delegate once and returns the cached instance afterwards.
		/// The check takes no lock, so concurrent first calls may each build a delegate over the
		/// same method, and either one serves.
		/// </summary>
		static Delegate GetGetAttrCertValidityPeriodHandler ()
		{
			if (cb_getAttrCertValidityPeriod == null)
				cb_getAttrCertValidityPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrCertValidityPeriod);
			return cb_getAttrCertValidityPeriod;
		}

		/// <summary>
		/// The other handler getters are identical except for the cached field and the callback
		/// they wrap; each must keep its name equal to the connector string in its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		static Delegate GetGetHolderHandler ()
		{
			if (cb_getHolder == null)
				cb_getHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolder);
			return cb_getHolder;
		}

		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		static Delegate GetGetIssuerUniqueIDHandler ()
		{
			if (cb_getIssuerUniqueID == null)
				cb_getIssuerUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerUniqueID);
			return cb_getIssuerUniqueID;
		}

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getAttrCertValidityPeriod virtually, so a Java override runs.
		/// TransferLocalRef makes the new wrapper own the returned local reference, and a zero
		/// handle yields null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod AttrCertValidityPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getAttrCertValidityPeriod' and count(parameter)=0]"
			[Register ("getAttrCertValidityPeriod", "()Lorg/bouncycastle/asn1/x509/AttCertValidityPeriod;", "GetGetAttrCertValidityPeriodHandler")]
			get {
				// Java method name plus exact JNI signature; a mismatch is found only when the
				// getter is first called.
				const string __id = "getAttrCertValidityPeriod.()Lorg/bouncycastle/asn1/x509/AttCertValidityPeriod;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getAttributes result as an ASN1Sequence wrapper; each call asks Java
		/// again and wraps the reference it gets.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getExtensions result; when Java returns null, GetObject yields null, so
		/// callers must handle a missing value.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions Extensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getExtensions' and count(parameter)=0]"
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getHolder result as a Holder wrapper, using the same virtual call and
		/// reference transfer.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Holder Holder {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getHolder' and count(parameter)=0]"
			[Register ("getHolder", "()Lorg/bouncycastle/asn1/x509/Holder;", "GetGetHolderHandler")]
			get {
				const string __id = "getHolder.()Lorg/bouncycastle/asn1/x509/Holder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getIssuer result typed as AttCertIssuer.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttCertIssuer Issuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getIssuer' and count(parameter)=0]"
			[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x509/AttCertIssuer;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x509/AttCertIssuer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getIssuerUniqueID result as a DERBitString, or null when Java returns
		/// null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString IssuerUniqueID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getIssuerUniqueID' and count(parameter)=0]"
			[Register ("getIssuerUniqueID", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUniqueIDHandler")]
			get {
				const string __id = "getIssuerUniqueID.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getSerialNumber result as an ASN1Integer wrapper; no numeric conversion
		/// happens on the managed side.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getSignature result, typed as AlgorithmIdentifier rather than as bit
		/// string data.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getVersion result as an ASN1Integer; like the other getters, it
		/// performs no checks of its own.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo GetInstance (global::Java.Lang.Object p0)
		{
			// Calls the static Java getInstance with any object and wraps the
			// AttributeCertificateInfo it returns. A null argument goes to Java as null.
			// Acceptance and conversion of the input are decided by the Java method, and any
			// exception it raises comes back through the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the static call returns, so its Java
				// reference stays valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// Overload taking a tagged object and a flag. The flag is passed to Java as a JNI
			// boolean, and its meaning is decided by the Java method. Only the object argument
			// needs KeepAlive, because the bool is copied by value into __args.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JniArgumentValue has a bool overload, so true or false is stored directly as the
				// JNI boolean argument.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object conversion so it resolves to this class's Java
			// toASN1Primitive. The returned reference is owned by the new wrapper, which may be a
			// more derived ASN1Primitive type when one is registered for the Java result's class.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
