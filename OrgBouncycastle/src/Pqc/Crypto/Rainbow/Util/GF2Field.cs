/*
 * Exposes a constant and the static element operations of the Java class GF2Field, each of which
 * takes and returns shorts. Every static method places its scalar arguments in a stack buffer and
 * calls the Java static method by its name-and-signature key through the shared _members table,
 * returning the short result unchanged. No arrays cross the boundary, so there is nothing to copy
 * back or free. The Register handlers are empty, so Java never calls these methods back into
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/rainbow/util/GF2Field", DoNotGenerateAcw=true)]
	public class GF2Field : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/field[@name='MASK']"
		[Register ("MASK")]
		public const int Mask = (int) 255;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/constructor[@name='GF2Field' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GF2Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer wraps an existing Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Three steps in order: create the Java object for the runtime type, take over its
			// local reference, then complete the "()V" constructor.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/method[@name='addElem' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("addElem", "(SS)S", "")]
		public static unsafe short AddElem (short p0, short p1)
		{
			// Both shorts are passed to Java by value, and the result returns as is. Because the
			// method is static and has no handler, it cannot be overridden from managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeInt16Method fits the S return type in the signature (SS)S.
				var __rm = _members.StaticMethods.InvokeInt16Method ("addElem.(SS)S", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/method[@name='getExp' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getExp", "(S)S", "")]
		public static unsafe short GetExp (short p0)
		{
			// The one-short form of the same static call: the value goes to Java getExp and the
			// short result comes straight back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt16Method ("getExp.(S)S", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/method[@name='getLog' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getLog", "(S)S", "")]
		public static unsafe short GetLog (short p0)
		{
			// Same single-argument pattern, keyed to Java getLog.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt16Method ("getLog.(S)S", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/method[@name='invElem' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("invElem", "(S)S", "")]
		public static unsafe short InvElem (short p0)
		{
			// Same single-argument pattern, keyed to Java invElem.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt16Method ("invElem.(S)S", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow.util']/class[@name='GF2Field']/method[@name='multElem' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("multElem", "(SS)S", "")]
		public static unsafe short MultElem (short p0, short p1)
		{
			// Two-argument static call keyed to Java multElem; like AddElem, it allocates nothing
			// beyond the stack buffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt16Method ("multElem.(SS)S", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The JNI handle of the Java GF2Field class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The binding's own Java class, reported to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java GF2Field object; transfer states who owns the reference.
		/// </summary>
		protected GF2Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The shared table through which the constructor and all static calls resolve their IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/util/GF2Field", typeof (GF2Field));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns that same shared table for every instance.
			get { return _members; }
		}
	}
}
