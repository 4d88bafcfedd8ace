/*
 * Exposes a Java ASN1SequenceParser object to managed code by forwarding readObject,
 * toASN1Primitive and getLoadedObject over JNI. On construction the handle is checked against the
 * interface class. Then the object's runtime class is kept as a global reference, and Dispose
 * releases it. Each forwarding member looks its method ID up once against that class, stores it in
 * its own field, and wraps the returned local reference as a managed object. The static n_ methods
 * handle calls arriving from Java by resolving the managed peer and returning its result as a
 * local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ASN1SequenceParser", DoNotGenerateAcw=true)]
	internal class IASN1SequenceParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1SequenceParser {
		
		/// <summary>
		/// Interface-level peer metadata shared by every instance of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1SequenceParser", typeof (IASN1SequenceParserInvoker));

		/// <summary>
		/// Handle of the ASN1SequenceParser interface class, checked by Validate; not the same as
		/// the per-instance class_ref.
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
		/// Holds the runtime class of this particular Java object as a global reference. It is
		/// valid between the constructor and Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Bouncycastle.Asn1.IASN1SequenceParser? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SequenceParser> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument list, so the check happens before the handle is
		/// stored. An object of the wrong Java type raises InvalidCastException with its real class
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.bouncycastle.asn1.ASN1SequenceParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once and zeroes the field, so a later Dispose skips the
			// delete.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1SequenceParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only good in this JNI frame. Promoting it to a global
			// reference keeps it usable for later GetMethodID calls, and the local one is released
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_readObject;
		
		/// <summary>
		/// On first use, wraps n_ReadObject in a delegate and stores it statically, so every later
		/// call gets that same delegate.
		/// </summary>
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so it is looked up with DoNotTransfer and
			// not released here.
			global::Org.Bouncycastle.Asn1.IASN1SequenceParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ReadObject result to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
		
		/// <summary>
		/// Per-instance cache for the readObject method ID, zero until first use.
		/// </summary>
		IntPtr id_readObject;
		
		public unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;");
			// The local reference from CallObjectMethod is transferred to the managed wrapper,
			// which becomes responsible for freeing it.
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
			global::Org.Bouncycastle.Asn1.IASN1SequenceParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
		
		IntPtr id_toASN1Primitive;
		
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// The lookup runs only while the cached ID is still zero.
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
			global::Org.Bouncycastle.Asn1.IASN1SequenceParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
