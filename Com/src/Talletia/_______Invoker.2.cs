using System;
using Android.Runtime;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ςφφφςφφ", DoNotGenerateAcw=true)]
	internal class ςφφφςφφInvoker : ςφφφςφφ {

		/// <summary>
		/// Only wraps an existing Java handle; it never creates a Java instance.
		/// </summary>
		public ςφφφςφφInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Own member table under the same Java class name, keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςφφφςφφ", typeof (ςφφφςφφInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ςφφφςφφ']/method[@name='љ0459045904590459љ0459' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љ0459045904590459љ0459", "()Z", "GetЉ0459045904590459љ0459Handler")]
		public override unsafe bool  Љ0459045904590459љ0459 ()
		{
			const string __id = "љ0459045904590459љ0459.()Z";
			try {
				// Dispatches through the Java object, so whichever Java implementation it has
				// runs; the result comes back as the "Z" boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
