/*
 * Exposes the Java class org.bouncycastle.asn1.x509.Extensions to .NET by forwarding each
 * constructor and method across JNI. Every call goes through the shared static _members table,
 * which looks up Java members by a "name.signature" key. Arguments are packed into stack-allocated
 * JniArgumentValue arrays, and a null managed object is sent as a zero handle. Returned Java
 * references are wrapped as managed peers that take over the local reference. For each virtual
 * method, a lazily cached delegate and a static n_ callback let Java code reach a managed subclass
 * override, while static methods and constructors register no such callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/Extensions", DoNotGenerateAcw=true)]
	public class Extensions : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the base class_ref so code in this type gets the JNI class handle of the Java
		/// Extensions class, resolved through _members rather than looked up again by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The same _members instance backs every call in this class, so the Java class name and
		/// the managed type are bound in one place.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare this class handle with the object's runtime type when
		/// choosing how to dispatch a call; it must name this declaring Java class, not a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it is the managed type recorded in _members, so a
		/// subclass of Extensions still reports Extensions here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this wrapper takes ownership of that reference and must release it.
		/// </summary>
		protected Extensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static peer table mapping the JNI name "org/bouncycastle/asn1/x509/Extensions" to this
		/// managed type; every constructor and method below resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/Extensions", typeof (Extensions));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/constructor[@name='Extensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
		public unsafe Extensions (global::Org.Bouncycastle.Asn1.X509.Extension p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being built around a Java instance that
			// exists already, so creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single reference parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null extension is passed to Java as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed rather than typeof(Extensions) so a managed subclass gets a
				// Java object of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/Extension;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, so the Java constructor
				// can already find this managed peer; TransferLocalRef hands the local reference
				// to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
			} finally {
				// Keeps the wrapper of p0, and so its Java reference, from being collected before
				// the JNI call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/constructor[@name='Extensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
		public unsafe Extensions (global::Org.Bouncycastle.Asn1.X509.Extension[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the single-extension constructor, for objects built around an
			// existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array, so Java sees a snapshot of the
			// elements, not the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/Extension;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
			} finally {
				// The copy-back and the release run only for a non-null array, and they run even
				// if the constructor throws.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any change the Java
					// constructor makes to the array shows up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference to the temporary Java array; without this the
					// array would stay referenced until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for equivalent; it stays null until the runtime first asks for the
		/// handler named in the Register attribute on Equivalent.
		/// </summary>
		static Delegate cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass overrides Equivalent, so Java calls to
		/// equivalent are routed into n_Equivalent.
		/// </summary>
		static Delegate GetEquivalent_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			// Created once and reused; a race could build two delegates, but both wrap the same
			// static method.
			if (cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equivalent_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_equivalent_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Entry point from Java: turns the raw JNI handles into managed objects and calls the
		/// virtual Equivalent, so a managed override runs.
		/// </summary>
		static bool n_Equivalent_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the calling Java frame; this method
			// must not release them.
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Extensions p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes back to Java as a jboolean; no handle conversion is needed.
			bool __ret = __this.Equivalent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='equivalent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("equivalent", "(Lorg/bouncycastle/asn1/x509/Extensions;)Z", "GetEquivalent_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe bool Equivalent (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the other collection's handle, or a zero handle when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invoke through the "equivalent" key, so an override in a Java subclass
				// also takes part.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equivalent.(Lorg/bouncycastle/asn1/x509/Extensions;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until after the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for getCriticalExtensionOIDs, built lazily like the other handler
		/// fields.
		/// </summary>
		static Delegate cb_getCriticalExtensionOIDs;
#pragma warning disable 0169
		static Delegate GetGetCriticalExtensionOIDsHandler ()
		{
			if (cb_getCriticalExtensionOIDs == null)
				cb_getCriticalExtensionOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriticalExtensionOIDs);
			return cb_getCriticalExtensionOIDs;
		}

		static IntPtr n_GetCriticalExtensionOIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array whose local reference is handed
			// back to the Java caller.
			return JNIEnv.NewArray (__this.GetCriticalExtensionOIDs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getCriticalExtensionOIDs' and count(parameter)=0]"
		[Register ("getCriticalExtensionOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCriticalExtensionOIDsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?[]? GetCriticalExtensionOIDs ()
		{
			try {
				// No arguments are needed, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCriticalExtensionOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				// Copies the returned Java array into a managed ASN1ObjectIdentifier array and
				// releases the Java local reference; each element is nullable, as is the array.
				return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the instance getExtension; the static overload below has an empty
		/// connector and gets no callback.
		/// </summary>
		static Delegate cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Java-side entry for the instance GetExtension: it wraps the identifier and calls the
		/// managed virtual method.
		/// </summary>
		static IntPtr n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the resulting Extension, so
			// the managed wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtension (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtension' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", "GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extension? GetExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looks up the extension registered under the identifier p0 through a virtual call
				// on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", this, __args);
				// Wraps the returned handle as a managed Extension and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtension' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getExtension", "(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Extension? GetExtension (global::Org.Bouncycastle.Asn1.X509.Extensions? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
		{
			// Static form that takes the Extensions object as p0 and the identifier as p1; there
			// is no this, so it uses StaticMethods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both arguments go through the static "getExtension" key; a null p0 or p1 is sent
				// as a zero handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getExtension.(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Each reference argument is kept alive separately, since either wrapper could
				// otherwise be collected during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for getExtensionOIDs, returned by GetGetExtensionOIDsHandler.
		/// </summary>
		static Delegate cb_getExtensionOIDs;
#pragma warning disable 0169
		static Delegate GetGetExtensionOIDsHandler ()
		{
			if (cb_getExtensionOIDs == null)
				cb_getExtensionOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensionOIDs);
			return cb_getExtensionOIDs;
		}

		static IntPtr n_GetExtensionOIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed array from the possibly overridden method into a Java array for
			// the caller.
			return JNIEnv.NewArray (__this.GetExtensionOIDs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtensionOIDs' and count(parameter)=0]"
		[Register ("getExtensionOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetExtensionOIDsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?[]? GetExtensionOIDs ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtensionOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				// Same array conversion as GetCriticalExtensionOIDs, applied to the full list of
				// identifiers.
				return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the instance getExtensionParsedValue.
		/// </summary>
		static Delegate cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the parsed value returned by the managed method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtensionParsedValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtensionParsedValue' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getExtensionParsedValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetExtensionParsedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetExtensionParsedValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtensionParsedValue.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
				// The Java return type is the ASN1Encodable interface, so the handle is wrapped as
				// IASN1Encodable rather than a concrete class.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getExtensionParsedValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getExtensionParsedValue", "(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetExtensionParsedValue (global::Org.Bouncycastle.Asn1.X509.Extensions? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static form taking the Extensions object and the identifier explicitly; no
				// callback is registered for it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getExtensionParsedValue.(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", __args);
				// Wrapped as IASN1Encodable, matching the interface return type in the Java
				// signature.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Extensions;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java decides how p0 is turned into an Extensions instance; a null p0 is passed
				// as a zero handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Extensions;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/Extensions;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean travels as a primitive value, so only p0 needs the KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/Extensions;", __args);
				// Wraps whatever Extensions the Java factory returns and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for getNonCriticalExtensionOIDs.
		/// </summary>
		static Delegate cb_getNonCriticalExtensionOIDs;
#pragma warning disable 0169
		static Delegate GetGetNonCriticalExtensionOIDsHandler ()
		{
			if (cb_getNonCriticalExtensionOIDs == null)
				cb_getNonCriticalExtensionOIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonCriticalExtensionOIDs);
			return cb_getNonCriticalExtensionOIDs;
		}

		static IntPtr n_GetNonCriticalExtensionOIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a Java array for the Java caller, as the other OID
			// callbacks do.
			return JNIEnv.NewArray (__this.GetNonCriticalExtensionOIDs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='getNonCriticalExtensionOIDs' and count(parameter)=0]"
		[Register ("getNonCriticalExtensionOIDs", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetNonCriticalExtensionOIDsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?[]? GetNonCriticalExtensionOIDs ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNonCriticalExtensionOIDs.()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				// Converts and releases the returned Java array, as GetCriticalExtensionOIDs does.
				return (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for oids, returned by GetOidsHandler.
		/// </summary>
		static Delegate cb_oids;
#pragma warning disable 0169
		static Delegate GetOidsHandler ()
		{
			if (cb_oids == null)
				cb_oids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oids);
			return cb_oids;
		}

		static IntPtr n_Oids (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enumeration object itself is passed back by reference, not copied into an array.
			return JNIEnv.ToLocalJniHandle (__this.Oids ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='oids' and count(parameter)=0]"
		[Register ("oids", "()Ljava/util/Enumeration;", "GetOidsHandler")]
		public virtual unsafe global::Java.Util.IEnumeration? Oids ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oids.()Ljava/util/Enumeration;", this, null);
				// The result is a live java.util.Enumeration wrapper, not a managed array; its
				// elements are read through the Java interface.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for toASN1Primitive, which overrides the ASN1Object member.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Extensions __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the primitive built by the managed, possibly
			// overridden, ToASN1Primitive.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Extensions']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			try {
				// Virtual invoke, so the Java implementation of this class or of a Java subclass
				// builds the primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				// Wraps the returned ASN1Primitive and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
