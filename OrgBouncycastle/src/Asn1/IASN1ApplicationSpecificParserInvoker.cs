/*
 * Wraps a Java object known only as an ASN1ApplicationSpecificParser so managed code can use it
 * through the interface. The constructor checks the object's Java type, then holds its runtime
 * class as a global reference. Each method lazily looks up its Java method ID on that class,
 * caches it per wrapper, and calls it. The n_ functions carry calls the other way, from Java into
 * a managed implementation of the interface. Dispose releases the class reference before the base
 * wrapper is released.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", DoNotGenerateAcw=true)]
	internal class IASN1ApplicationSpecificParserInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; owned by
		/// this wrapper and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, used only to type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject to return the managed peer typed as the interface.
		/// </summary>
		public static new IASN1ApplicationSpecificParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws before
		/// any wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.ASN1ApplicationSpecificParser'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from freeing the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IASN1ApplicationSpecificParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference must outlive the current JNI frame, so the local one is promoted
			// to global and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0649
		static Delegate? cb_readObject;
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// Java-to-managed entry: borrows the caller's reference and returns the result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0649

		/// <summary>
		/// Per-wrapper cache; zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_readObject;
		public global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			// Looked up on the runtime class, so CallObjectMethod reaches that class's
			// implementation; the first call pays the lookup, later calls reuse the ID.
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;");
			// TransferLocalRef hands the returned local reference to the wrapper; a null Java
			// result gives null, which the nullable return allows.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (JNIEnv.CallObjectMethod (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0649
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0649

		IntPtr id_toASN1Primitive;
		public global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Same lazy lookup as ReadObject; the result is marked with the null-forgiving
			// operator, which does no check at run time.
			if (id_toASN1Primitive == IntPtr.Zero)
				id_toASN1Primitive = JNIEnv.GetMethodID (class_ref, "toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod (Handle, id_toASN1Primitive), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0649
		static Delegate? cb_getLoadedObject;
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0649

		IntPtr id_getLoadedObject;
		public global::Org.Bouncycastle.Asn1.ASN1Primitive LoadedObject {
			get {
				// Property getter backed by the Java getLoadedObject method, with the same lazy
				// method ID cache.
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (JNIEnv.CallObjectMethod (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table for the interface's Java class; supplies java_class_ref and the managed
		/// type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1ApplicationSpecificParser", typeof (IASN1ApplicationSpecificParserInvoker));
	}
}
