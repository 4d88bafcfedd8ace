/*
 * Binds a sealed Java class derived from the abstract type used as its base here. It gives managed
 * code a no-argument constructor, four static int fields, one static int method, and overrides of
 * the base's four abstract members. Each override passes any argument through a one-slot
 * stackalloc buffer and calls the Java implementation through this class's own peer-members table.
 * The results therefore come from Java, and no managed logic runs here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// Because the class is sealed, no managed subclass can override these members, and no
	/// Java-to-managed callback handlers are declared.
	/// </summary>
	[global::Android.Runtime.Register ("\u03C8\u03D0\u03B3\u03CC\u03D6\u03D2\u03B4\u03C1\u03D4\u03C8\u03CE\u03B2\u03C9\u03B4\u03AF/\u03D6\u03D2\u03D6\u03D6\u03D6\u03D6\u03D6", DoNotGenerateAcw=true)]
	public sealed class \u03D6\u03D2\u03D6\u03D6\u03D6\u03D6\u03D6 : \u03D6\u03D2\u03D6\u03D6\u03D6\u03D2\u03D6 {

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Here the JNI name literal is passed directly, with no conditional around it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("\u03C8\u03D0\u03B3\u03CC\u03D6\u03D2\u03B4\u03C1\u03D4\u03C8\u03CE\u03B2\u03C9\u03B4\u03AF/\u03D6\u03D2\u03D6\u03D6\u03D6\u03D6\u03D6", typeof (\u03D6\u03D2\u03D6\u03D6\u03D6\u03D6\u03D6));

		/// <summary>
		/// Each of the four properties reads or writes the Java static int field of the same name
		/// on every access, with nothing held on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("є045404540454є0454є")]
		public static int Є045404540454є0454є {
			get {
				const string __id = "є045404540454є0454є.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "є045404540454є0454є.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("є0454єє04540454є")]
		public static int Є0454єє04540454є {
			get {
				const string __id = "є0454єє04540454є.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "є0454єє04540454є.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("єє0454є04540454є")]
		public static int Єє0454є04540454є {
			get {
				const string __id = "єє0454є04540454є.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "єє0454є04540454є.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("єєєє04540454є")]
		public static int Єєєє04540454є {
			get {
				const string __id = "єєєє04540454є.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "єєєє04540454є.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly can wrap existing Java references with
		/// it.
		/// </summary>
		internal \u03D6\u03D2\u03D6\u03D6\u03D6\u03D6\u03D6 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe \u03D6\u03D2\u03D6\u03D6\u03D6\u03D6\u03D6 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// There are no arguments, so null is passed instead of an argument buffer. The
				// resulting local reference becomes this wrapper's handle before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("є04540454є04540454є", "()I", "")]
		public static unsafe int Є04540454є04540454є ()
		{
			const string __id = "є04540454є04540454є.()I";
			try {
				// Static call on this class; the int is returned directly.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ѫ046B046Bѫѫѫ046B", "(I)I", "")]
		public override unsafe int Ѫ046B046Bѫѫѫ046B (int p0)
		{
			const string __id = "ѫ046B046Bѫѫѫ046B.(I)I";

			// The stackalloc buffer lives only for this call, which is enough because JNI reads
			// the argument during the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The abstract-method invoke calls the method virtually on the Java object, so the
			// implementation in the Java class answers.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("ѫ046Bѫѫѫѫ046B", "(I)I", "")]
		public override unsafe int Ѫ046Bѫѫѫѫ046B (int p0)
		{
			const string __id = "ѫ046Bѫѫѫѫ046B.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("ѫѫ046Bѫѫѫ046B", "()I", "")]
		public override unsafe int Ѫѫ046Bѫѫѫ046B ()
		{
			const string __id = "ѫѫ046Bѫѫѫ046B.()I";

			// Parameterless override, so null is passed in place of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("ѫѫѫ046Bѫѫ046B", "(I)Z", "")]
		public override unsafe bool Ѫѫѫ046Bѫѫ046B (int p0)
		{
			const string __id = "ѫѫѫ046Bѫѫ046B.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean result is returned as a bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
