/*
 * Lets managed code call a Java object of type Δδϓδδϓδ that also implements IΔϓδϓϓϓδ. Its only
 * constructor wraps an existing Java handle. Each override forwards its call, by name and JNI
 * signature, to the Java object's own implementation through the shared _members table. Byte
 * arrays are copied into Java before a call and copied back after it, so changes the Java method
 * makes to their contents reach the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/δδϓδδϓδ", DoNotGenerateAcw=true)]
	internal class ΔδϓδδϓδInvoker : global::Talletia.Δδϓδδϓδ, global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ {
	
		/// <summary>
		/// No constructor here creates a Java object, so an instance only ever wraps one that
		/// already exists; transfer says whether this peer takes over the handle.
		/// </summary>
		public ΔδϓδδϓδInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdType reports the invoker type itself, while ThresholdClass is inherited
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("щ04490449щщ04490449", "()V", "GetЩ04490449щщ04490449Handler")]
		public override unsafe void Щ04490449щщ04490449 ()
		{
			const string __id = "щ04490449щщ04490449.()V";
			// Calls are made on the Java object by name and signature, so the Java object's own
			// implementation runs rather than any managed code.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("щ0449щ0449щ04490449", "()V", "GetЩ0449щ0449щ04490449Handler")]
		public override unsafe void Щ0449щ0449щ04490449 ()
		{
			const string __id = "щ0449щ0449щ04490449.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("щщ04490449щ04490449", "(Ltalletia/δϓϓδδϓδ;)V", "GetЩщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_Handler")]
		public override unsafe void Щщ04490449щ04490449 (global::Talletia.Δϓϓδδϓδ p0)
		{
			const string __id = "щщ04490449щ04490449.(Ltalletia/δϓϓδδϓδ;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent as a null Java reference; KeepAlive keeps p0's handle
				// valid until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("щщщ0449щ04490449", "([B[B)V", "GetЩщщ0449щ04490449_arrayBarrayBHandler")]
		public override unsafe void Щщщ0449щ04490449 (byte[] p0, byte[] p1)
		{
			const string __id = "щщщ0449щ04490449.([B[B)V";
			// Each byte array is copied into a new Java array before the call; a null array is
			// sent as a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java contents are copied back, so if the Java method sets
				// element 0 of a four-byte p0 to 7, p0[0] reads 7 afterwards; a null array was
				// never allocated, so there is nothing to copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("щщщщ0449щ0449", "()Z", "GetЩщщщ0449щ0449Handler")]
		public override unsafe bool Щщщщ0449щ0449 ()
		{
			const string __id = "щщщщ0449щ0449.()Z";
			// The boolean is whatever the Java object's implementation returns, with no managed
			// adjustment.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		/// <summary>
		/// Uses the same Java class name as the base type but is keyed to ΔδϓδδϓδInvoker, so
		/// lookups made through an invoker instance resolve against this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδϓδδϓδ", typeof (ΔδϓδδϓδInvoker));
	}
}
