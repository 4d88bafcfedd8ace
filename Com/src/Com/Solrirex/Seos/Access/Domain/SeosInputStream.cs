/*
 * Wraps the Java class SeosInputStream. It is built from a byte array, and managed code reads
 * ISeosObject values from it. ReadObject either takes no argument or takes a SeosTag, and
 * AddCustomDataParser passes an IParsable to the Java stream. The class implements ICloseable, so
 * Close can be reached through the Java close contract. Because it is sealed, every call goes
 * straight to Java through _members, with no override callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
    [global::Android.Runtime.Register("com/solrirex/seos/access/domain/SeosInputStream", DoNotGenerateAcw=true)]
    public sealed class SeosInputStream : global::Java.Lang.Object, global::Java.IO.ICloseable
    {
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers
{
	// Hands the base object this type's member table.
	get { return _members; }
}

		internal static new System.IntPtr class_ref {
			get {
				// Raw jclass handle for code in this assembly that needs it directly.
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
				// Managed type paired with ThresholdClass.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java stream. Because it is internal, only the runtime and this
		/// assembly use it.
		/// </summary>
		internal SeosInputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
/// <summary>
/// JNI metadata shared by the constructor and every stream call.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/SeosInputStream", typeof (SeosInputStream));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosInputStream']/constructor[@name='SeosInputStream' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe SeosInputStream (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the input bytes into a new Java byte[], because the Java constructor takes a
			// Java array, not a managed one.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This allocates the Java stream, takes ownership of its reference, and then runs
				// the ([B)V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Writes any changes Java made to its copy back into p0, then frees the temporary
				// local reference. Both steps run only for a non-null array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosInputStream']/method[@name='addCustomDataParser' and count(parameter)=1 and parameter[1][@type='Parsable']]"
		[global::Android.Runtime.Register ("addCustomDataParser", "(Lcom/solrirex/seos/access/domain/Parsable;)V", "")]
		public unsafe void AddCustomDataParser (global::Com.Solrirex.Seos.Access.Domain.IParsable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parser is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addCustomDataParser.(Lcom/solrirex/seos/access/domain/Parsable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosInputStream']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Forwards to Java's close(); this is the method that satisfies ICloseable.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosInputStream']/method[@name='readObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readObject", "()Lcom/solrirex/seos/access/domain/SeosObject;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.ISeosObject? ReadObject ()
		{
			// Returns the next object as an ISeosObject wrapper. A Java null comes back as a C#
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("readObject.()Lcom/solrirex/seos/access/domain/SeosObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosInputStream']/method[@name='readObject' and count(parameter)=1 and parameter[1][@type='SeosTag']]"
		[global::Android.Runtime.Register ("readObject", "(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/domain/SeosObject;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.ISeosObject? ReadObject (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent as Java null, and the Java overload then handles it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readObject.(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/domain/SeosObject;", this, __args);
				// The result is wrapped as ISeosObject with ownership of the local reference, and
				// it may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tag wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
