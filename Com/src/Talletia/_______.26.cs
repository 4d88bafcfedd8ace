/*
 * Binds a Java class that has a no-argument constructor and two virtual methods taking byte arrays
 * and shorts, and lets managed subclasses override those methods. Calls from managed code copy
 * each array to Java, invoke through the shared member table, then copy the Java array back. Calls
 * from Java arrive through a cached delegate, wrap the JNI arguments as managed objects and
 * arrays, call the virtual method and copy the arrays back the other way. In both directions
 * arrays cross by copying, not by reference, so the caller sees the called side's writes only
 * through those copy-backs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκκ']"
	[global::Android.Runtime.Register ("talletia/ϔκϔκϔκκ", DoNotGenerateAcw=true)]
	public partial class ϔκϔκϔκκ : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate that Java uses to call into the first method; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_ѫ046B046B046B046B046Bѫ_arrayBSSarrayBSSSS;
#pragma warning disable 0169
#pragma warning restore 0169
		
		internal static new IntPtr class_ref {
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

		protected ϔκϔκϔκκ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/ϔκϔκϔκκ", typeof (ϔκϔκϔκκ));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκκ']/constructor[@name='ϔκϔκϔκκ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ϔκϔκϔκκ ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// No arguments are passed for "()V". The local reference from StartCreateInstance
			// becomes this peer's handle before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the delegate named in the Register attribute below, which the runtime requests
		/// when a Java call must reach a managed override. The null check builds it only once.
		/// </summary>
		static Delegate GetѪ046B046B046B046B046Bѫ_arrayBSSarrayBSSSSHandler ()
		{
			if (cb_ѫ046B046B046B046B046Bѫ_arrayBSSarrayBSSSS == null)
				cb_ѫ046B046B046B046B046Bѫ_arrayBSSarrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSSSS_V) n_Ѫ046B046B046B046B046Bѫ_arrayBSSarrayBSSSS);
			return cb_ѫ046B046B046B046B046Bѫ_arrayBSSarrayBSSSS;
		}

		static void n_Ѫ046B046B046B046B046Bѫ_arrayBSSarrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, short p5, short p6, short p7)
		{
			// References arriving from Java stay owned by the Java caller, so they are wrapped
			// with DoNotTransfer and not released here.
			ϔκϔκϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. A Java null gives a null
			// managed array, which is passed on as null despite the non-null parameter type.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѫ046B046B046B046B046Bѫ (p0!, p1, p2, p3!, p4, p5, p6, p7);
			// Any writes the managed method made to the copied arrays are pushed back so the Java
			// caller sees them; null arrays have nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκκ']/method[@name='ѫ046B046B046B046B046Bѫ' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='short']]"
		[Register ("ѫ046B046B046B046B046Bѫ", "([BSS[BSSSS)V", "GetѪ046B046B046B046B046Bѫ_arrayBSSarrayBSSSSHandler")]
		public virtual unsafe void Ѫ046B046B046B046B046Bѫ (byte[] p0, short p1, short p2, byte[] p3, short p4, short p5, short p6, short p7)
		{
			// Java receives its own copies of the arrays. For example, a 4-byte p0 becomes a new
			// 4-element Java byte array holding the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// The slots follow signature "([BSS[BSSSS)V": an array, two shorts, an array, then
				// four shorts, with no result. Reordering them would mismatch the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ѫ046B046B046B046B046Bѫ.([BSS[BSSSS)V", this, __args);
			} finally {
				// Copies Java-side changes back into the managed array, then frees the local
				// reference. Because this runs in finally, the copy-back and the release happen
				// even if the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed arrays reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_ѫѫ046B046B046B046Bѫ_arrayBSarrayBSSSSS;
		/// <summary>
		/// Uses the same lazy, build-once delegate as above, for the method that returns a short.
		/// </summary>
		static Delegate GetѪѫ046B046B046B046Bѫ_arrayBSarrayBSSSSSHandler ()
		{
			if (cb_ѫѫ046B046B046B046Bѫ_arrayBSarrayBSSSSS == null)
				cb_ѫѫ046B046B046B046Bѫ_arrayBSarrayBSSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSLSSSSS_S) n_Ѫѫ046B046B046B046Bѫ_arrayBSarrayBSSSSS);
			return cb_ѫѫ046B046B046B046Bѫ_arrayBSarrayBSSSSS;
		}

		static short n_Ѫѫ046B046B046B046Bѫ_arrayBSarrayBSSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, IntPtr native_p2, short p3, short p4, short p5, short p6, short p7)
		{
			ϔκϔκϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Holds the short result while the arrays are copied back, then returns it to Java.
			short __ret = __this.Ѫѫ046B046B046B046Bѫ (p0!, p1, p2!, p3, p4, p5, p6, p7);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔκκ']/method[@name='ѫѫ046B046B046B046Bѫ' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='byte[]'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='short']]"
		[Register ("ѫѫ046B046B046B046Bѫ", "([BS[BSSSSS)S", "GetѪѫ046B046B046B046Bѫ_arrayBSarrayBSSSSSHandler")]
		public virtual unsafe short Ѫѫ046B046B046B046Bѫ (byte[] p0, short p1, byte[] p2, short p3, short p4, short p5, short p6, short p7)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// Signature "([BS[BSSSSS)S": an array, a short, an array, five shorts, and a short
				// result. Returning inside try still lets finally copy both arrays back first.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("ѫѫ046B046B046B046Bѫ.([BS[BSSSSS)S", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

	}
}
