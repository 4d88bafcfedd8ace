/*
 * Wraps a Java class as a C# object: each member forwards to the Java field or method with the
 * same JNI name and signature. All lookups go through the shared _members table, keyed by
 * "name.signature" strings. Local references that Java returns are turned into managed wrappers,
 * byte arrays or strings, and each wrapper takes ownership of its reference. An instance either
 * wraps an existing Java reference or creates a new Java object from an int through a two-step
 * start and finish sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/seos/access/domain/MemoryQuota", DoNotGenerateAcw = true)]
	public sealed class MemoryQuota : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("MEMORY_QUOTA_TAG")]
		public static SeosTag MemoryQuotaTag {
			get {
				const string __id = "MEMORY_QUOTA_TAG.Lcom/solrirex/seos/access/domain/SeosTag;";
				// The static field is read again and wrapped on every access, not cached;
				// TransferLocalRef makes the wrapper own, and later release, the local reference.
				return global::Java.Lang.Object.GetObject<SeosTag>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Exposes the Java class handle held by _members, so that code of this program can use the
		/// class reference directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This table is shared by every member here; it resolves each field and method by its
		/// "name.signature" id within the named Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/MemoryQuota", typeof (MemoryQuota));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes ownership
		/// of it; no Java constructor runs.
		/// </summary>
		internal MemoryQuota (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe MemoryQuota (int p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the int argument and is valid only for the duration of this
			// constructor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Order matters here: SetHandle binds the new Java object to this peer between the
			// start and finish calls, so FinishCreateInstance works on an already-bound instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	
		[global::Android.Runtime.RegisterAttribute ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority AmrObjectPriority ()
		{
			const string __id = "amrObjectPriority.()Lcom/solrirex/seos/access/domain/AmrObjectPriority;";
			// The "Abstract" invoke variants dispatch virtually on the Java object, so a Java
			// override of the method is the one that runs.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("equals", "(Ljava/lang/Object;)Z", "")]
		public unsafe override bool Equals (global::Java.Lang.Object p0)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is passed as a zero handle, so Java's equals receives null
				// instead of the call failing in C#.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 from being collected while Java may still be using its handle during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}
	
		[global::Android.Runtime.RegisterAttribute ("hashCode", "()I", "")]
		public unsafe override int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("seosData", "()[B", "")]
		public unsafe byte[] SeosData ()
		{
			const string __id = "seosData.()[B";
			// Converts the Java byte[] result into a managed byte[] and releases the local
			// reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.RegisterAttribute ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ()
		{
			const string __id = "seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;";
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("size", "()I", "")]
		public unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("tlvEncode", "()[B", "")]
		public unsafe byte[] TlvEncode ()
		{
			const string __id = "tlvEncode.()[B";
			// Handled the same way as SeosData: the Java byte[] returned by tlvEncode becomes a
			// managed byte[].
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.RegisterAttribute ("toString", "()Ljava/lang/String;", "")]
		public unsafe override string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Converts the Java string into a managed string and gives up the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("writeEmpty", "()Z", "")]
		public unsafe bool WriteEmpty ()
		{
			const string __id = "writeEmpty.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	
	}
}
