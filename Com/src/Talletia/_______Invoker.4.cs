/*
 * Gives a managed wrapper for Java objects whose declared type is the abstract base class but
 * whose concrete class has no binding of its own. Each of the four overrides forwards its call to
 * the Java object through JNI, using this invoker's own peer-members table. The base's abstract
 * members thus always have a Java implementation to reach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("\u03C8\u03D0\u03B3\u03CC\u03D6\u03D2\u03B4\u03C1\u03D4\u03C8\u03CE\u03B2\u03C9\u03B4\u03AF/\u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6", DoNotGenerateAcw=true)]
	internal class \u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6Invoker : \u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6 {

		/// <summary>
		/// Only wraps an existing Java reference; no constructor here creates a Java object.
		/// </summary>
		public \u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden here, and it is taken from the invoker's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered under the abstract base's JNI name but mapped to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("\u03C8\u03D0\u03B3\u03CC\u03D6\u03D2\u03B4\u03C1\u03D4\u03C8\u03CE\u03B2\u03C9\u03B4\u03AF/\u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6", typeof (\u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6Invoker));

		[global::Android.Runtime.Register ("ѫ046B046Bѫѫѫ046B", "(I)I", "GetѪ046B046Bѫѫѫ046B_IHandler")]
		public override unsafe int Ѫ046B046Bѫѫѫ046B (int p0)
		{
			const string __id = "ѫ046B046Bѫѫѫ046B.(I)I";
			// One argument slot on the stack holds p0 for the duration of the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method is invoked virtually, so the concrete Java class's code runs and its
			// int is returned directly.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("ѫ046Bѫѫѫѫ046B", "(I)I", "GetѪ046Bѫѫѫѫ046B_IHandler")]
		public override unsafe int Ѫ046Bѫѫѫѫ046B (int p0)
		{
			const string __id = "ѫ046Bѫѫѫѫ046B.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("ѫѫ046Bѫѫѫ046B", "()I", "GetѪѫ046Bѫѫѫ046BHandler")]
		public override unsafe int Ѫѫ046Bѫѫѫ046B ()
		{
			const string __id = "ѫѫ046Bѫѫѫ046B.()I";
			// There are no arguments, so null replaces the buffer.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("ѫѫѫ046Bѫѫ046B", "(I)Z", "GetѪѫѫ046Bѫѫ046B_IHandler")]
		public override unsafe bool Ѫѫѫ046Bѫѫ046B (int p0)
		{
			const string __id = "ѫѫѫ046Bѫѫ046B.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

	}
}
