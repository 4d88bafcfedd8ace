using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔκ']"
	[global::Android.Runtime.Register ("talletia/ϔκϔϔκϔκ", DoNotGenerateAcw=true)]
	public partial class ϔκϔϔκϔκ : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔκϔϔκϔκ", typeof (ϔκϔϔκϔκ));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ϔκϔϔκϔκ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("Ф04240424042404240424Ф", "()V", "GetФ04240424042404240424ФHandler")]
		public unsafe virtual void Ф04240424042404240424Ф()
		{
			const string __id = "Ф04240424042404240424Ф.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Ф0424Ф042404240424Ф", "()B", "GetФ0424Ф042404240424ФHandler")]
		public unsafe virtual sbyte Ф0424Ф042404240424Ф()
		{
			const string __id = "Ф0424Ф042404240424Ф.()B";
			try {
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ФФ0424042404240424Ф", "()B", "GetФФ0424042404240424ФHandler")]
		public unsafe virtual sbyte ФФ0424042404240424Ф()
		{
			const string __id = "ФФ0424042404240424Ф.()B";
			try {
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ФФФ042404240424Ф", "([BSS[BS)S", "GetФФФ042404240424Ф_arrayBSSarrayBSHandler")]
		public unsafe virtual short ФФФ042404240424Ф(byte[]? p0, short p1, short p2, byte[]? p3, short p4)
		{
			const string __id = "ФФФ042404240424Ф.([BSS[BS)S";
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				__args [0] = new JniArgumentValue(native_p0);
				__args [1] = new JniArgumentValue(p1);
				__args [2] = new JniArgumentValue(p2);
				__args [3] = new JniArgumentValue(native_p3);
				__args [4] = new JniArgumentValue(p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("ФФФФФФ0424", "([BSS)V", "GetФФФФФФ0424_arrayBSSHandler")]
		public unsafe virtual void ФФФФФФ0424(byte[]? p0, short p1, short p2)
		{
			const string __id = "ФФФФФФ0424.([BSS)V";
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue(native_p0);
				__args [1] = new JniArgumentValue(p1);
				__args [2] = new JniArgumentValue(p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
