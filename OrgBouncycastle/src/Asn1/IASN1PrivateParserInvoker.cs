/*
 * Lets managed code call a Java ASN1PrivateParser object through JNI. readObject, toASN1Primitive
 * and getLoadedObject each resolve a Java method ID on first use, invoke it on the wrapped handle
 * and wrap the returned reference as a managed object. Construction checks that the handle
 * implements the interface, then holds the object's concrete class through a global reference. All
 * method lookups share that reference, and Dispose deletes it. The static n_ methods and their
 * handler getters serve calls from Java, mapping the Java 'this' to its managed peer and returning
 * the result as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ASN1PrivateParser", DoNotGenerateAcw=true)]
	internal class IASN1PrivateParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1PrivateParser {
		
		/// <summary>
		/// Metadata for the Java interface type, shared by all instances and read by java_class_ref
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1PrivateParser", typeof (IASN1PrivateParserInvoker));

		/// <summary>
		/// The interface class handle, used only for the instance check in Validate; method lookups
		/// use class_ref instead.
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
		/// Global reference to the concrete Java class of the wrapped object. It is nonzero from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Bouncycastle.Asn1.IASN1PrivateParser? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1PrivateParser> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so an incompatible handle never becomes a
		/// wrapper. The exception message includes the object's real Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.bouncycastle.asn1.ASN1PrivateParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it means a second Dispose does
			// not delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1PrivateParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference is valid only in the current JNI frame. It is copied to
			// a global reference so cached method lookups keep working, then the local copy is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_readObject;
		
		/// <summary>
		/// Lazily creates the delegate for n_ReadObject once and holds it in the static field, so
		/// the same delegate is returned on every call.
		/// </summary>
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			// The Java side keeps ownership of native__this, hence DoNotTransfer.
			global::Org.Bouncycastle.Asn1.IASN1PrivateParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1PrivateParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ReadObject result is converted to a local JNI reference, which is what
			// the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
		
		/// <summary>
		/// Cached readObject method ID; zero means it has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_readObject;
		
		public unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;");
			// TransferLocalRef passes the local reference from CallObjectMethod to the managed
			// wrapper, which takes over freeing it.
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
			global::Org.Bouncycastle.Asn1.IASN1PrivateParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1PrivateParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
		
		IntPtr id_toASN1Primitive;
		
		public unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Resolved against class_ref the first time only; later calls reuse the stored ID.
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
			global::Org.Bouncycastle.Asn1.IASN1PrivateParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1PrivateParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
