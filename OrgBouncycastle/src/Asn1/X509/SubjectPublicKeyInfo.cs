/*
 * Exposes a Java org.bouncycastle.asn1.x509.SubjectPublicKeyInfo object to managed code. Each
 * property or method looks up its Java method through the shared static _members table, using a
 * "name.signature" id, and calls it on the wrapped Java reference. It then wraps the returned
 * local reference in a managed object that takes ownership of it. For overridable members, a
 * static connector named in the Register attribute builds and caches a delegate to an n_ callback,
 * so that Java can call back into a managed override. The static GetInstance overloads convert
 * existing Java objects, and the public constructors create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/SubjectPublicKeyInfo", DoNotGenerateAcw=true)]
	public class SubjectPublicKeyInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared JNI lookup table for this Java class; every member below resolves its Java method
		/// or constructor through it, so the class path and the typeof argument must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/SubjectPublicKeyInfo", typeof (SubjectPublicKeyInfo));

		/// <summary>
		/// Raw JNI class handle for this Java class; the new modifier hides the base type's member
		/// of the same name, so code in this assembly gets this class rather than the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this type's table to the runtime base class, so base-class helpers resolve
			// members against this Java class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class this binding declares, taken from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the table was created for (typeof SubjectPublicKeyInfo above), not
			// the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether this wrapper takes over the reference, for example TransferLocalRef makes it own
		/// and release a local reference.
		/// </summary>
		protected SubjectPublicKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAlgorithm; null until GetGetAlgorithmHandler first runs.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Algorithm; it builds the delegate on the
		/// first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose getAlgorithm was called.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference still belongs to the Java caller and
			// this wrapper must not release it.
			Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Algorithm, which may be a managed override, and returns it as a new local
			// reference that Java then owns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Algorithm);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// AlgorithmIdentifier part of the structure. Nothing is cached here; each read crosses
		/// into Java getAlgorithm.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature; it must match the
				// Register attribute, or the Java method will not be found.
				const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Virtual dispatch, so an override in a Java subclass runs; the null argument
					// pointer fits a method that takes no arguments.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the call's local reference to the wrapper, so no
					// reference is left behind per read; the trailing ! only marks the result as
					// non-null for the nullable checker and adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated getAlgorithmId callback, filled in the same way as
		/// cb_getAlgorithm.
		/// </summary>
		static Delegate? cb_getAlgorithmId;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the property it serves; apart from that it matches
		/// GetGetAlgorithmHandler.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAlgorithmIdHandler ()
		{
			if (cb_getAlgorithmId == null)
				cb_getAlgorithmId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmId);
			return cb_getAlgorithmId;
		}

		[global::System.Obsolete]
		static IntPtr n_GetAlgorithmId (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated counterpart of Algorithm, with the same return type but routed to Java
		/// getAlgorithmId, so a managed override of one property does not change the other.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='getAlgorithmId' and count(parameter)=0]"
			[Register ("getAlgorithmId", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdHandler")]
			get {
				const string __id = "getAlgorithmId.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated getPublicKey callback.
		/// </summary>
		static Delegate? cb_getPublicKey;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		[global::System.Obsolete]
		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned to Java here is PublicKey, typed as ASN1Primitive, not the
			// DERBitString from PublicKeyData.
			var __ret = JNIEnv.ToLocalJniHandle (__this.PublicKey);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated: returns the key as a general ASN1Primitive from Java getPublicKey, while
		/// PublicKeyData returns a DERBitString.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive PublicKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='getPublicKey' and count(parameter)=0]"
			[Register ("getPublicKey", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetPublicKeyHandler")]
			get {
				const string __id = "getPublicKey.()Lorg/bouncycastle/asn1/ASN1Primitive;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPublicKeyData callback.
		/// </summary>
		static Delegate? cb_getPublicKeyData;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyDataHandler ()
		{
			if (cb_getPublicKeyData == null)
				cb_getPublicKeyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyData);
			return cb_getPublicKeyData;
		}

		static IntPtr n_GetPublicKeyData (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PublicKeyData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Key material as a DERBitString, the part that sits next to Algorithm; it is fetched from
		/// Java on every read.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString PublicKeyData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='getPublicKeyData' and count(parameter)=0]"
			[Register ("getPublicKeyData", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetPublicKeyDataHandler")]
			get {
				const string __id = "getPublicKeyData.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static conversion: passes any Java object to Java getInstance and wraps what comes
			// back; unlike the instance getters, the result is declared nullable.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null JNI reference here rather than throwing; how it
				// is handled is up to Java getInstance.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the class itself, so no instance or subclass dispatch is
				// involved.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so a collection during
				// the call cannot release the handle held in __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged object; p1 is passed unchanged as a JNI boolean, for Java
			// getInstance to interpret.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
			try {
				// Two argument slots, in the same order as the signature: tagged object, then
				// boolean; the stack buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the parsePublicKey callback.
		/// </summary>
		static Delegate? cb_parsePublicKey;
#pragma warning disable 0169
		static Delegate GetParsePublicKeyHandler ()
		{
			if (cb_parsePublicKey == null)
				cb_parsePublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParsePublicKey);
			return cb_parsePublicKey;
		}

		static IntPtr n_ParsePublicKey (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParsePublicKey ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='parsePublicKey' and count(parameter)=0]"
		[Register ("parsePublicKey", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetParsePublicKeyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ParsePublicKey ()
		{
			// Overridable call to Java parsePublicKey; the returned local reference is owned by
			// the new wrapper, and how the key is interpreted is decided by the Java method.
			const string __id = "parsePublicKey.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// This type's own cache, separate from the base class, because the delegate must target
		/// this type's n_ToASN1Primitive.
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
			Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the base ASN1Object member but still dispatches virtually in Java, so the
			// Java class's own toASN1Primitive produces the result.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/constructor[@name='SubjectPublicKeyInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::System.Obsolete ("deprecated")]
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe SubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object existed first and this wrapper is
			// being attached to it; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creating the Java object for the runtime type from GetType, which may be
				// a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it,
				// before construction finishes; the order Start, SetHandle, Finish must be kept.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the sequence wrapper alive until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/constructor[@name='SubjectPublicKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe SubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java array; it is created before the try so that
			// the finally block can see it and release it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives the copy, not the managed array itself.
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				// Only a non-null array was copied out, so only then is there anything to copy
				// back and release.
				if (p1 != null) {
					// Writes the Java array's contents back into p1, so any change the Java
					// constructor made to the array shows up in the caller's array.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference to the temporary array; otherwise every
					// construction on this thread would hold one more local reference until
					// control returns to Java.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				// Keeps both argument wrappers alive until the call completes.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']/constructor[@name='SubjectPublicKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe SubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation path, but the key comes as any encodable object instead of raw bytes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is an interface, so the cast requires the implementation to be a
				// Java.Lang.Object; any other implementation makes the cast throw
				// InvalidCastException.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
