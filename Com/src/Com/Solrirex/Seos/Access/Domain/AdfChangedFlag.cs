/*
 * Wraps a Java class from the com/solrirex/seos/access/domain package as a sealed .NET peer, so
 * managed code can call it through JNI. Every member goes through the shared _members table, which
 * finds Java fields and methods by name plus JNI signature. Object results come back as local
 * references that the wrapper takes ownership of. Byte arrays and strings from Java are turned
 * into managed values. Apart from the Java handle, the managed side keeps no state, so each
 * property read or method call asks the Java object again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {

[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AdfChangedFlag", DoNotGenerateAcw=true)]
public sealed class AdfChangedFlag : Java.Lang.Object {
	[global::Android.Runtime.Register ("ADF_CHANGED_FLAG")]
	public static Com.Solrirex.Seos.Access.Domain.SeosTag ADF_CHANGED_FLAG {
		get {
			// The static field is looked up by name and type descriptor on every read, and nothing
			// is cached on the managed side.
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (_members.StaticFields.GetObjectValue ("ADF_CHANGED_FLAG.Lcom/solrirex/seos/access/domain/SeosTag;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base member so that code in this assembly gets the JNI class handle that _members
	/// resolved for this exact Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The one lookup table for this type, keyed by the Java class name. Every property,
	/// constructor and method below depends on it, so the name string must match the Java class
	/// exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/seos/access/domain/AdfChangedFlag", typeof (AdfChangedFlag));

	/// <summary>
	/// Wraps an existing Java object instead of creating a new one. The transfer value decides
	/// whether the wrapper takes over the reference or leaves it with the caller.
	/// </summary>
	internal AdfChangedFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AdfChangedFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If base construction has already bound a Java instance, returning here avoids creating a
		// second one.
		if (Handle != IntPtr.Zero)
			return;

		// Creation follows a fixed order: start construction with the no-argument signature, bind
		// the returned handle so the wrapper owns that local reference, then finish. The handle
		// must be bound before finishing.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public unsafe bool IsChanged {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='isChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isChanged", "()Z", "")]
		get {
			// Asked of the Java object on each read, so the value follows any change on the Java
			// side.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isChanged.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='amrObjectPriority' and count(parameter)=0]"
	[global::Android.Runtime.Register ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "")]
	public unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority AmrObjectPriority ()
	{
		return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (_members.InstanceMethods.InvokeAbstractObjectMethod ("amrObjectPriority.()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
	public override unsafe bool Equals (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, which is Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Keeps p0 reachable until the JNI call has returned, so its Java reference cannot be
			// released in the middle of the call.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='hashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hashCode", "()I", "")]
	public override unsafe int GetHashCode ()
	{
		// The hash comes from Java, which keeps it consistent with the Java-side Equals above when
		// these wrappers are used as dictionary keys.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='seosData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("seosData", "()[B", "")]
	public unsafe byte[] SeosData ()
	{
		// The Java byte array is converted into a managed byte array, and the local reference is
		// handed over to be released.
		return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("seosData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='seosTag' and count(parameter)=0]"
	[global::Android.Runtime.Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "")]
	public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ()
	{
		return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='tlvEncode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("tlvEncode", "()[B", "")]
	public unsafe byte[] TlvEncode ()
	{
		// Same conversion as SeosData, but the bytes come from the Java tlvEncode method.
		return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("tlvEncode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='toString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
	public override unsafe string? ToString ()
	{
		// The Java string is converted to a managed string, and its local reference is handed over
		// to be released.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AdfChangedFlag']/method[@name='writeEmpty' and count(parameter)=0]"
	[global::Android.Runtime.Register ("writeEmpty", "()Z", "")]
	public unsafe bool WriteEmpty ()
	{
		// Returns only the boolean from Java; any other effect of the call happens on the Java
		// side.
		return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeEmpty.()Z", this, null);
	}

}
}
