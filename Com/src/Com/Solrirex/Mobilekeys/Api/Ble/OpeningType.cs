/*
 * Exposes a Java enum of opening types to .NET by reading its constants and calling its static and
 * instance methods through JNI. Every member goes through the shared _members table, which holds
 * the Java class name and resolves each field or method by its name plus JNI signature string. A
 * wrong string in any of those only fails at runtime. Each constant property does a fresh
 * static-field read and wraps the result. The only constructor is internal and wraps an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/ble/OpeningType", DoNotGenerateAcw = true)]
public sealed class OpeningType : global::Java.Lang.Enum
{
	[global::Android.Runtime.RegisterAttribute ("APPLICATION_SPECIFIC")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? ApplicationSpecific
	{
		get {
			// Reads the static field named by constant name plus type signature; TransferLocalRef
			// hands the returned local reference to the wrapper, so no local reference is left for
			// the caller to free.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>(_members.StaticFields.GetObjectValue("APPLICATION_SPECIFIC.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("MOTION")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? Motion
	{
		get {
			// Same lookup as ApplicationSpecific with only the field name changed, and that name
			// must match the Java constant exactly.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>(_members.StaticFields.GetObjectValue("MOTION.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PROXIMITY")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? Proximity
	{
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>(_members.StaticFields.GetObjectValue("PROXIMITY.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PROXIMITY_ENHANCED")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? ProximityEnhanced
	{
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>(_members.StaticFields.GetObjectValue("PROXIMITY_ENHANCED.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("SEAMLESS")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? Seamless
	{
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>(_members.StaticFields.GetObjectValue("SEAMLESS.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the JNI class reference that _members resolved for the Java class named in its
	/// constructor.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binding table for the Java class; every field and method string in this class is resolved
	/// against the class name given here.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningType", typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report which Java class and managed type this binding level
	/// corresponds to, both taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	internal OpeningType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute ("allTypesAsList", "()Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> AllTypesAsList ()
	{
		// Calls the static Java method and wraps the returned java.util.List as a JavaList, taking
		// over its local reference.
		global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>? __ret = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("allTypesAsList.()Ljava/util/List;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret!;
	}

	[global::Android.Runtime.RegisterAttribute ("supportedBitMask", "()B", "")]
	public unsafe sbyte SupportedBitMask ()
	{
		// Invokes the Java method through JNI on this object; Java's byte is signed, so the mask
		// arrives as an sbyte from -128 to 127, and a mask with the top bit set reads as negative,
		// e.g. 0x80 becomes -128.
		return _members.InstanceMethods.InvokeAbstractSByteMethod ("supportedBitMask.()B", this, null);
	}

	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType ValueOf (string? p0)
	{
		// Creates a Java string local reference for the name, freed in the finally block even if
		// the call throws; as with any Java enum, a name matching no constant makes valueOf throw
		// on the Java side.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType[] Values ()
	{
		// Calls the static values() method and converts the returned Java array into a managed
		// OpeningType array, taking over its local reference.
		return (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/ble/OpeningType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType));
	}

}
