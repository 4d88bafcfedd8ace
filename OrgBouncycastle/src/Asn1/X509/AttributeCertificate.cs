/*
 * Exposes the Java class org/bouncycastle/asn1/x509/AttributeCertificate to managed code as a peer
 * object that holds a JNI handle to a Java instance. Each managed property and method forwards
 * through the shared static _members table to the Java method named in its __id string. The local
 * reference that comes back is wrapped in a managed peer. In the other direction, the Register
 * attributes name handler getters that lazily build delegates over the static n_ callbacks, so
 * Java calls on a managed subclass reach the overriding C# member. Constructors create the Java
 * object first and then bind this wrapper to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AttributeCertificate", DoNotGenerateAcw=true)]
	public partial class AttributeCertificate : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI class handle of the Java type, read from the shared member table; the new modifier
		/// hides the base class's class_ref, so lookups through this type resolve to the
		/// AttributeCertificate Java class rather than its parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same static table that every member here uses, so the base peer
		/// logic resolves methods against this type's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:PInvoke should not be SafeCritical", Justification="Conditional P/Invoke")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type that the base peer logic compares against during JNI
		/// dispatch; both come from _members, so they always describe the same pair of types.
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
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected AttributeCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name; every Java call and callback in
		/// this class resolves its method through it, so the class name here must match the
		/// Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AttributeCertificate", typeof (AttributeCertificate));

		/// <summary>
		/// Delegate cache for the getAcinfo callback; it stays null until GetGetAcinfoHandler first
		/// runs, and the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate cb_getAcinfo;
		/// <summary>
		/// Runs when Java calls getAcinfo on an object whose managed peer overrides Acinfo: it
		/// finds the peer for native__this, reads the property, and returns the result as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetAcinfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller's JNI frame;
			// taking ownership would release a reference this code never owned.
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the managed result, and a null result becomes
			// a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Acinfo);
		}

		static Delegate cb_getSignatureAlgorithm;
		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
		}

		static Delegate cb_getSignatureValue;
		static IntPtr n_GetSignatureValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureValue);
		}

		static Delegate cb_toASN1Primitive;
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AttributeCertificate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Acinfo Register attribute, which is how the callback
		/// is wired up. It builds the wrapper delegate on first use and returns the cached one
		/// afterwards. The null check takes no lock, so two threads can each build one, and both
		/// wrap the same method.
		/// </summary>
		static Delegate GetGetAcinfoHandler ()
		{
			if (cb_getAcinfo == null)
				cb_getAcinfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcinfo);
			return cb_getAcinfo;
		}

		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		static Delegate GetGetSignatureValueHandler ()
		{
			if (cb_getSignatureValue == null)
				cb_getSignatureValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureValue);
			return cb_getSignatureValue;
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getAcinfo on this object. InvokeVirtualObjectMethod dispatches virtually,
		/// so a Java subclass override runs. TransferLocalRef lets the new wrapper own and later
		/// free the returned local reference, and a zero handle yields null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo Acinfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getAcinfo' and count(parameter)=0]"
			[Register ("getAcinfo", "()Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "GetGetAcinfoHandler")]
			get {
				// The method name and JNI signature must match the Java declaration exactly, or
				// the lookup fails at run time rather than at build time.
				const string __id = "getAcinfo.()Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same call and ownership pattern as Acinfo, returning the AlgorithmIdentifier from
		/// getSignatureAlgorithm.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
			[Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern again, returning the DERBitString from getSignatureValue; a Java null comes
		/// back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString SignatureValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getSignatureValue' and count(parameter)=0]"
			[Register ("getSignatureValue", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureValueHandler")]
			get {
				const string __id = "getSignatureValue.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/constructor[@name='AttributeCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe AttributeCertificate (global::Org.Bouncycastle.Asn1.ASN1Sequence p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already bound, for example when Java constructed the object
			// and then activated this peer, the body returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer for the single JNI argument; it lives only for this call, so
				// nothing is heap-allocated or pinned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence reaches Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is created for GetType(), so a managed subclass can get its own
				// Java class. SetHandle must bind the wrapper before FinishCreateInstance runs,
				// because for a subclass the constructor is invoked on the already allocated
				// object; swapping these steps would leave the callback path without a peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper alive until the JNI calls return, so its
				// finalizer cannot release the Java reference held in __args while Java still
				// reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/constructor[@name='AttributeCertificate' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AttributeCertificateInfo'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe AttributeCertificate (global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Asn1.DERBitString p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same binding check and three-step creation as the sequence constructor, with three
			// arguments; any of them may be null and is then passed to Java as null, and all three
			// are kept alive until the Java constructor has run.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificate GetInstance (global::Java.Lang.Object p0)
		{
			// Static factory that passes any Java object to getInstance and wraps the
			// AttributeCertificate it returns. A null input goes to Java as null, and a zero
			// result handle comes back as null. Which inputs are accepted is decided entirely on
			// the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificate;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the base conversion so the call resolves to this class's Java
			// toASN1Primitive. GetObject may return a more derived managed wrapper when the Java
			// result's class has one registered.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
