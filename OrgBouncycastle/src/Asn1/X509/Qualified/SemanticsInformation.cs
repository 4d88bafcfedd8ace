/*
 * Exposes the Java class org.bouncycastle.asn1.x509.qualified.SemanticsInformation to .NET through
 * JNI. All calls go through the static _members table, using "name.signature" strings that must
 * match the Java members exactly. Three constructors build the Java object from an identifier, a
 * GeneralName array or both; managed arrays are turned into Java arrays for the call and their
 * elements are copied back afterwards. SemanticsIdentifier, GetNameRegistrationAuthorities and
 * ToASN1Primitive forward to the Java methods virtually. Matching n_ callbacks let Java reach
 * managed overrides of them, converting arrays in each direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Qualified
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/SemanticsInformation", DoNotGenerateAcw=true)]
	public class SemanticsInformation : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Per-class JNI lookup cache shared by every member below. Its class name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/SemanticsInformation", typeof (SemanticsInformation));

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
		/// ThresholdClass and ThresholdType both come from _members, so they stay consistent with
		/// JniPeerMembers.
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
		/// Binds a Java reference that already exists; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected SemanticsInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/constructor[@name='SemanticsInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe SemanticsInformation (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means the Java object exists and is bound, so no second object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance produces the object reference, SetHandle binds it here, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments. The binding therefore exists before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/constructor[@name='SemanticsInformation' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe SemanticsInformation (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.X509.GeneralName[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The existence check runs before NewArray, so no Java array is allocated for an
			// instance that is already bound.
			if (Handle != IntPtr.Zero)
				return;
			// Builds a Java array from p1 before the try block, so a failure here leaves nothing
			// to release. native_p1 is the local reference passed as the second constructor
			// argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into p1 and its local
				// reference is deleted. For a null p1 both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both wrappers reachable until the Java call is done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/constructor[@name='SemanticsInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe SemanticsInformation (global::Org.Bouncycastle.Asn1.X509.GeneralName[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the two-argument constructor, with the GeneralName array as the only
			// argument.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Copies the Java array's elements back into p0 and frees the local array
				// reference, only when p0 was non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on the first call to GetGetSemanticsIdentifierHandler.
		/// That is the handler named in the Register attribute on SemanticsIdentifier.
		/// </summary>
		static Delegate cb_getSemanticsIdentifier;
#pragma warning disable 0169
		static Delegate GetGetSemanticsIdentifierHandler ()
		{
			if (cb_getSemanticsIdentifier == null)
				cb_getSemanticsIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSemanticsIdentifier);
			return cb_getSemanticsIdentifier;
		}

		/// <summary>
		/// Called from Java. It finds the wrapper for native__this without taking its reference,
		/// reads SemanticsIdentifier so managed overrides apply, and returns the value as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSemanticsIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SemanticsIdentifier);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getSemanticsIdentifier virtually and wraps the returned local reference,
		/// taking ownership of it.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SemanticsIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='getSemanticsIdentifier' and count(parameter)=0]"
			[Register ("getSemanticsIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetSemanticsIdentifierHandler")]
			get {
				const string __id = "getSemanticsIdentifier.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/SemanticsInformation;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation GetInstance (global::Java.Lang.Object p0)
		{
			// Static call through StaticMethods; the new modifier hides the base GetInstance. A
			// null p0 goes to Java as null, and the returned reference is wrapped as
			// SemanticsInformation.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/SemanticsInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getNameRegistrationAuthorities, found through the handler named in
		/// its Register attribute.
		/// </summary>
		static Delegate cb_getNameRegistrationAuthorities;
#pragma warning disable 0169
		static Delegate GetGetNameRegistrationAuthoritiesHandler ()
		{
			if (cb_getNameRegistrationAuthorities == null)
				cb_getNameRegistrationAuthorities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameRegistrationAuthorities);
			return cb_getNameRegistrationAuthorities;
		}

		/// <summary>
		/// Unlike the object-returning callbacks, this one turns the managed array result into a
		/// Java array with NewArray before returning it to Java.
		/// </summary>
		static IntPtr n_GetNameRegistrationAuthorities (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNameRegistrationAuthorities ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='getNameRegistrationAuthorities' and count(parameter)=0]"
		[Register ("getNameRegistrationAuthorities", "()[Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetNameRegistrationAuthoritiesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName[] GetNameRegistrationAuthorities ()
		{
			// The Java method returns a GeneralName array. GetArray builds a managed array from it
			// using the element type passed in, taking ownership of the local reference, and the
			// cast matches that element type.
			const string __id = "getNameRegistrationAuthorities.()[Lorg/bouncycastle/asn1/x509/GeneralName;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (global::Org.Bouncycastle.Asn1.X509.GeneralName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralName));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, used when Java calls that method on a managed
		/// subclass.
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
		/// Runs the managed ToASN1Primitive, honouring overrides, and returns its result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Forwards the override to the Java toASN1Primitive, so the Java object produces the
			// primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
