using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='δδϓδδϓδ']"
	[global::Android.Runtime.Register ("talletia/δδϓδδϓδ", DoNotGenerateAcw=true)]
	public abstract partial class Δδϓδδϓδ : global::Java.Lang.Object, global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδϓδδϓδ", typeof (Δδϓδδϓδ));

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

		protected Δδϓδδϓδ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("щ04490449щщ04490449", "()V", "GetЩ04490449щщ04490449Handler")]
		public abstract void Щ04490449щщ04490449 ();

		[global::Android.Runtime.Register ("щ0449щ0449щ04490449", "()V", "GetЩ0449щ0449щ04490449Handler")]
		public abstract void Щ0449щ0449щ04490449 ();

		[global::Android.Runtime.Register ("щщ04490449щ04490449", "(Ltalletia/δϓϓδδϓδ;)V", "GetЩщ04490449щ04490449_Ltalletia_δϓϓδδϓδ_Handler")]
		public abstract void Щщ04490449щ04490449 (global::Talletia.Δϓϓδδϓδ p0);

		[global::Android.Runtime.Register ("щщщ0449щ04490449", "([B[B)V", "GetЩщщ0449щ04490449_arrayBarrayBHandler")]
		public abstract void Щщщ0449щ04490449 (byte[] p0, byte[] p1);

		[global::Android.Runtime.Register ("щщщщ0449щ0449", "()Z", "GetЩщщщ0449щ0449Handler")]
		public abstract bool Щщщщ0449щ0449 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='δδϓδδϓδ']/method[@name='щщ0449щ044904490449' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[Register ("щщ0449щ044904490449", "(Ljava/lang/Object;J)V", "GetЩщ0449щ044904490449_Ljava_lang_Object_JHandler")]
		public virtual unsafe void Щщ0449щ044904490449 (global::Java.Lang.Object p0, long p1)
		{
			const string __id = "щщ0449щ044904490449.(Ljava/lang/Object;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
