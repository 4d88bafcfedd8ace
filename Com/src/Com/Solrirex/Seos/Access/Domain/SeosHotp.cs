/*
 * Binds the sealed Java class com/solrirex/seos/access/domain/SeosHotp. It exposes a constructor
 * taking a long and a byte array, and a static HotpTag field. It also has instance calls that
 * return its tag, its data bytes, its TLV-encoded bytes, a formatted string, an AmrObjectPriority
 * and a writeEmpty flag. Because the class is sealed, it has no override callbacks, and every
 * method calls Java directly through the shared _members table. Equals, GetHashCode and ToString
 * are overridden so that .NET code sees the results of Java's equals, hashCode and toString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
    [global::Android.Runtime.Register("com/solrirex/seos/access/domain/SeosHotp", DoNotGenerateAcw=true)]
    public sealed class SeosHotp : global::Java.Lang.Object
    {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/field[@name='HOTP_TAG']"
	[global::Android.Runtime.Register ("HOTP_TAG")]
	public static global::Com.Solrirex.Seos.Access.Domain.SeosTag? HotpTag {
			// The Java static field is read on every access rather than cached. Each read wraps a
			// fresh local reference, and the wrapper takes ownership of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (_members.StaticFields.GetObjectValue ("HOTP_TAG.Lcom/solrirex/seos/access/domain/SeosTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			
		}
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers
{
	// Hands the base object this type's member table, so base calls resolve against the SeosHotp
	// Java class.
	get { return _members; }
}

		internal static new System.IntPtr class_ref {
			get {
				// Raw jclass handle for code in this assembly that needs the Java class directly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				// Reports the Java class this wrapper is bound to.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed type paired with ThresholdClass, taken from the same member table.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance. Because it is internal, only the runtime and this
		/// assembly create peers this way.
		/// </summary>
		internal SeosHotp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
/// <summary>
/// JNI metadata shared by the whole type. It caches the class and method IDs used by the
/// constructor, the HotpTag field and every instance call.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/SeosHotp", typeof (SeosHotp));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/constructor[@name='SeosHotp' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(J[B)V", "")]
		public unsafe SeosHotp (long p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI cannot take a managed array, so p1 is first copied into a new Java byte[] local
			// reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long travels as a jlong (J in the signature), and the array as its Java
				// handle.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// This allocates the Java object for the runtime type, takes ownership of its
				// reference, and then runs the (J[B)V constructor against it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J[B)V", this, __args);
			} finally {
				// After the constructor runs, any changes Java made to its copy are written back
				// into p1, and the temporary local reference is deleted so it does not stay in the
				// JNI local-reference table. Both steps run only when a managed array was given.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the Java call and the copy-back are done.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='amrObjectPriority' and count(parameter)=0]"
		[global::Android.Runtime.Register ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority AmrObjectPriority ()
		{
			// Invokes Java's amrObjectPriority() and wraps the result, taking ownership of the
			// local reference. Because the class is sealed, no managed override can exist to route
			// around.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (_members.InstanceMethods.InvokeAbstractObjectMethod ("amrObjectPriority.()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as Java null, and Java's equals alone decides the
				// result.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes back from Java's equals directly, so managed equality follows
				// Java's definition.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='format' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("format", "(I)Ljava/lang/String;", "")]
		public unsafe string? Format (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value as a jint.
			__args [0] = new JniArgumentValue (p0);
			// The returned Java string is converted to a .NET string, and its local reference is
			// released.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("format.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			// Returns Java's hashCode, which keeps it consistent with the Equals override above.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='seosData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seosData", "()[B", "")]
		public unsafe byte[]? SeosData ()
		{
			// GetArray copies the Java byte[] into a new managed array and releases the local
			// reference, so changes to the returned array do not reach the Java object.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("seosData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='seosTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ()
		{
			// Wraps the SeosTag returned by Java's seosTag() and takes ownership of its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='tlvEncode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tlvEncode", "()[B", "")]
		public unsafe byte[]? TlvEncode ()
		{
			// Copies the array out in the same way as SeosData, here from Java's tlvEncode().
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("tlvEncode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			// Forwards to Java's toString, so the text comes from the Java object rather than the
			// managed type name.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosHotp']/method[@name='writeEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeEmpty", "()Z", "")]
		public unsafe bool WriteEmpty ()
		{
			// Returns Java's writeEmpty() result unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeEmpty.()Z", this, null);
		}

	}
}
