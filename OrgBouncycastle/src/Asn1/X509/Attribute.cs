/*
 * Exposes the Java Attribute class to managed code through JNI. The constructor takes an object
 * identifier and an ASN1Set, and the getters read the type and values back. The values come back
 * in two shapes: AttrValues returns an ASN1Set wrapper, while GetAttributeValues copies a Java
 * ASN1Encodable array into a managed array. Every call goes through the static _members table,
 * which caches the Java class and method IDs keyed by name-and-signature strings. Each virtual
 * member is paired with a cached connector delegate and an n_ method, so Java can call into a
 * managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	/// <java-name>
	/// org/bouncycastle/asn1/x509/Attribute
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/Attribute", DoNotGenerateAcw=true)]
	public class Attribute : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Java class handle taken from the cached peer type; the new modifier keeps this binding's
		/// value separate from the base class member.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer machinery reads this table, along with the Threshold members below, to tell an
		/// exact Attribute from a managed subclass when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; the ownership value says what happens to the
		/// incoming reference, and no Java constructor runs.
		/// </summary>
		protected Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once on first request, then reused.
		/// </summary>
		static Delegate? cb_getAttrType;
		/// <summary>
		/// Found by the name given in the AttrType Register attribute when a managed subclass
		/// overrides that getter; the delegate routes Java calls to n_GetAttrType.
		/// </summary>
		static Delegate GetGetAttrTypeHandler ()
		{
			if (cb_getAttrType == null)
				cb_getAttrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrType);
			return cb_getAttrType;
		}

		static IntPtr n_GetAttrType (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns the this reference during the call, so the peer is looked up without
			// taking it over.
			global::Org.Bouncycastle.Asn1.X509.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result is returned as a zero handle; any other result becomes a new local
			// reference for Java to release.
			return JNIEnv.ToLocalJniHandle (__this.AttrType);
		}

		/// <summary>
		/// Declared non-null; the null-forgiving operator drops the nullable type from GetObject
		/// without any runtime check.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AttrType {
			[global::Android.Runtime.Register ("getAttrType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAttrTypeHandler")]
			get {
				const string __id = "getAttrType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					// Virtual for an exact Attribute, non-virtual for a managed subclass, so
					// base.AttrType inside an override reaches Java instead of looping back
					// through n_GetAttrType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for getAttrValues, separate from the array accessor's cache below.
		/// </summary>
		static Delegate? cb_getAttrValues;
		static Delegate GetGetAttrValuesHandler ()
		{
			if (cb_getAttrValues == null)
				cb_getAttrValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrValues);
			return cb_getAttrValues;
		}

		/// <summary>
		/// Java-side entry for a managed override of AttrValues, answering with a local reference
		/// to the set's peer.
		/// </summary>
		static IntPtr n_GetAttrValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AttrValues);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set AttrValues {
			[global::Android.Runtime.Register ("getAttrValues", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAttrValuesHandler")]
			get {
				const string __id = "getAttrValues.()Lorg/bouncycastle/asn1/ASN1Set;";
				try {
					// The set comes back as a single wrapped Java object; its elements are not
					// copied here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for the array-returning accessor.
		/// </summary>
		static Delegate? cb_getAttributeValues;
		static Delegate GetGetAttributeValuesHandler ()
		{
			if (cb_getAttributeValues == null)
				cb_getAttributeValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeValues);
			return cb_getAttributeValues;
		}

		/// <summary>
		/// Unlike the other n_ methods, this one must give Java an array.
		/// </summary>
		static IntPtr n_GetAttributeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed array returned by the override and
			// hands back its handle.
			return JNIEnv.NewArray (__this.GetAttributeValues ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Attribute']/method[@name='getAttributeValues' and count(parameter)=0]"
		[Register ("getAttributeValues", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetAttributeValuesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable[] GetAttributeValues ()
		{
			const string __id = "getAttributeValues.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
			try {
				// Java returns an array reference rather than a single object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a new managed array and releases the local
				// reference, so changes to the copy do not reach the Java array; the cast matches
				// the element type requested.
				return (global::Org.Bouncycastle.Asn1.IASN1Encodable[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Attribute']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Attribute;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Attribute? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Attribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the Java class; the key in __id picks the cached method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until Java returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static to Attribute, so this cache holds no state in common with the same-named fields
		/// of other bindings.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of toASN1Primitive and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Attribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// As an override of the ASN1Object member, encoding through a base-typed reference also
		/// reaches this Java method.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Attribute']/constructor[@name='Attribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe Attribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creation stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the Java constructor's parameter order: identifier, then
				// set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the class of GetType(), so a managed subclass gets
				// its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
				// Binds the handle before the Java constructor runs, so callbacks made during
				// construction can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the allocated
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				// Both wrappers must stay reachable until the constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once for the type and shared by all instances; holds the Java class name, the
		/// managed type and the method IDs cached per key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/Attribute", typeof (Attribute));
	}
}
