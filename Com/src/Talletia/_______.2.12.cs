/*
 * Binds a Java class for managed code. One static peer-member table resolves the class handle, the
 * one-short constructor and a static void method, and each call goes through JNI by a
 * name-and-signature string. The class extends another bound class and declares no instance fields
 * of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκϔ']"
	[global::Android.Runtime.Register ("talletia/ϔκϔκϔκϔ", DoNotGenerateAcw=true)]
	public partial class ϔκϔκϔκϔ : global::Talletia.ϔϔκκκϔϔ {

		/// <summary>
		/// Returns the JNI class handle that the shared member table resolved, for code that needs
		/// the raw class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ϔκϔκϔκϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/ϔκϔκϔκϔ", typeof (ϔκϔκϔκϔ));

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκϔ']/field[@name='У04430443у0443уу']"
		[Register ("у04430443у0443уу")]
		public const short У04430443у0443уу = (short) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκϔ']/constructor[@name='ϔκϔκϔκϔ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register (".ctor", "(S)V", "")]
		public unsafe ϔκϔκϔκϔ (short p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object was bound before this constructor body ran,
			// so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Signature "(S)V" means one short argument and no result. SetHandle takes over the
			// local reference this returns before FinishCreateInstance completes creation, so the
			// three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκϔ']/method[@name='ѫ046Bѫ046Bѫѫѫ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("ѫ046Bѫ046Bѫѫѫ", "(S)V", "")]
		public static unsafe void Ѫ046Bѫ046Bѫѫѫ (short p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No instance is passed for a static call. The id joins the Java method name and its
			// signature, so both must match the Java class exactly.
			_members.StaticMethods.InvokeVoidMethod ("ѫ046Bѫ046Bѫѫѫ.(S)V", __args);
		}

	}
}
