/*
 * Wraps a Java Permission object so managed code can read its dataReferenceQualifier byte, and
 * routes the same call from Java into a managed implementation through n_DataReferenceQualifier.
 * The type check, the global class reference and the lazy caching of the method ID work as in the
 * other invokers here, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain;

// This file was automatically generated and will be overwritten each time you run Xamarin.Android Binding Generator

[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Permission", DoNotGenerateAcw=true)]
internal class IPermissionInvoker : global::Java.Lang.Object, IPermission {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Permission", typeof (IPermissionInvoker));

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
	/// Global reference to the runtime class of the wrapped object, used to resolve
	/// dataReferenceQualifier; it is released in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static IPermission? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IPermission> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor, so a wrong Java type throws InvalidCastException and
		// the handle is never adopted.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.Permission"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPermissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference is promoted to a global one because local references expire with the
		// JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	static Delegate cb_dataReferenceQualifier;
#pragma warning restore 0169

	IntPtr id_dataReferenceQualifier;
	/// <summary>
	/// A Java byte is signed, so sbyte carries it unchanged: a Java value of (byte)0xFF arrives
	/// here as -1, and values range from -128 to 127.
	/// </summary>
	static sbyte n_DataReferenceQualifier (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Seos.Access.Domain.IPermission __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IPermission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DataReferenceQualifier ();
	}

	static Delegate GetDataReferenceQualifierHandler ()
	{
		// The delegate is created on first request and reused after that.
		if (cb_dataReferenceQualifier == null)
			cb_dataReferenceQualifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_DataReferenceQualifier);
		return cb_dataReferenceQualifier;
	}

	public sbyte DataReferenceQualifier ()
	{
		// Resolved once per wrapper against its own class_ref and cached.
		if (id_dataReferenceQualifier == IntPtr.Zero)
			id_dataReferenceQualifier = JNIEnv.GetMethodID (class_ref, "dataReferenceQualifier", "()B");
		// The Java method takes no arguments, so no JValue buffer is needed.
		return JNIEnv.CallByteMethod (Handle, id_dataReferenceQualifier);
	}

}
