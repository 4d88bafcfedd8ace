/*
 * Wraps a Java object registered as talletia/ςφφςφφφ so managed code can call its two abstract
 * methods, which each override forwards to Java through one shared peer-member table.
 */
using System;
using MonoDroid = Android;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
	[global::Android.Runtime.Register ("talletia/ςφφςφφφ", DoNotGenerateAcw=true)]
	internal class ςφφςφφφInvoker : ςφφςφφφ
	{
		public ςφφςφφφInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("љ0459045904590459љ0459", "()Z", "GetЉ0459045904590459љ0459Handler")]
		public override unsafe bool Љ0459045904590459љ0459 ()
		{
			// The id pairs the Java method name with its JNI signature; "()Z" means no arguments
			// and a boolean result.
			const string __id = "љ0459045904590459љ0459.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("љљљљ0459љ0459", "()V", "GetЉљљљ0459љ0459Handler")]
		public override unsafe void Љљљљ0459љ0459 ()
		{
			// "()V" is the JNI signature for no arguments and a void result.
			const string __id = "љљљљ0459љ0459.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static, so every invoker instance shares one member table keyed by this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/ςφφςφφφ", typeof (ςφφςφφφInvoker));
	}
}
