/*
 * Wraps the Java PKCS#12 AuthenticatedSafe class so managed code can build one from a ContentInfo
 * array, obtain one from an arbitrary Java object, read its ContentInfo entries and get its ASN.1
 * primitive form. Each method call into Java goes through the static _members table, which binds
 * to the Java class and caches method ids under name-plus-signature keys. The n_ methods carry
 * calls the other way: when Java invokes getContentInfo or toASN1Primitive on an object backed by
 * a managed subclass, the lazily built delegates route it to the managed override. Results from
 * Java are wrapped with TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;

#nullable restore
namespace Org.Bouncycastle.Asn1.Pkcs {
	/// <summary>
	/// <para>Represents an AuthenticatedSafe (PKCS#12).</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/pkcs/AuthenticatedSafe
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/AuthenticatedSafe", DoNotGenerateAcw=true)]
	public partial class AuthenticatedSafe : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the inherited class_ref so code asking this type for its class gets the JNI handle
		/// of the AuthenticatedSafe Java class held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.ManagedPeerType is accessible when consuming the Mono.Android package.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// made for, so the base binding can tell a plain wrapper from a managed subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.ManagedPeerType is accessible when consuming the Mono.Android package.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AuthenticatedSafe (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances: one binding to the Java class and one cache of method ids,
		/// keyed by the __id strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/pkcs/AuthenticatedSafe", typeof (AuthenticatedSafe));

		static Delegate? cb_getContentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetContentInfo on first request and keeps it in
		/// cb_getContentInfo, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetContentInfoHandler ()
		{
			if (cb_getContentInfo == null)
				cb_getContentInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentInfo);
			return cb_getContentInfo;
		}

		/// <summary>
		/// Runs when Java calls getContentInfo on an object backed by a managed subclass: it looks
		/// up the managed peer without taking over the incoming reference, calls the managed
		/// GetContentInfo and returns a new Java array built from the result.
		/// </summary>
		static IntPtr n_GetContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetContentInfo ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getContentInfo", "()[Lorg/bouncycastle/asn1/pkcs/ContentInfo;", "GetGetContentInfoHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo?[]? GetContentInfo ()
		{
			const string __id = "getContentInfo.()[Lorg/bouncycastle/asn1/pkcs/ContentInfo;";
			try {
				// The __id key selects the cached method id; the null argument list matches
				// getContentInfo taking no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a new managed ContentInfo array and releases
				// the local array reference.
				return (global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/AuthenticatedSafe;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/AuthenticatedSafe;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One argument slot; a null p0 is sent as a zero handle, which Java receives as
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the JNI call has finished with its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/pkcs/ContentInfo;)V", "")]
		public unsafe AuthenticatedSafe (global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo?[]? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When construction has already bound a Java object to this wrapper, this returns
			// early rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java ContentInfo array from p0's elements; three managed entries give a
			// Java array of length three.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Using the runtime type lets a managed subclass be instantiated with its own Java
				// class; SetHandle binds the new object to this wrapper before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/pkcs/ContentInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/pkcs/ContentInfo;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so changes made by the Java
					// constructor appear in the caller's array, then frees the local array
					// reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches n_ToASN1Primitive.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
