/*
 * Managed face of the Java enum InterfacePermission, whose constants also implement Permission.
 * Each of the three constant properties reads its Java static field by name and type signature on
 * every access and wraps the returned reference. ValueOf and Values call the enum's static
 * methods, and DataReferenceQualifier is dispatched to the Java object itself. Unlike the
 * invokers, this class takes its class handle straight from the static binding metadata, because
 * the Java class is fixed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain;

// This file was automatically generated and will be overwritten each time you run Xamarin.Android Binding Generator

[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/InterfacePermission", DoNotGenerateAcw=true)]
public sealed class InterfacePermission : global::Java.Lang.Enum, global::Com.Solrirex.Seos.Access.Domain.IPermission {

	/// <summary>
	/// Binding metadata for the enum class; field reads, method calls and the class handle all go
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/InterfacePermission", typeof (InterfacePermission));

	[Register ("ALWAYS_ACCESS")]
	public static global::Com.Solrirex.Seos.Access.Domain.InterfacePermission AlwaysAccess {
		get {
			const string __id = "ALWAYS_ACCESS.Lcom/solrirex/seos/access/domain/InterfacePermission;";
			// Each access fetches the field through JNI again instead of caching a value on the
			// managed side.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives the local reference from the field read to the returned
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.InterfacePermission> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("ALWAYS_ACCESS_CONTACT")]
	public static global::Com.Solrirex.Seos.Access.Domain.InterfacePermission AlwaysAccessContact {
		get {
			const string __id = "ALWAYS_ACCESS_CONTACT.Lcom/solrirex/seos/access/domain/InterfacePermission;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.InterfacePermission> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("ALWAYS_ACCESS_CONTACTLESS")]
	public static global::Com.Solrirex.Seos.Access.Domain.InterfacePermission AlwaysAccessContactless {
		get {
			const string __id = "ALWAYS_ACCESS_CONTACTLESS.Lcom/solrirex/seos/access/domain/InterfacePermission;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.InterfacePermission> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static here, unlike in the invokers, since every instance shares the one enum class; `new`
	/// hides the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used to wrap a Java reference that already exists, with transfer deciding who releases it.
	/// </summary>
	internal InterfacePermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("dataReferenceQualifier", "()B", "")]
	public unsafe sbyte DataReferenceQualifier ()
	{
		const string __id = "dataReferenceQualifier.()B";
		// The call is dispatched virtually on the Java object, so a constant that overrides
		// dataReferenceQualifier in Java returns its own value.
		return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/InterfacePermission;", "")]
	public static unsafe global::Com.Solrirex.Seos.Access.Domain.InterfacePermission ValueOf (string p0)
	{
		// The Java string made from p0 has to be freed, and the finally block frees it even when
		// valueOf throws, as Java's enum valueOf does for a name that matches no constant, such as
		// "NEVER".
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/InterfacePermission;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.InterfacePermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[Register ("values", "()[Lcom/solrirex/seos/access/domain/InterfacePermission;", "")]
	public static unsafe global::Com.Solrirex.Seos.Access.Domain.InterfacePermission[] Values ()
	{
		const string __id = "values.()[Lcom/solrirex/seos/access/domain/InterfacePermission;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray turns the Java array into a new managed array of wrappers and takes ownership
		// of the local reference; Java's values() returns a fresh array on each call, so changing
		// the result has no effect on later calls.
		return (global::Com.Solrirex.Seos.Access.Domain.InterfacePermission[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Domain.InterfacePermission));
	}
}
