/*
 * Wraps the Java RoleSyntax ASN.1 type, which pairs a role name with authority names, and forwards
 * every constructor, getter and method to it over JNI. Constructors build a new Java object from a
 * string, from a single GeneralName, or from a GeneralNames plus a GeneralName. Each binds this
 * instance to the new object before the Java constructor runs. Getters return the name and
 * authority either as wrapped ASN.1 objects or converted to managed strings and string arrays.
 * Each overridable member has a lazily cached delegate and an n_ bridge, so Java can call a
 * managed subclass's override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/RoleSyntax", DoNotGenerateAcw=true)]
	public class RoleSyntax : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Caches the Java class plus the constructor and method IDs, keyed by the __id signature
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/RoleSyntax", typeof (RoleSyntax));

		/// <summary>
		/// Handler delegates, each built on first request by its Get...Handler and reused
		/// afterwards. Each stays null until Java first asks for it.
		/// </summary>
		static Delegate cb_getRoleAuthority;
		static Delegate cb_getRoleName;
		static Delegate cb_getRoleNameAsString;
		static Delegate cb_getRoleAuthorityAsString;
		static Delegate cb_toASN1Primitive;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact class. This lets the base detect a
		/// managed subclass and avoid dispatching a base call back into the subclass's override.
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
		/// Adopts an existing Java RoleSyntax reference instead of creating one. transfer decides
		/// who releases it.
		/// </summary>
		protected RoleSyntax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/constructor[@name='RoleSyntax' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RoleSyntax (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A non-zero handle means the Java object already exists and this instance is only
			// being bound to it, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Java needs its own String, so the managed text is copied into a new local reference.
			// The finally block deletes that reference whether or not construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Order matters here. This instance takes ownership of the allocated object before
				// FinishCreateInstance runs the Java constructor, so callbacks into managed code
				// during construction resolve to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/constructor[@name='RoleSyntax' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe RoleSyntax (global::Org.Bouncycastle.Asn1.X509.GeneralName p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x509/GeneralName;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null GeneralName is passed as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle remains valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/constructor[@name='RoleSyntax' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe RoleSyntax (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/GeneralName;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go in the order of __id: the GeneralNames first, then the GeneralName.
				// Either may be null and is then passed as a null reference.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both argument objects are kept alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the RoleAuthority getter. It caches the delegate for
		/// n_GetRoleAuthority.
		/// </summary>
		static Delegate GetGetRoleAuthorityHandler ()
		{
			if (cb_getRoleAuthority == null)
				cb_getRoleAuthority = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoleAuthority));
			return cb_getRoleAuthority;
		}

		/// <summary>
		/// Java-to-managed bridge. It looks up the managed object for the borrowed this reference,
		/// then returns RoleAuthority, possibly a subclass override, as a new local reference.
		/// </summary>
		static IntPtr n_GetRoleAuthority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RoleAuthority);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleAuthority' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames RoleAuthority {
			[global::Android.Runtime.Register ("getRoleAuthority", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetRoleAuthorityHandler")]
			get {
				// Managed calls go to Java getRoleAuthority, and the new GeneralNames object owns
				// the returned reference.
				const string __id = "getRoleAuthority.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetRoleNameHandler ()
		{
			if (cb_getRoleName == null)
				cb_getRoleName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoleName));
			return cb_getRoleName;
		}

		/// <summary>
		/// Same bridge as n_GetRoleAuthority, returning RoleName instead.
		/// </summary>
		static IntPtr n_GetRoleName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RoleName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleName' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName RoleName {
			[global::Android.Runtime.Register ("getRoleName", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetRoleNameHandler")]
			get {
				// Calls Java getRoleName and wraps the returned reference as a GeneralName that
				// owns it.
				const string __id = "getRoleName.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of RoleNameAsString.
		/// </summary>
		static Delegate GetGetRoleNameAsStringHandler ()
		{
			if (cb_getRoleNameAsString == null)
				cb_getRoleNameAsString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoleNameAsString));
			return cb_getRoleNameAsString;
		}

		/// <summary>
		/// Strings are converted rather than wrapped. The managed string from RoleNameAsString is
		/// copied into a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetRoleNameAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RoleNameAsString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleNameAsString' and count(parameter)=0]"
		public virtual unsafe string RoleNameAsString {
			[global::Android.Runtime.Register ("getRoleNameAsString", "()Ljava/lang/String;", "GetGetRoleNameAsStringHandler")]
			get {
				const string __id = "getRoleNameAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString copies the Java String into a managed
					// string and takes responsibility for releasing the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RoleSyntax;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.RoleSyntax GetInstance (global::Java.Lang.Object p0)
		{
			// Static call to Java getInstance. It hides the base GetInstance so the result is
			// typed as RoleSyntax. A null p0 is passed as a null reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RoleSyntax;";
			try {
				var __a0 = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a0);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetRoleAuthorityAsString, the bridge for the string-array form
		/// of the authority.
		/// </summary>
		static Delegate GetGetRoleAuthorityAsStringHandler ()
		{
			if (cb_getRoleAuthorityAsString == null)
				cb_getRoleAuthorityAsString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoleAuthorityAsString));
			return cb_getRoleAuthorityAsString;
		}

		static IntPtr n_GetRoleAuthorityAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string array returned by GetRoleAuthorityAsString into a new
			// Java String array for the Java caller.
			return JNIEnv.NewArray (__this.GetRoleAuthorityAsString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleAuthorityAsString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRoleAuthorityAsString", "()[Ljava/lang/String;", "GetGetRoleAuthorityAsStringHandler")]
		public virtual unsafe string[] GetRoleAuthorityAsString ()
		{
			const string __id = "getRoleAuthorityAsString.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java String array into a managed string[] element by
				// element. With TransferLocalRef, it also takes over releasing the array
				// reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
			}
		}

		/// <summary>
		/// Handler delegate for ToASN1Primitive, built once and reused.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java call a managed override of ToASN1Primitive and receive its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Encodes through Java toASN1Primitive. Because dispatch goes through
				// InvokeVirtualObjectMethod, a subclass override that calls base reaches the Java
				// implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
