/*
 * Wraps a Java org.bouncycastle.asn1.x509.Target object, which also implements IASN1Choice, in the
 * same way as SubjectPublicKeyInfo. A static _members table resolves each Java method by name and
 * signature. Getters call into Java on every read and wrap the returned reference, and connector
 * methods cache delegates to n_ callbacks for managed overrides. TargetGroup and TargetName both
 * return a GeneralName from separate Java getters. GetInstance converts an existing object, and
 * the one public constructor builds a new Java Target from an int and a GeneralName.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Target']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/Target", DoNotGenerateAcw=true)]
	public class Target : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Lookup table for the Java Target class, shared by every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/Target", typeof (Target));

		/// <summary>
		/// JNI class handle for Target, hiding the base type's class_ref.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class this binding declares, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type _members was created for, not the runtime type of a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns and
		/// releases it.
		/// </summary>
		protected Target (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getTargetGroup callback; null until its connector first runs.
		/// </summary>
		static Delegate? cb_getTargetGroup;
#pragma warning disable 0169
		static Delegate GetGetTargetGroupHandler ()
		{
			if (cb_getTargetGroup == null)
				cb_getTargetGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetGroup);
			return cb_getTargetGroup;
		}

		/// <summary>
		/// Called from Java for getTargetGroup; the incoming reference stays the caller's
		/// (DoNotTransfer), and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetTargetGroup (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X509.Target __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Target> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.TargetGroup);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access; it has the same GeneralName type as TargetName but a
		/// separate Java getter and a separate override.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName TargetGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Target']/method[@name='getTargetGroup' and count(parameter)=0]"
			[Register ("getTargetGroup", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTargetGroupHandler")]
			get {
				const string __id = "getTargetGroup.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTargetName callback.
		/// </summary>
		static Delegate? cb_getTargetName;
#pragma warning disable 0169
		static Delegate GetGetTargetNameHandler ()
		{
			if (cb_getTargetName == null)
				cb_getTargetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetName);
			return cb_getTargetName;
		}

		static IntPtr n_GetTargetName (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.X509.Target __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Target> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.TargetName);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName TargetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Target']/method[@name='getTargetName' and count(parameter)=0]"
			[Register ("getTargetName", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTargetNameHandler")]
			get {
				const string __id = "getTargetName.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Target']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Target;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Target? GetInstance (global::Java.Lang.Object? p0)
		{
			// Converts any Java object through the static Java getInstance; the result is declared
			// nullable.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Target;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Target> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Target's own cache, separate from the field of the same name in SubjectPublicKeyInfo.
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
			Org.Bouncycastle.Asn1.X509.Target __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Target> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Target']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual Java call, so the Java class's toASN1Primitive supplies the encoding.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Target']/constructor[@name='Target' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe Target (int p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made when one is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes by value as a JNI int, so, unlike p1, it needs no keep-alive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation uses the runtime type, then SetHandle, then FinishCreateInstance, in
				// that fixed order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Only p1 is a managed wrapper whose handle was passed, so only it is kept alive
				// through the call.
				GC.KeepAlive (p1);
			}
		}

	}
}
