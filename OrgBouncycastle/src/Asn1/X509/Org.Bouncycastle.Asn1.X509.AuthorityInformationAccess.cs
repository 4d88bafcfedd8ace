/*
 * Lets C# code create and inspect a Java AuthorityInformationAccess object through JNI. Each
 * managed member forwards to the Java method named in its signature string. Constructors turn
 * their arguments into JNI values, create the Java object and bind its handle to this wrapper. The
 * static FromExtensions and GetInstance wrap whatever object the Java side returns. The two
 * virtual methods call into Java, and each has a handler and an n_ callback pair so Java can reach
 * a managed override. Every call resolves through the single shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AuthorityInformationAccess", DoNotGenerateAcw=true)]
	public partial class AuthorityInformationAccess : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Cached callback delegate. It stays null until GetGetAccessDescriptionsHandler first
		/// runs, and that one instance is reused afterwards.
		/// </summary>
		static Delegate cb_getAccessDescriptions;
#pragma warning disable 0169
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of the Java type, read from the shared member table. It stays valid as
		/// long as _members holds the type's peer reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime base class this type's member table, which it uses to resolve method
		/// IDs when calling into Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "class_ref uses reflection but is only used when trimming is disabled.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "class_ref uses reflection but is only used when trimming is disabled.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper level represents. Both come from _members, so they always agree.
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
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// ownership of the reference. GetObject relies on this constructor when it turns a Java
		/// result into a managed instance.
		/// </summary>
		protected AuthorityInformationAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class. It holds the JNI class name and the managed type, and caches the
		/// method IDs found by the "name.(signature)" strings below. Each of those strings must
		/// match the Java signature exactly, or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x509/AuthorityInformationAccess", typeof (AuthorityInformationAccess));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/constructor[@name='AuthorityInformationAccess' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe AuthorityInformationAccess (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero. If a Java peer is already attached at
			// this point, the object is being created from the Java side, so no second Java object
			// is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots in signature order, held on the stack for the call. A null
				// argument is sent as a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance creates the Java object for the runtime type GetType(), and
				// SetHandle binds it to this wrapper by taking over the local reference.
				// FinishCreateInstance receives this, so the handle has to be bound before it
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
		} finally {
					// KeepAlive keeps the argument wrappers reachable until the JNI call returns,
					// so a finalizer cannot release their handles while Java is still using them.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/constructor[@name='AuthorityInformationAccess' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AccessDescription']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AccessDescription;)V", "")]
		public unsafe AuthorityInformationAccess (global::Org.Bouncycastle.Asn1.X509.AccessDescription p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AccessDescription;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AccessDescription;)V", this, __args);
		} finally {
					GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/constructor[@name='AuthorityInformationAccess' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AccessDescription[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x509/AccessDescription;)V", "")]
		public unsafe AuthorityInformationAccess (global::Org.Bouncycastle.Asn1.X509.AccessDescription[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed array into a new Java array of references. For example,
			// a two-element array becomes a Java array of length 2 holding each element's handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/AccessDescription;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/AccessDescription;)V", this, __args);
		} finally {
				// A Java array exists only when p0 was non-null. In that case any element changes
				// made on the Java side are copied back into p0, and the local reference is freed
				// before returning.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so it needs only the class's method ID and no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", __args);
				// TransferLocalRef lets the returned wrapper take over the local reference. The
				// nullable return type reflects that Java may hand back a null reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on GetAccessDescriptions. It builds the
		/// native-callable delegate once and returns the cached copy on every later call.
		/// </summary>
		static Delegate GetGetAccessDescriptionsHandler ()
		{
			if (cb_getAccessDescriptions == null)
				cb_getAccessDescriptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessDescriptions);
			return cb_getAccessDescriptions;
		}

		/// <summary>
		/// Entry point when Java calls getAccessDescriptions on an object whose managed type
		/// overrides it. It looks up the existing wrapper with DoNotTransfer, because the reference
		/// belongs to the caller. It then runs the managed method and returns a newly built Java
		/// array.
		/// </summary>
		static IntPtr n_GetAccessDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAccessDescriptions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='getAccessDescriptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAccessDescriptions", "()[Lorg/bouncycastle/asn1/x509/AccessDescription;", "GetGetAccessDescriptionsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AccessDescription[] GetAccessDescriptions ()
		{
			try {
				// Passes no arguments, since the Java method takes none. The call dispatches on
				// the Java object's actual class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessDescriptions.()[Lorg/bouncycastle/asn1/x509/AccessDescription;", this, null);
				// GetArray builds a managed AccessDescription[] from the returned Java array and
				// releases the local reference.
				return (global::Org.Bouncycastle.Asn1.X509.AccessDescription[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.AccessDescription));
		} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The object's handle is passed as is; any conversion of the input happens inside
				// the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// ToLocalJniHandle hands the JNI caller a new local reference to the returned primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Overrides the base ASN1Object member by calling the Java method virtually, then
				// wraps the result as an ASN1Primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			}
		}

	}
}
