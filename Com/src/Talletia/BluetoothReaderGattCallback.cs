/*
 * Managed peer for an abstract Java class with five abstract methods. C# subclasses can implement
 * them and be called from Java, and an Invoker subclass calls Java-side implementations from C#.
 * For each method, a static Get…Handler lazily builds and caches a delegate to an n_ method. The
 * Register attribute names that handler, and the runtime binds the delegate as the native
 * implementation. Each n_ method turns JNI handles into managed values, calls the override, and
 * copies byte arrays back so Java sees any writes. The Invoker converts the other way, and a
 * static factory returns an instance built by Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Talletia {
	[global::Android.Runtime.Register("talletia/ϔϔκϔϔκκ", DoNotGenerateAcw=true)]
	public abstract class ϔϔκϔϔκκ : global::Java.Lang.Object {
		/// <summary>
		/// Constants mirror Java fields under their registered names; each value is fixed at
		/// compile time and is not read from Java.
		/// </summary>
		[Register ("Ш04280428ШШШШ")]
		public const sbyte Ш04280428шшшш = (sbyte) 15;

		[Register ("Ш0428Ш0428ШШШ")]
		public const sbyte Ш0428ш0428шшш = (sbyte) 2;

		[Register ("Ш0428ШШШШШ")]
		public const sbyte Ш0428шшшшш = (sbyte) 13;

		[Register ("ШШ0428ШШШШ")]
		public const sbyte Шш0428шшшш = (sbyte) 14;

		[Register ("ШШШ0428ШШШ")]
		public const sbyte Шшш0428шшш = (sbyte) 1;

		[Register ("т044204420442т04420442")]
		public const sbyte Т044204420442т04420442 = (sbyte) 5;

		[Register ("т04420442т044204420442")]
		public const sbyte Т04420442т044204420442 = (sbyte) 9;

		[Register ("т04420442тт04420442")]
		public const sbyte Т04420442тт04420442 = (sbyte) 1;

		[Register ("т0442т0442044204420442")]
		public const sbyte Т0442т0442044204420442 = (sbyte) 11;

		[Register ("т0442т0442т04420442")]
		public const sbyte Т0442т0442т04420442 = (sbyte) 3;

		[Register ("т0442тт044204420442")]
		public const sbyte Т0442тт044204420442 = (sbyte) 7;

		[Register ("тт04420442044204420442")]
		public const sbyte Тт04420442044204420442 = (sbyte) 12;

		[Register ("тт04420442т04420442")]
		public const sbyte Тт04420442т04420442 = (sbyte) 4;

		[Register ("тт0442т044204420442")]
		public const sbyte Тт0442т044204420442 = (sbyte) 8;

		[Register ("ттт0442044204420442")]
		public const sbyte Ттт0442044204420442 = (sbyte) 10;

		[Register ("ттт0442т04420442")]
		public const sbyte Ттт0442т04420442 = (sbyte) 2;

		[Register ("тттт044204420442")]
		public const sbyte Тттт044204420442 = (sbyte) 6;

		/// <summary>
		/// Cached delegate for the first abstract method; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance on later calls. CreateDelegate
		/// wraps the n_ method so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetЉ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler ()
		{
			if (cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS == null)
				cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS);
			return cb_љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
		}

		/// <summary>
		/// The parameters follow the JNI signature (Ltalletia/ϔκϔκϔϔκ;B[BSS)V in order: object,
		/// byte, byte array, short, short.
		/// </summary>
		static void n_Љ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller; the peer
			// is only looked up and does not own them.
			global::Talletia.ϔϔκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Talletia.Iϔκϔκϔϔκ? p0 = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the override works on a
			// copy.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The ! only silences the nullable warning; a null Java argument still reaches the
			// override as null.
			__this.Љ04590459љ0459љљ (p0!, p1, p2, p3, p4);
			// Copies the managed array back into the Java array after the call so that writes by
			// the override become visible to Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument is the handler method the runtime calls to obtain the native
		/// delegate for this Java method.
		/// </summary>
		[Register ("љ04590459љ0459љљ", "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", "GetЉ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler")]
		public abstract void Љ04590459љ0459љљ (global::Talletia.Iϔκϔκϔϔκ? p0, sbyte p1, byte[] p2, short p3, short p4);

		static Delegate? cb_љ0459љљ0459љљ;
#pragma warning disable 0169
		static Delegate GetЉ0459љљ0459љљHandler ()
		{
			if (cb_љ0459љљ0459љљ == null)
				cb_љ0459љљ0459љљ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Љ0459љљ0459љљ);
			return cb_љ0459љљ0459љљ;
		}

		/// <summary>
		/// The returned sbyte maps directly to the Java byte return type (B).
		/// </summary>
		static sbyte n_Љ0459љљ0459љљ (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ϔϔκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459љљ0459љљ ();
		}
#pragma warning restore 0169

		[Register ("љ0459љљ0459љљ", "()B", "GetЉ0459љљ0459љљHandler")]
		public abstract sbyte Љ0459љљ0459љљ ();

		static Delegate? cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B;
#pragma warning disable 0169
		static Delegate GetЉљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BHandler ()
		{
			if (cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B == null)
				cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_Љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B);
			return cb_љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B;
		}

		/// <summary>
		/// Same pattern without arrays: looks up the object argument and passes the byte through
		/// unchanged.
		/// </summary>
		static void n_Љљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Talletia.ϔϔκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Talletia.Iϔκϔκϔϔκ? p0 = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Љљ0459љ0459љљ (p0!, p1);
		}
#pragma warning restore 0169

		[Register ("љљ0459љ0459љљ", "(Ltalletia/ϔκϔκϔϔκ;B)V", "GetЉљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BHandler")]
		public abstract void Љљ0459љ0459љљ (global::Talletia.Iϔκϔκϔϔκ? p0, sbyte p1);

		static Delegate? cb_љљљ04590459љљ_arrayBSSarrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљ04590459љљ_arrayBSSarrayBSHandler ()
		{
			if (cb_љљљ04590459љљ_arrayBSSarrayBS == null)
				cb_љљљ04590459љљ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љљљ04590459љљ_arrayBSSarrayBS);
			return cb_љљљ04590459љљ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Both byte arrays are copied in before the call and copied back after it; the short
		/// result is returned to Java as is.
		/// </summary>
		static short n_Љљљ04590459љљ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::Talletia.ϔϔκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			short __ret = __this.Љљљ04590459љљ (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same JNI signature as the next method; the two differ only by their Java names.
		/// </summary>
		[Register ("љљљ04590459љљ", "([BSS[BS)S", "GetЉљљ04590459љљ_arrayBSSarrayBSHandler")]
		public abstract short Љљљ04590459љљ (byte[] p0, short p1, short p2, byte[] p3, short p4);

		static Delegate? cb_љљљљ0459љљ_arrayBSSarrayBS;
#pragma warning disable 0169
		static Delegate GetЉљљљ0459љљ_arrayBSSarrayBSHandler ()
		{
			if (cb_љљљљ0459љљ_arrayBSSarrayBS == null)
				cb_љљљљ0459љљ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љљљљ0459љљ_arrayBSSarrayBS);
			return cb_љљљљ0459љљ_arrayBSSarrayBS;
		}

		static short n_Љљљљ0459љљ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::Talletia.ϔϔκϔϔκκ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			short __ret = __this.Љљљљ0459љљ (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("љљљљ0459љљ", "([BSS[BS)S", "GetЉљљљ0459љљ_arrayBSSarrayBSHandler")]
		public abstract short Љљљљ0459љљ (byte[] p0, short p1, short p2, byte[] p3, short p4);

		/// <summary>
		/// Peer table for the abstract class. The Invoker keeps its own table for the same Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔκϔϔκκ", typeof (ϔϔκϔϔκκ));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wrapping constructor used when Java hands an existing object to managed code.
		/// </summary>
		protected ϔϔκϔϔκκ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ϔϔκϔϔκκ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, for example when Java constructed the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The signature ()V takes no arguments, so null is passed for the argument array.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static factory with signature (BZ)L…: it passes a byte and a boolean to Java and wraps
		/// the returned object. GetObject gives null for a null handle.
		/// </summary>
		[Register ("ѫѫ046Bѫ046B046Bѫ", "(BZ)Ltalletia/ϔϔκϔϔκκ;", "")]
		public static unsafe global::Talletia.ϔϔκϔϔκκ? Ѫѫ046Bѫ046B046Bѫ (sbyte p0, bool p1)
		{
			const string __id = "ѫѫ046Bѫ046B046Bѫ.(BZ)Ltalletia/ϔϔκϔϔκκ;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the peer take ownership of the local reference returned by
				// the call.
				return global::Java.Lang.Object.GetObject<global::Talletia.ϔϔκϔϔκκ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete subclass that the runtime instantiates to wrap Java objects typed as the abstract
	/// class. Each override calls the Java implementation through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/ϔϔκϔϔκκ", DoNotGenerateAcw=true)]
	internal class ϔϔκϔϔκκInvoker : ϔϔκϔϔκκ {
		public ϔϔκϔϔκκInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
#pragma warning disable 0649
		[Register ("љ04590459љ0459љљ", "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", "GetЉ04590459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler")]
		public override unsafe void Љ04590459љ0459љљ (global::Talletia.Iϔκϔκϔϔκ? p0, sbyte p1, byte[] p2, short p3, short p4)
		{
			const string __id = "љ04590459љ0459љљ.(Ltalletia/ϔκϔκϔϔκ;B[BSS)V";
			// Copies the managed array into a new Java array for the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null object argument is passed as a zero handle; otherwise the peer's JNI
				// handle is used.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
					// After the Java call, copies any changes back into the managed array and
					// frees the local reference, even if the call threw.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				// Keeps the managed peers reachable until the Java call finishes using their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("љ0459љљ0459љљ", "()B", "GetЉ0459љљ0459љљHandler")]
		public override unsafe sbyte Љ0459љљ0459љљ ()
		{
			const string __id = "љ0459љљ0459љљ.()B";
			// No arguments are needed, so null is passed, and the Java byte result is returned as
			// an sbyte.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("љљ0459љ0459љљ", "(Ltalletia/ϔκϔκϔϔκ;B)V", "GetЉљ0459љ0459љљ_Ltalletia_ϔκϔκϔϔκ_BHandler")]
		public override unsafe void Љљ0459љ0459љљ (global::Talletia.Iϔκϔκϔϔκ? p0, sbyte p1)
		{
			const string __id = "љљ0459љ0459љљ.(Ltalletia/ϔκϔκϔϔκ;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same handle conversion as above; zero stands for a null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("љљљ04590459љљ", "([BSS[BS)S", "GetЉљљ04590459љљ_arrayBSSarrayBSHandler")]
		public override unsafe short Љљљ04590459љљ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			const string __id = "љљљ04590459љљ.([BSS[BS)S";
			// Both arrays are converted up front; the finally block copies each one back and frees
			// its reference before the result is returned.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The return inside try still runs the finally block, so the array copy-back
				// finishes before the caller receives the short.
				return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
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
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("љљљљ0459љљ", "([BSS[BS)S", "GetЉљљљ0459љљ_arrayBSSarrayBSHandler")]
		public override unsafe short Љљљљ0459љљ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			const string __id = "љљљљ0459љљ.([BSS[BS)S";
			// Same array handling as the previous method: each non-null array is copied in, copied
			// back and freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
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
#pragma warning restore 0649

		/// <summary>
		/// Keyed to the same Java class but to the Invoker's managed type, so ThresholdType reports
		/// the Invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("talletia/ϔϔκϔϔκκ", typeof (ϔϔκϔϔκκInvoker));
	}
}

#pragma warning restore 1591
