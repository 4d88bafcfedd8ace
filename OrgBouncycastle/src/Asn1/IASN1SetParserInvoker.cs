/*
 * Forwards managed calls on an ASN1SetParser to the underlying Java object through JNI, covering
 * readObject, toASN1Primitive and getLoadedObject. The constructor rejects handles that do not
 * implement the interface and keeps a global reference to the object's concrete class for method
 * lookups. Dispose deletes that reference. Each member caches its method ID after the first lookup
 * and wraps the returned local reference as a managed object. The static n_ methods handle calls
 * coming from Java, converting the Java 'this' to its managed peer and returning the result as a
 * local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ASN1SetParser", DoNotGenerateAcw=true)]
	internal class IASN1SetParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1SetParser {
		
		/// <summary>
		/// Peer metadata for the ASN1SetParser interface, shared by all instances of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1SetParser", typeof (IASN1SetParserInvoker));

		/// <summary>
		/// Interface class handle used by Validate; per-instance method lookups go through
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Bouncycastle.Asn1.IASN1SetParser? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. A non-matching object fails with
		/// an InvalidCastException that names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.bouncycastle.asn1.ASN1SetParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when nonzero, then zeroing, means repeated Dispose calls release the
			// global reference exactly once.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1SetParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the frame-scoped local class reference into a global one that the cached
			// method lookups rely on, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_readObject;
		
		/// <summary>
		/// Creates the n_ReadObject delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller.
			global::Org.Bouncycastle.Asn1.IASN1SetParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
		
		/// <summary>
		/// Zero until readObject is first called on this instance; it then holds the resolved
		/// method ID.
		/// </summary>
		IntPtr id_readObject;
		
		public unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;");
			// TransferLocalRef makes the managed wrapper take over the local reference returned by
			// CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_toASN1Primitive;
		
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1SetParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
		
		IntPtr id_toASN1Primitive;
		
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Resolved once per instance, as with readObject.
			if (id_toASN1Primitive == IntPtr.Zero)
				id_toASN1Primitive = JNIEnv.GetMethodID (class_ref, "toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod  (Handle, id_toASN1Primitive), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getLoadedObject;
		
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1SetParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
		
		IntPtr id_getLoadedObject;
		
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
