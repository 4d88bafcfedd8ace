/*
 * Wraps a Java Parsable object so managed code can call canParse and parse, each of which takes
 * two SeosTag values and a byte array, and also routes the same calls from Java into a managed
 * implementation. In both directions the byte array is marshalled by copying. The outgoing
 * wrappers build a new Java array from the managed one, while n_CanParse and n_Parse build a
 * managed array from the Java one. After each call the array is copied back, so writes made by the
 * callee reach the caller. As in the other invokers, the constructor takes a global class
 * reference after a type check, method IDs are cached per instance, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain;

// This file was automatically generated and will be overwritten each time you run Xamarin.Android Binding Generator

[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Parsable", DoNotGenerateAcw=true)]
internal class IParsableInvoker : global::Java.Lang.Object, IParsable {
	/// <summary>
	/// Binding metadata keyed by the Java interface name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Parsable", typeof (IParsableInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped object; both method IDs are resolved
	/// against it. It is set in the constructor and released in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static IParsable? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IParsable> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor, so a handle of the wrong Java type throws
		// InvalidCastException and is never adopted.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.Parsable"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Clearing the field keeps a repeated Dispose from freeing the reference a second time.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IParsableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// The class reference is made global so it stays valid after the current JNI frame, and
		// the local copy is released immediately.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	static Delegate cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
#pragma warning restore 0169

	IntPtr id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
	static bool n_CanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Solrirex.Seos.Access.Domain.IParsable __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IParsable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solrirex.Seos.Access.Domain.SeosTag? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// GetArray yields a managed copy of the Java array, so anything the implementation writes
		// into p2 stays on the managed side until the CopyArray below.
		byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.CanParse (p0, p1, p2);
		// Copying back after CanParse returns makes the implementation's changes to the bytes
		// visible to the Java caller; a null array has nothing to copy.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}

	static Delegate GetCanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler ()
	{
		if (cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == null)
			cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB);
		return cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
	}

	public unsafe bool CanParse (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag? p1, byte[]? p2)
	{
		// Looked up once per wrapper and cached, since it depends on this wrapper's class_ref.
		if (id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == IntPtr.Zero)
			id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNIEnv.GetMethodID (class_ref, "canParse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Z");
		// NewArray copies p2 into a fresh Java array, and the Java method works on that copy
		// rather than on p2.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args);
		// The Java array's contents are copied back into p2, so if the Java code sets byte 0 to 5,
		// p2[0] reads 5 afterwards; the local reference is then freed.
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		return __rm;
	}

#pragma warning disable 0169
	static Delegate cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
#pragma warning restore 0169

	IntPtr id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
	static IntPtr n_Parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Solrirex.Seos.Access.Domain.IParsable __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IParsable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solrirex.Seos.Access.Domain.SeosTag? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Same copy-in, copy-back handling of the byte array as in n_CanParse.
		byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The returned object is handed to Java as a local reference before the array is
		// synchronised back.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0, p1, p2));
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}

	static Delegate GetParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler ()
	{
		if (cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == null)
			cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB);
		return cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
	}

	public unsafe global::Java.Lang.Object? Parse (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag? p1, byte[]? p2)
	{
		if (id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == IntPtr.Zero)
			id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/domain/SeosObject;");
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		// TransferLocalRef gives the returned local reference to the wrapper; the result may be
		// null, as its nullable type allows.
		global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args), JniHandleOwnership.TransferLocalRef);
		// Writes made by the Java parse into its array copy are brought back into p2 before the
		// local array reference is released.
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		return __ret;
	}

}
