/*
 * Binds a Java class that extends another bound class, exposing two Java instance fields as
 * properties, a one-byte constructor and five virtual methods that override base members. The
 * field properties read or write the Java field on every access, so nothing is cached on the
 * managed side. Each method has the same two paths. Managed calls pack arguments into a JNI
 * argument block and invoke by name and signature. Java calls enter through a lazily built
 * delegate, wrap the JNI arguments and dispatch to the managed override. Byte arrays cross in both
 * directions by copying, with writes copied back after the call, and interface arguments cross as
 * the handle of their Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']"
	[global::Android.Runtime.Register ("talletia/ϔκϔκϔϔϔ", DoNotGenerateAcw=true)]
	public partial class ϔκϔκϔϔϔ : global::Talletia.ϔϔκϔϔκκ {

		/// <summary>
		/// Caches the delegate for the five-argument void method; it is built the first time its
		/// handler is requested.
		/// </summary>
		static Delegate cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/field[@name='ЗЗ0417041704170417З']"
		[Register ("ЗЗ0417041704170417З")]
		public bool Зз0417041704170417з {
			// Reads the Java boolean field on each access. The id pairs the Java field name with
			// type code "Z", so the property type and that code must agree.
			get {
				const string __id = "ЗЗ0417041704170417З.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ЗЗ0417041704170417З.Z";

				// Writes straight to the Java field and keeps no managed copy, so the next get
				// also reflects any change made on the Java side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/field[@name='ЗЗЗ041704170417З']"
		[Register ("ЗЗЗ041704170417З")]
		public sbyte Ззз041704170417з {
			// Java type code "B" maps to sbyte, so values range from -128 to 127; a Java byte
			// holding 0xFF reads here as -1.
			get {
				const string __id = "ЗЗЗ041704170417З.B";

				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ЗЗЗ041704170417З.B";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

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

		protected ϔκϔκϔϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/ϔκϔκϔϔϔ", typeof (ϔκϔκϔϔϔ));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/constructor[@name='ϔκϔκϔϔϔ' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe ϔκϔκϔϔϔ (sbyte p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Signature "(B)V" takes one Java byte, passed from the sbyte argument unchanged. The
			// handle is set before FinishCreateInstance, so the peer already holds the new Java
			// object when creation finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
		}

		/// <summary>
		/// Returns the delegate that the Register attribute names for the override below. The null
		/// check makes the first request build it and later requests reuse it.
		/// </summary>
		static Delegate GetЉ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler ()
		{
			if (cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS == null)
				cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS);
			return cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
		}

		static void n_Љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			ϔκϔκϔϔϔ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the interface argument from its Java handle without taking ownership; a
			// Java null gives null.
			Iϔκϔκϔϔκ? p0 = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ04590459љ0459љљ (p0!, p1, p2!, p3, p4);
			// Only the byte array is copied back, because the interface and scalar arguments have
			// nothing to write back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/method[@name='љ04590459љ0459љљ' and count(parameter)=5 and parameter[1][@type='talletia.ϔκϔκϔϔκ'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
		[Register ("љ04590459љ0459љљ", "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", "GetЉ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler")]
		public override unsafe void Љ04590459љ0459љљ (global::Talletia.Iϔκϔκϔϔκ p0, sbyte p1, byte[] p2, short p3, short p4)
		{
			// Only the array needs a Java copy, since the interface argument already has a Java
			// object.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null interface argument goes to Java as a null reference. Otherwise the
				// implementation must be a Java.Lang.Object so that its handle can be taken.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Signature "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V": an object, a byte, a byte array and two
				// shorts, with no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("љ04590459љ0459љљ.(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the interface object and the array reachable until the Java call and the
				// copy-back are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_љ0459љљ0459љљ;
		static Delegate GetЉ0459љљ0459љљHandler ()
		{
			if (cb_љ0459љљ0459љљ == null)
				cb_љ0459љљ0459љљ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Љ0459љљ0459љљ);
			return cb_љ0459љљ0459љљ;
		}

		/// <summary>
		/// Java calls this with no arguments besides the receiver; the sbyte from the override is
		/// returned directly as a Java byte.
		/// </summary>
		static sbyte n_Љ0459љљ0459љљ (IntPtr jnienv, IntPtr native__this)
		{
			ϔκϔκϔϔϔ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459љљ0459љљ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/method[@name='љ0459љљ0459љљ' and count(parameter)=0]"
		[Register ("љ0459љљ0459љљ", "()B", "GetЉ0459љљ0459љљHandler")]
		public override unsafe sbyte Љ0459љљ0459љљ ()
		{
			// There are no arguments, so null is passed in place of an argument block, and the
			// result is read as a signed byte.
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("љ0459љљ0459љљ.()B", this, null);
		}

		static Delegate cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B;
		static Delegate GetЉљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BHandler ()
		{
			if (cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B == null)
				cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_Љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B);
			return cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B;
		}

		static void n_Љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			ϔκϔκϔϔϔ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Iϔκϔκϔϔκ? p0 = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes a possibly null interface and the byte to the override; nothing is copied
			// back.
			__this.Љљ0459љ0459љљ (p0!, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/method[@name='љљ0459љ0459љљ' and count(parameter)=2 and parameter[1][@type='talletia.ϔκϔκϔϔκ'] and parameter[2][@type='byte']]"
		[Register ("љљ0459љ0459љљ", "(Ltalletia/ϔκϔκϔϔκ;B)V", "GetЉљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BHandler")]
		public override unsafe void Љљ0459љ0459љљ (global::Talletia.Iϔκϔκϔϔκ p0, sbyte p1)
		{
			// This try has no resources to free; its finally only keeps the interface object alive
			// until the call is done.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("љљ0459љ0459љљ.(Ltalletia/ϔκϔκϔϔκ;B)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_љљљ04590459љљ_arrayBSSarrayBS;
		static Delegate GetЉљљ04590459љљ_arrayBSSarrayBSHandler ()
		{
			if (cb_љљљ04590459љљ_arrayBSSarrayBS == null)
				cb_љљљ04590459љљ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љљљ04590459љљ_arrayBSSarrayBS);
			return cb_љљљ04590459љљ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Both arrays become managed copies. After the override returns, its changes are written
		/// back to the Java arrays before the short result goes to Java.
		/// </summary>
		static short n_Љљљ04590459љљ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			ϔκϔκϔϔϔ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљљ04590459љљ (p0!, p1, p2, p3!, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/method[@name='љљљ04590459љљ' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register ("љљљ04590459љљ", "([BSS[BS)S", "GetЉљљ04590459љљ_arrayBSSarrayBSHandler")]
		public override unsafe short Љљљ04590459љљ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			// For example, a managed p0 of length 3 and a p3 of length 5 become Java arrays of the
			// same lengths, and after the call any element Java changed is copied into p0 or p3.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// Signature "([BSS[BS)S": an array, two shorts, an array and a short, with a short
				// result. Returning inside try still runs the copy-back first.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("љљљ04590459љљ.([BSS[BS)S", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Uses the same lazy delegate cache for the second method with the "([BSS[BS)S" signature;
		/// its own field ensures each handler is built once.
		/// </summary>
		static Delegate cb_љљљљ0459љљ_arrayBSSarrayBS;
		static Delegate GetЉљљљ0459љљ_arrayBSSarrayBSHandler ()
		{
			if (cb_љљљљ0459љљ_arrayBSSarrayBS == null)
				cb_љљљљ0459љљ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љљљљ0459љљ_arrayBSSarrayBS);
			return cb_љљљљ0459љљ_arrayBSSarrayBS;
		}

		static short n_Љљљљ0459љљ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			ϔκϔκϔϔϔ __this = global::Java.Lang.Object.GetObject<ϔκϔκϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to this method's own override; the marshaling steps match the method
			// above.
			short __ret = __this.Љљљљ0459љљ (p0!, p1, p2, p3!, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔκϔϔϔ']/method[@name='љљљљ0459љљ' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register ("љљљљ0459љљ", "([BSS[BS)S", "GetЉљљљ0459љљ_arrayBSSarrayBSHandler")]
		public override unsafe short Љљљљ0459љљ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// Invoked by its own Java name, so it reaches a different Java method from the one
				// above despite having the same signature.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("љљљљ0459љљ.([BSS[BS)S", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Copy-back runs only for non-null arrays, because a null managed array had no
				// Java copy to read from.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

	}
}
