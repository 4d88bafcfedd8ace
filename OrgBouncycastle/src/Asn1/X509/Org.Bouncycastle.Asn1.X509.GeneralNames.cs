/*
 * Wraps a Java GeneralNames object, a collection of GeneralName values. It can be built from one
 * name or from an array, pulled out of an extensions object by identifier, or obtained through the
 * static getInstance factories. Once built, it can be read back as an array or as its ASN.1
 * primitive. Calls into Java resolve through the static _members cache, and array arguments and
 * results are copied between managed and Java arrays rather than shared. The n_ callbacks with
 * their lazily cached delegates let Java invoke a managed subclass's getNames and toASN1Primitive
 * overrides.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/GeneralNames", DoNotGenerateAcw=true)]
	public class GeneralNames : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI handle of the Java GeneralNames class, shared through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member cache, so inherited operations are resolved
		/// against the Java GeneralNames class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below, this identifies the binding level so the base can tell
		/// when the runtime type is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used for references Java hands back; transfer decides whether this
		/// peer takes over javaReference.
		/// </summary>
		protected GeneralNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/constructor[@name='GeneralNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe GeneralNames (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the peer is already bound to an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A single name. A null p0 is passed as a Java null, and p0 is kept alive below
				// because only its raw handle crosses JNI.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this.GetType (), __args);
				// Binding the handle before FinishCreateInstance lets callbacks made during the
				// Java constructor find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
			        global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/constructor[@name='GeneralNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe GeneralNames (global::Org.Bouncycastle.Asn1.X509.GeneralName[]? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-name constructor: an already-bound peer must not create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a new Java array holding the handles of p0's elements, so Java works on this
			// copy rather than on the managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralName;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into p0, so any slot
				// Java replaced shows up in the caller's array. For example, a two-element p0
				// yields a two-element Java array, and both slots are read back afterwards. The
				// copy and the release of the local array reference run only for a non-null p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='fromExtensions' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:\'DynamicallyAccessedMembersAttribute\' on method return value does not match overridden method.", Justification = "<Pending>")]
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/GeneralNames;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
		{
			// Looks up a GeneralNames value in p0 under the identifier p1 by calling the Java
			// static fromExtensions. Both arguments are passed as handles or Java nulls, and the
			// result is wrapped, or null if Java returns null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/GeneralNames;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call returns, since Java received only
				// their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:\'DynamicallyAccessedMembersAttribute\' on method return value does not match overridden method.", Justification = "<Pending>")]
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralNames;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory that forwards p0 to the Java getInstance and wraps the GeneralNames
			// it returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralNames;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:\'DynamicallyAccessedMembersAttribute\' on method return value does not match overridden method.", Justification = "<Pending>")]
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralNames;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object overload; p1 crosses JNI as a boolean value and needs no keep-alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralNames;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated getNames, created once by GetGetNamesHandler.
		/// </summary>
		static Delegate? cb_getNames;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetNames, which is how the runtime finds it when
		/// registering a managed subclass's override.
		/// </summary>
		static Delegate GetGetNamesHandler ()
		{
			return cb_getNames ?? (cb_getNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNames));
		}

		/// <summary>
		/// Runs when Java calls getNames on a managed subclass. The peer is looked up without
		/// taking ownership, then GetNames runs (possibly overridden), and its managed array is
		/// copied into a new Java array returned as a local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralNames __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNames ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='getNames' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[Register ("getNames", "()[Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetNamesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName?[]? GetNames ()
		{
			const string __id = "getNames.()[Lorg/bouncycastle/asn1/x509/GeneralName;";
			try {

				// No arguments are passed, and the virtual call picks up any Java override of
				// getNames.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java array into a new managed GeneralName array,
				// wrapping each element, and takes ownership of the array reference. Changing the
				// managed array afterwards does not touch the Java array.
				return (global::Org.Bouncycastle.Asn1.X509.GeneralName[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralName));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated toASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			return cb_toASN1Primitive ?? (cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive));
		}

		/// <summary>
		/// Converts the managed ToASN1Primitive result into a local reference that Java takes over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralNames __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'DynamicallyAccessedMembersAttribute' on method return value does not match overridden method.", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {

				// A virtual call with no arguments, so the Java object produces its own primitive
				// form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as ASN1Primitive, with the wrapper owning the local reference; null if
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and method IDs that the constructors, properties and
		/// Java calls above resolve through; the path must name the Java GeneralNames class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralNames", typeof (GeneralNames));
	}
}
