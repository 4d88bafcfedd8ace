/*
 * Declares the managed IXMSSOid interface for a Java interface, plus an internal invoker class.
 * The invoker wraps a Java object that implements the interface when no more specific managed
 * class is at hand. The invoker checks that the handle implements the Java interface and keeps a
 * global reference to the object's concrete class. On first use it looks up getOid and toString on
 * that class and calls them through JNIEnv. The n_ callbacks, named by the interface's Register
 * attributes, carry Java calls into managed implementations of the interface.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSOid']"
	[Register ("org/bouncycastle/pqc/crypto/xmss/XMSSOid", "", "Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker")]
	public partial interface IXMSSOid : IJavaObject {

		/// <summary>
		/// The handler text "Method:Type, Assembly" points the runtime at GetGetOidHandler in the
		/// invoker within BouncyCastleBinding.
		/// </summary>
		int Oid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSOid']/method[@name='getOid' and count(parameter)=0]"
			[Register ("getOid", "()I", "GetGetOidHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker, BouncyCastleBinding")] get;
		}

		/// <summary>
		/// Redeclares ToString so Java toString calls on a managed implementation are routed
		/// through GetToStringHandler.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker, BouncyCastleBinding")]
		string? ToString ();

	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSOid", DoNotGenerateAcw=true)]
	internal class IXMSSOidInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid {
		/// <summary>
		/// Bound to the interface name; its class handle serves only as java_class_ref for the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSOid", typeof (IXMSSOidInvoker));

		static IntPtr java_class_ref {
			// JNI handle of the Java interface, used by Validate.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table the base class uses for this wrapper.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, not the interface, so the base
			// works with the real Java type.
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type taken from the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into the interface, reusing an existing managed peer or creating
		/// an invoker.
		/// </summary>
		public static global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that does not implement the interface
		/// throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.xmss.XMSSOid"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once. Zeroing the field makes a second Dispose skip the
		/// deletion before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, which stops being valid when the current native
		/// frame ends. It is promoted to a global reference for the lifetime of the wrapper, and
		/// the local one is freed at once.
		/// </summary>
		public IXMSSOidInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the getOid callback; created on the first handler request.
		/// </summary>
		static Delegate? cb_getOid;
#pragma warning disable 0169
		static Delegate GetGetOidHandler ()
		{
			if (cb_getOid is null)
				cb_getOid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOid);
			return cb_getOid;
		}

		/// <summary>
		/// Called from Java. It finds the managed implementation of the interface without taking
		/// over the reference and returns its Oid.
		/// </summary>
		static int n_GetOid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Oid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOid on class_ref; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getOid;
		public unsafe int Oid {
			get {
				if (id_getOid == IntPtr.Zero)
					id_getOid = JNIEnv.GetMethodID (class_ref, "getOid", "()I");
				// Virtual JNI int call on the wrapped object.
				return JNIEnv.CallIntMethod (base.Handle, id_getOid);
			}
		}

		/// <summary>
		/// Cached delegate for the toString callback.
		/// </summary>
		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Called from Java. It returns the managed ToString result as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for toString on the concrete class.
		/// </summary>
		IntPtr id_toString;
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Converts the returned Java string to a managed string; TransferLocalRef also frees
			// the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}

}
