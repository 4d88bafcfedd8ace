/*
 * Exposes the Java class org/bouncycastle/asn1/x500/RDN to managed code as a peer object. Each
 * public member forwards to the Java method with the matching JNI signature through the shared
 * _members table, and each constructor creates the Java instance and binds its handle to this
 * wrapper. Each virtual member also has a static callback pair: a lazily built delegate and an n_
 * method, named in its Register attribute. Through these, a Java call can reach a managed
 * override; the callback finds the managed peer for the Java this pointer and converts the result
 * back to a JNI value.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/RDN", DoNotGenerateAcw=true)]
	public class RDN : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Holds the delegate for getFirst once built, so later requests reuse it instead of
		/// wrapping n_GetFirst again.
		/// </summary>
		static Delegate cb_getFirst;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of First; builds the delegate on first use only, while
		/// cb_getFirst is still null.
		/// </summary>
		static Delegate GetGetFirstHandler ()
		{
			if (cb_getFirst == null)
				cb_getFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirst);
			return cb_getFirst;
		}

		/// <summary>
		/// Runs when Java calls getFirst on an object with a managed peer. DoNotTransfer leaves the
		/// incoming this reference owned by the caller, and the result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetFirst (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X500.RDN __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.First);
		}
#pragma warning restore 0169

		static Delegate cb_isMultiValued;
#pragma warning disable 0169
		static Delegate GetIsMultiValuedHandler ()
		{
			if (cb_isMultiValued == null)
				cb_isMultiValued = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiValued);
			return cb_isMultiValued;
		}

		/// <summary>
		/// The bool result is handed back as the JNI boolean directly, so no handle conversion is
		/// needed.
		/// </summary>
		static bool n_IsMultiValued (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X500.RDN __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMultiValued;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the JNI class name to this managed type and resolves the Java class and method
		/// lookups that every constructor and member below goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/RDN", typeof (RDN));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, so it can tell this exact class apart from managed subclasses of it.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given reference.
		/// </summary>
		protected RDN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe RDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object and SetHandle binds it before
				// FinishCreateInstance runs the constructor, so the peer already has its handle if
				// Java calls back during construction. TransferLocalRef lets the wrapper take over
				// the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", "")]
		public unsafe RDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-element argument block; a null p0 is passed to the Java constructor as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", "")]
		public unsafe RDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array; a two-element p0, for example,
			// becomes a Java array of length 2.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)V", this, __args);
			} finally {
				// After the call, any element changes made on the Java side are copied back into
				// p0, and then the temporary local reference is released. When p0 is null there is
				// nothing to copy back or release.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				GC.KeepAlive (p0);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue First {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='getFirst' and count(parameter)=0]"
			[Register ("getFirst", "()Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;", "GetGetFirstHandler")]
			get {
				const string __id = "getFirst.()Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;";
				try {
					// Dispatches virtually on the Java side, so a Java subclass's getFirst is
					// used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and returns the managed
					// wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsMultiValued {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='isMultiValued' and count(parameter)=0]"
			[Register ("isMultiValued", "()Z", "GetIsMultiValuedHandler")]
			get {
				const string __id = "isMultiValued.()Z";
				try {
					// The JNI boolean result is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/RDN;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.RDN GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/RDN;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches the static Java getInstance as null; what it returns in that
				// case is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetObject, which yields the RDN
				// wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.RDN> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for getTypesAndValues once built, reused on later requests.
		/// </summary>
		static Delegate cb_getTypesAndValues;
#pragma warning disable 0169
		static Delegate GetGetTypesAndValuesHandler ()
		{
			if (cb_getTypesAndValues == null)
				cb_getTypesAndValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypesAndValues);
			return cb_getTypesAndValues;
		}

		static IntPtr n_GetTypesAndValues (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X500.RDN __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array from GetTypesAndValues is copied into a new Java array, whose
			// local reference is handed back to Java.
			return JNIEnv.NewArray (__this.GetTypesAndValues ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='getTypesAndValues' and count(parameter)=0]"
		[Register ("getTypesAndValues", "()[Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;", "GetGetTypesAndValuesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[] GetTypesAndValues ()
		{
			const string __id = "getTypesAndValues.()[Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array's elements into a new managed
				// AttributeTypeAndValue array. Later changes to that copy do not reach the Java
				// array.
				return (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for size once built, reused on later requests.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X500.RDN __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Size result to Java as a plain JNI int.
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				// The count comes straight from the Java size method as a 32-bit int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for toASN1Primitive once built, reused on later requests.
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
			Org.Bouncycastle.Asn1.X500.RDN __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a local JNI handle that Java receives from the
			// callback.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='RDN']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides the base class member, yet still dispatches to the Java
				// toASN1Primitive. The returned local reference is taken over by GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
