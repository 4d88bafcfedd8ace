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

        /// <summary>
        /// The JNI name and signature must match the Java method exactly, or binding fails at
        /// runtime.
        /// </summary>
        [global::Android.Runtime.Register ("Ф04240424042404240424Ф", "()V", "GetФ04240424042404240424ФHandler")]
        public unsafe virtual void Ф04240424042404240424Ф()
        {
            const string __id = "Ф04240424042404240424Ф.()V";
            try {
                // The method is dispatched virtually, so an override in a Java or managed subclass
                // runs instead of this class's body.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// "()B" returns a Java byte, which arrives as an sbyte. For example, the bits 0xFF read as
        /// -1, not 255.
        /// </summary>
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

        /// <summary>
        /// The signature is two byte arrays, three shorts, and a short return. Every short is
        /// limited to -32768 to 32767.
        /// </summary>
        [global::Android.Runtime.Register ("ФФФ042404240424Ф", "([BSS[BS)S", "GetФФФ042404240424Ф_arrayBSSarrayBSHandler")]
        public unsafe virtual short ФФФ042404240424Ф(byte[]? p0, short p1, short p2, byte[]? p3, short p4)
        {
            const string __id = "ФФФ042404240424Ф.([BSS[BS)S";
            // The Java arrays are copies of p0 and p3. Writes made on the Java side reach the
            // caller's arrays only through the copy-back in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args [0] = new JniArgumentValue(native_p0);
                __args [1] = new JniArgumentValue(p1);
                __args [2] = new JniArgumentValue(p2);
                __args [3] = new JniArgumentValue(native_p3);
                __args [4] = new JniArgumentValue(p4);
                // The Java short result is returned unchanged, so negative values pass through as
                // they are.
                var __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, __args);
                return __rm;
            } finally {
                // The copy-back runs in the finally block, so data written by Java before an
                // exception still reaches p0. A null array has no local reference to copy or
                // delete.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    // Deleting the local reference right away keeps repeated calls from filling
                    // the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p3 != null) {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // These calls keep the managed arrays reachable until the copy-back has finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// "([BSS)V" takes a byte array and two shorts and returns nothing. The array acts as an
        /// in-out buffer.
        /// </summary>
        [global::Android.Runtime.Register ("ФФФФФФ0424", "([BSS)V", "GetФФФФФФ0424_arrayBSSHandler")]
        public unsafe virtual void ФФФФФФ0424(byte[]? p0, short p1, short p2)
        {
            const string __id = "ФФФФФФ0424.([BSS)V";
            // The buffer is copied in before the call and copied back in the finally block. Java's
            // writes to it are only visible once the call has returned or thrown.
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
