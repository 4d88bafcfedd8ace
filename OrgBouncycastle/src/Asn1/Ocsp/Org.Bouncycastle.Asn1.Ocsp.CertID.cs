/*
 * Exposes the Java org.bouncycastle.asn1.ocsp.CertID class to .NET through JNI, so every property,
 * constructor and static factory here forwards to the matching Java method instead of holding data
 * itself. Calls from C# go through the shared _members table. That table looks up a Java method by
 * a "name.(arguments)return" signature string and invokes it on the wrapped Java object. Calls
 * from Java into overridable getters take the reverse path: a Register attribute names a handler,
 * the handler lazily builds a delegate to an n_ method, and that method finds the managed wrapper
 * and reads the property. Object results arrive as JNI local references, and ownership passes to
 * the returned wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/CertID", DoNotGenerateAcw=true)]
	public partial class CertID : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the class reference stays owned
		/// by _members and must not be released by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Interop calls resolve
		/// methods against the CertID Java class rather than the base ASN1Object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper represents; together with ThresholdType it lets the
		/// runtime tell an instance of exactly this type from a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected CertID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getHashAlgorithm; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getHashAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; it creates the delegate once
		/// and returns the same instance on later calls, so the native registration always sees one
		/// delegate.
		/// </summary>
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		/// <summary>
		/// Entry point when Java code calls getHashAlgorithm on an object backed by a managed
		/// subclass. DoNotTransfer means the Java side still owns native__this, and the property
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='getHashAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier HashAlgorithm {
			// Ties this getter to the Java method by name and JNI signature;
			// "()L...AlgorithmIdentifier;" reads as no arguments and an object return of that
			// class.
			[Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
			get {
				const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Invokes the Java getter on the wrapped object with no arguments (null
					// argument pointer); the call returns a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the resulting wrapper, so it
					// is not leaked or released twice; an existing wrapper for the same Java
					// object may be reused.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getHashAlgorithm, here for getIssuerKeyHash.
		/// </summary>
		static Delegate? cb_getIssuerKeyHash;
#pragma warning disable 0169
		static Delegate GetGetIssuerKeyHashHandler ()
		{
			if (cb_getIssuerKeyHash == null)
				cb_getIssuerKeyHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerKeyHash);
			return cb_getIssuerKeyHash;
		}

		static IntPtr n_GetIssuerKeyHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed property and turns the wrapper back into a
			// local handle that Java will own.
			return JNIEnv.ToLocalJniHandle (__this.IssuerKeyHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='getIssuerKeyHash' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString IssuerKeyHash {
			[Register ("getIssuerKeyHash", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetIssuerKeyHashHandler")]
			get {
				const string __id = "getIssuerKeyHash.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned ASN1OctetString wraps the Java result; ownership of its local
					// reference moves into that wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getIssuerNameHash, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getIssuerNameHash;
#pragma warning disable 0169
		static Delegate GetGetIssuerNameHashHandler ()
		{
			if (cb_getIssuerNameHash == null)
				cb_getIssuerNameHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerNameHash);
			return cb_getIssuerNameHash;
		}

		static IntPtr n_GetIssuerNameHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IssuerNameHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='getIssuerNameHash' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString IssuerNameHash {
			[Register ("getIssuerNameHash", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetIssuerNameHashHandler")]
			get {
				const string __id = "getIssuerNameHash.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as the other getters: the local reference from the call
					// is transferred to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSerialNumber.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer SerialNumber {
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java ASN1Integer result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/constructor[@name='CertID' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe CertID (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1, global::Org.Bouncycastle.Asn1.ASN1OctetString? p2, global::Org.Bouncycastle.Asn1.ASN1Integer? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction leaves Handle at zero. A non-zero handle means a Java peer is
			// already bound, for example when Java created the object and the runtime activated
			// this wrapper, so building a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four JNI argument slots on the stack, filled in the exact order of the
				// constructor signature string; a mismatch in order or count would pass handles to
				// the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without copying the object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing GetType() lets a managed subclass get its own Java counterpart class;
				// the call allocates the Java object and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				// The handle has to be bound before FinishCreateInstance runs, so that any
				// callback from the Java constructor can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish, so their raw
				// handles in __args stay valid and are not released by finalization mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/CertID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertID? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the CertID Java class, so no instance handle is needed; the
				// nullable return type allows Java to return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/CertID;", __args);
				// The result's local reference is transferred to the returned CertID wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/CertID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.CertID? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed by value as a JNI boolean and needs no keep-alive, unlike the
				// object argument.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/CertID;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of toASN1Primitive, used when a managed subclass overrides
		/// ToASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Ocsp.CertID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.CertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive, so an override in a subclass is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='CertID']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Invokes toASN1Primitive on the Java side and wraps the result, taking over its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One member table per type, keyed by the Java class name and the managed type; new hides
		/// the base class's table so lookups here use CertID.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/CertID", typeof (CertID));
	}
}
