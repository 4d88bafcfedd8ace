// Stand-in for Mono.Android's Android.Runtime basics that generated bindings use: IJavaObject,
// JniHandleOwnership, JValue, RegisterAttribute, JNINativeWrapper, XAPeerMembers,
// GeneratedEnumAttribute and ResourceIdManager.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		nint Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	/// <summary>One JNI argument: the same eight bytes as Java.Interop.JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public partial struct JValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] nint l;

		public static JValue Zero = new JValue ((nint) 0);

		public JValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (nint value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public partial class GeneratedEnumAttribute : Attribute
	{
	}

	public static partial class JNINativeWrapper
	{
		// With no JVM in between, the connector's delegate is called as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static partial class ResourceIdManager
	{
		// Libraries' resource ids are the app's own ones here (one Resource class), so there
		// are no library ids to renumber.
		public static void UpdateIdValues ()
		{
		}
	}
}
