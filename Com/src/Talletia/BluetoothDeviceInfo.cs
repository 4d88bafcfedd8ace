/*
 * Managed peer for a Java class registered under the JNI name below, derived from another binding
 * type in the same namespace. It exposes short constants that mirror Java-side fields, a
 * constructor that creates the Java object from one short argument, and a static method that
 * forwards a short to Java. Every call is resolved through the static _members table, which is
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Talletia {
	[global::Android.Runtime.Register("talletia/ϔϔκϔκϔϔ", DoNotGenerateAcw=true)]
	public class ϔϔκϔκϔϔ : global::Talletia.ϔϔκκκϔϔ {
		[Register ("Њ040A040AЊЊ040AЊ")]
		public const short Њ040a040aњњ040aњ = (short) 4;

		[Register ("Њ040AЊ040AЊ040AЊ")]
		public const short Њ040aњ040aњ040aњ = (short) 171;

		[Register ("Њ040AЊЊЊ040AЊ")]
		public const short Њ040aњњњ040aњ = (short) 2;

		[Register ("ЊЊ040A040AЊ040AЊ")]
		public const short Њњ040a040aњ040aњ = (short) 172;

		[Register ("ЊЊ040AЊЊ040AЊ")]
		public const short Њњ040aњњ040aњ = (short) 3;

		[Register ("ЊЊЊ040AЊ040AЊ")]
		public const short Њњњ040aњ040aњ = (short) 170;

		[Register ("ЊЊЊЊЊ040AЊ")]
		public const short Њњњњњ040aњ = (short) 1;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name, so the string must match the Java
		/// class exactly or method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔκϔκϔϔ", typeof (ϔϔκϔκϔϔ));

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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		/// takes ownership of the JNI reference.
		/// </summary>
		protected ϔϔκϔκϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(S)V", "")]
		public unsafe ϔϔκϔκϔϔ (short p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, for example because Java activated this peer, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(S)V";
			JniObjectReference __result;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Creates the Java object with signature (S)V, takes ownership of the returned local
			// reference, then runs the Java constructor; the handle must be set before
			// FinishCreateInstance.
			__result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register ("ѸѸѸ0478Ѹ0478Ѹ", "(S)V", "")]
		public static unsafe void ѸѸѸ0478Ѹ0478Ѹ (short p0)
		{
			const string __id = "ѸѸѸ0478Ѹ0478Ѹ.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call, so no instance handle is needed; the short is passed by value.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}

#pragma warning restore 1591
