/*
 * Wraps a Java object that implements the ASN1OctetStringParser interface so managed code can call
 * its getOctetStream, toASN1Primitive and getLoadedObject methods through JNI. The constructor
 * first checks the handle against the interface class. It then keeps a global reference to the
 * object's own runtime class, which Dispose later deletes. Each member looks up its Java method ID
 * against that class on first use and caches it in a per-instance field. The static n_ methods
 * work in the other direction: they turn a Java 'this' into its managed peer and return the
 * managed result as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ASN1OctetStringParser", DoNotGenerateAcw=true)]
	internal class IASN1OctetStringParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1OctetStringParser {
		
		/// <summary>
		/// Peer metadata for the Java interface type, shared by every instance; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1OctetStringParser", typeof (IASN1OctetStringParserInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the concrete
		/// class of one instance; Validate tests against this one.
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
			// Reports the instance's concrete class held in class_ref to the base type, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed in Dispose; every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so the result comes back typed as the parser interface;
		/// the caller decides whether ownership of the handle transfers.
		/// </summary>
		public static new global::Org.Bouncycastle.Asn1.IASN1OctetStringParser? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// the interface is therefore rejected with an InvalidCastException naming its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.bouncycastle.asn1.ASN1OctetStringParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset together make a repeated Dispose harmless, because the
			// global reference is deleted once and the field then reads as zero.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1OctetStringParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global one for later method lookups, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getOctetStream;
		
		/// <summary>
		/// Builds the delegate for n_GetOctetStream on the first call and keeps it in the static
		/// field. Later calls reuse the same instance, and the field keeps it reachable.
		/// </summary>
		static Delegate GetGetOctetStreamHandler ()
		{
			if (cb_getOctetStream == null)
				cb_getOctetStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOctetStream);
			return cb_getOctetStream;
		}

		static IntPtr n_GetOctetStream (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this, so the managed
			// wrapper must not release it.
			global::Org.Bouncycastle.Asn1.IASN1OctetStringParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Stream back into a java.io.InputStream local reference for the
			// Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OctetStream);
		}
		
		/// <summary>
		/// Zero until the first OctetStream read; afterwards it holds the cached getOctetStream
		/// method ID.
		/// </summary>
		IntPtr id_getOctetStream;
		
		public unsafe global::System.IO.Stream? OctetStream {
			get {
				if (id_getOctetStream == IntPtr.Zero)
					id_getOctetStream = JNIEnv.GetMethodID (class_ref, "getOctetStream", "()Ljava/io/InputStream;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// Stream wrapper, which then becomes responsible for freeing it.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOctetStream), JniHandleOwnership.TransferLocalRef)!;
			}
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
			global::Org.Bouncycastle.Asn1.IASN1OctetStringParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
		
		IntPtr id_toASN1Primitive;
		
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Same lookup-once pattern as OctetStream, but with its own field, since each Java
			// method name has a separate ID.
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
			global::Org.Bouncycastle.Asn1.IASN1OctetStringParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
