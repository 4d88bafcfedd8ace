/*
 * Lets Java and managed code call each other for the Java abstract class talletia/ϔκϔϔϔκκ. Java
 * calls into .NET through the static n_ callbacks: each one finds the managed object for the Java
 * reference and forwards to the C# override of the matching abstract method. Managed code calls
 * into Java through the constructor and the static factory. All of these go through the shared
 * static _members table. The handler getters named in each Register attribute build their callback
 * delegate the first time they are asked and cache it. Byte arrays a callback receives are copied
 * back to Java after the override runs, so changes it makes in place reach the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/ϔκϔϔϔκκ", DoNotGenerateAcw=true)]
	public abstract partial class ϔκϔϔϔκκ : Java.Lang.Object {
		/// <summary>
		/// Each constant is a compile-time sbyte registered under the Java field name in its
		/// attribute, so its value is built into any code that uses it. The values are not unique:
		/// 1 and 2 each appear under two names, and -47 is the only negative one. Code must
		/// therefore not map a value back to a single name.
		/// </summary>
		[global::Android.Runtime.Register ("т04420442044204420442т")]
		public const sbyte Т04420442044204420442т = (sbyte) 8;
		[global::Android.Runtime.Register ("т0442044204420442т0442")]
		public const sbyte Т0442044204420442т0442 = (sbyte) 23;
		[global::Android.Runtime.Register ("т044204420442тт0442")]
		public const sbyte Т044204420442тт0442 = (sbyte) 15;
		[global::Android.Runtime.Register ("т04420442т04420442т")]
		public const sbyte Т04420442т04420442т = (sbyte) 4;
		[global::Android.Runtime.Register ("т04420442т0442т0442")]
		public const sbyte Т04420442т0442т0442 = (sbyte) 19;
		[global::Android.Runtime.Register ("т04420442ттт0442")]
		public const sbyte Т04420442ттт0442 = (sbyte) 11;
		[global::Android.Runtime.Register ("т0442т044204420442т")]
		public const sbyte Т0442т044204420442т = (sbyte) 6;
		[global::Android.Runtime.Register ("т0442т04420442т0442")]
		public const sbyte Т0442т04420442т0442 = (sbyte) 21;
		[global::Android.Runtime.Register ("т0442т0442тт0442")]
		public const sbyte Т0442т0442тт0442 = (sbyte) 13;
		[global::Android.Runtime.Register ("т0442тт04420442т")]
		public const sbyte Т0442тт04420442т = (sbyte) 2;
		[global::Android.Runtime.Register ("т0442тт0442т0442")]
		public const sbyte Т0442тт0442т0442 = (sbyte) 17;
		[global::Android.Runtime.Register ("т0442ттт04420442")]
		public const sbyte Т0442ттт04420442 = (sbyte) 1;
		[global::Android.Runtime.Register ("т0442тттт0442")]
		public const sbyte Т0442тттт0442 = (sbyte) -47;
		[global::Android.Runtime.Register ("тт0442044204420442т")]
		public const sbyte Тт0442044204420442т = (sbyte) 7;
		[global::Android.Runtime.Register ("тт044204420442т0442")]
		public const sbyte Тт044204420442т0442 = (sbyte) 22;
		[global::Android.Runtime.Register ("тт04420442тт0442")]
		public const sbyte Тт04420442тт0442 = (sbyte) 14;
		[global::Android.Runtime.Register ("тт0442т04420442т")]
		public const sbyte Тт0442т04420442т = (sbyte) 3;
		[global::Android.Runtime.Register ("тт0442т0442т0442")]
		public const sbyte Тт0442т0442т0442 = (sbyte) 18;
		[global::Android.Runtime.Register ("тт0442тт04420442")]
		public const sbyte Тт0442тт04420442 = (sbyte) 2;
		[global::Android.Runtime.Register ("тт0442ттт0442")]
		public const sbyte Тт0442ттт0442 = (sbyte) 10;
		[global::Android.Runtime.Register ("ттт044204420442т")]
		public const sbyte Ттт044204420442т = (sbyte) 5;
		[global::Android.Runtime.Register ("ттт04420442т0442")]
		public const sbyte Ттт04420442т0442 = (sbyte) 20;
		[global::Android.Runtime.Register ("ттт0442тт0442")]
		public const sbyte Ттт0442тт0442 = (sbyte) 12;
		[global::Android.Runtime.Register ("тттт04420442т")]
		public const sbyte Тттт04420442т = (sbyte) 1;
		[global::Android.Runtime.Register ("тттт0442т0442")]
		public const sbyte Тттт0442т0442 = (sbyte) 16;
		[global::Android.Runtime.Register ("ттттт04420442")]
		public const sbyte Ттттт04420442 = (sbyte) 24;
		[global::Android.Runtime.Register ("тттттт0442")]
		public const sbyte Тттттт0442 = (sbyte) 9;

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer argument decides whether this wrapper takes ownership of the JNI reference or
		/// only borrows it.
		/// </summary>
		protected ϔκϔϔϔκκ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, both read from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance and static call in this class; it is keyed by the Java class
		/// name and this managed type, and all method lookups by name and signature go through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("talletia/ϔκϔϔϔκκ", typeof (ϔκϔϔϔκκ));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the JNI class handle for talletia/ϔκϔϔϔκκ, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports ϔκϔϔϔκκ as the managed type of the peer, through _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/constructor[@name='ϔκϔϔϔκκ' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ϔκϔϔϔκκ ()
			: base (
#pragma warning disable CA1422 // This call site is reachable on: 'windows', 'android', 'ios', 'maccatalyst', 'tvos'. 'Java.Interop.JniPeerMembers.JniPeerType.PeerReference' is unsupported on: 'ios', 'maccatalyst', 'tvos'
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer
#pragma warning restore CA1422
			)
		{
			// A non-zero Handle means a Java instance is already attached to this object, so
			// creating a second Java object here would leave this peer pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the no-argument "()V" constructor; the local reference
			// it returns is handed to SetHandle with TransferLocalRef, so this object takes
			// ownership of it.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs only after SetHandle, because FinishCreateInstance is passed this and needs the
			// handle that was just set to call the Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler getter first runs, after which
		/// the same delegate is reused.
		/// </summary>
		static Delegate cb_Љ0459045904590459љљ;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of Љ0459045904590459љљ; it builds the
		/// wrapped delegate on the first call and returns the cached one on later calls, with no
		/// lock around the check.
		/// </summary>
		static Delegate GetЉ0459045904590459љљHandler ()
		{
			if (cb_Љ0459045904590459љљ == null)
				cb_Љ0459045904590459љљ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Љ0459045904590459љљ);
			return cb_Љ0459045904590459љљ;
		}

		/// <summary>
		/// Entry point when Java calls the method; it looks up the managed peer for native__this
		/// without taking ownership of the reference and returns the override's short as the Java
		/// "S" result.
		/// </summary>
		static short n_Љ0459045904590459љљ (IntPtr jnienv, IntPtr native__this)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љљ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љ0459045904590459љљ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љ0459045904590459љљ", "()S", "GetЉ0459045904590459љљHandler")]
		public abstract short Љ0459045904590459љљ ();

		static Delegate cb_Љ04590459љљ0459љ_arrayBSSarrayBS;
#pragma warning disable 0169
		static Delegate GetЉ04590459љљ0459љ_arrayBSSarrayBSHandler ()
		{
			if (cb_Љ04590459љљ0459љ_arrayBSSarrayBS == null)
				cb_Љ04590459љљ0459љ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љ04590459љљ0459љ_arrayBSSarrayBS);
			return cb_Љ04590459љљ0459љ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Bridges the "([BSS[BS)S" call: the two Java byte arrays are read into managed arrays,
		/// and the three shorts pass through unchanged.
		/// </summary>
		static short n_Љ04590459љљ0459љ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on managed copies, so changes it makes to p0 or p3 are not yet
			// visible to Java at this point.
			short __ret = __this.Љ04590459љљ0459љ (p0, p1, p2, p3, p4);
			// Writes each array back into its Java array so that in-place changes reach the
			// caller. For example, if the override sets p0[0] to 7 in a 4-byte array, the Java
			// array's first byte becomes 7. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љ04590459љљ0459љ' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[global::Android.Runtime.Register ("љ04590459љљ0459љ", "([BSS[BS)S", "GetЉ04590459љљ0459љ_arrayBSSarrayBSHandler")]
		public abstract short Љ04590459љљ0459љ (byte[] p0, short p1, short p2, byte[] p3, short p4);

		static Delegate cb_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
#pragma warning disable 0169
		static Delegate GetЉ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler ()
		{
			if (cb_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS == null)
				cb_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS);
			return cb_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
		}

		/// <summary>
		/// Bridges "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V": the Java object argument is mapped to the
		/// interface Iϔκϔκϔϔκ, and the Java byte is passed as sbyte.
		/// </summary>
		static void n_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject can return null for a null Java reference. The ! on the next call only
			// silences the nullable warning, so the override may still receive null.
			Iϔκϔκϔϔκ? p0 = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љљљ0459љ (p0!, p1, p2, p3, p4);
			// Only the byte array can be changed in place, so it is the only argument copied back
			// to Java.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љ0459љљљ0459љ' and count(parameter)=5 and parameter[1][@type='ϔκϔκϔϔκ'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
		[global::Android.Runtime.Register ("љ0459љљљ0459љ", "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", "GetЉ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler")]
		public abstract void Љ0459љљљ0459љ (Iϔκϔκϔϔκ p0, sbyte p1, byte[] p2, short p3, short p4);

		static Delegate cb_Љљ045904590459љљ;
#pragma warning disable 0169
		static Delegate GetЉљ045904590459љљHandler ()
		{
			if (cb_Љљ045904590459љљ == null)
				cb_Љљ045904590459љљ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Љљ045904590459љљ);
			return cb_Љљ045904590459љљ;
		}

		/// <summary>
		/// Returns the override's sbyte as the Java byte "B" result; no arguments need converting.
		/// </summary>
		static sbyte n_Љљ045904590459љљ (IntPtr jnienv, IntPtr native__this)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љљ045904590459љљ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљ045904590459љљ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љљ045904590459љљ", "()B", "GetЉљ045904590459љљHandler")]
		public abstract sbyte Љљ045904590459љљ ();

		static Delegate cb_Љљ04590459љ0459љ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЉљ04590459љ0459љ_arrayBSSHandler ()
		{
			if (cb_Љљ04590459љ0459љ_arrayBSS == null)
				cb_Љљ04590459љ0459љ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљ04590459љ0459љ_arrayBSS);
			return cb_Љљ04590459љ0459љ_arrayBSS;
		}

		/// <summary>
		/// Bridges "([BSS)V"; it has no return value, so copying p0 back is the only way a result
		/// reaches the Java caller.
		/// </summary>
		static void n_Љљ04590459љ0459љ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљ04590459љ0459љ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљ04590459љ0459љ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("љљ04590459љ0459љ", "([BSS)V", "GetЉљ04590459љ0459љ_arrayBSSHandler")]
		public abstract void Љљ04590459љ0459љ (byte[] p0, short p1, short p2);

		static Delegate cb_Љљљљ04590459љ_arrayBSSarrayBSS;
#pragma warning disable 0169
		static Delegate GetЉљљљ04590459љ_arrayBSSarrayBSSHandler ()
		{
			if (cb_Љљљљ04590459љ_arrayBSSarrayBSS == null)
				cb_Љљљљ04590459љ_arrayBSSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSS_Z) n_Љљљљ04590459љ_arrayBSSarrayBSS);
			return cb_Љљљљ04590459љ_arrayBSSarrayBSS;
		}

		/// <summary>
		/// Same conversion and copy-back as the "([BSS[BS)S" callback, but with a third short and a
		/// bool returned to Java as "Z".
		/// </summary>
		static bool n_Љљљљ04590459љ_arrayBSSarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, short p5)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Љљљљ04590459љ (p0, p1, p2, p3, p4, p5);
			// The result is stored before the copy-back and returned after it, so both arrays are
			// updated before Java sees the return value.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљљљ04590459љ' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short'] and parameter[6][@type='short']]"
		[global::Android.Runtime.Register ("љљљљ04590459љ", "([BSS[BSS)Z", "GetЉљљљ04590459љ_arrayBSSarrayBSSHandler")]
		public abstract bool Љљљљ04590459љ (byte[] p0, short p1, short p2, byte[] p3, short p4, short p5);

		static Delegate cb_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B;
#pragma warning disable 0169
		static Delegate GetЉљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BHandler ()
		{
			if (cb_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B == null)
				cb_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B);
			return cb_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B;
		}

		/// <summary>
		/// Takes no arrays, so nothing needs copying back after the override runs; p0 may still be
		/// null.
		/// </summary>
		static void n_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			ϔκϔϔϔκκ __this = global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Iϔκϔκϔϔκ? p0 = global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Љљљљљ0459љ (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Љљљљљ0459љ' and count(parameter)=2 and parameter[1][@type='ϔκϔκϔϔκ'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("љљљљљ0459љ", "(Ltalletia/ϔκϔκϔϔκ;B)V", "GetЉљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BHandler")]
		public abstract void Љљљљљ0459љ (Iϔκϔκϔϔκ p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔϔκκ']/method[@name='Ѫ046Bѫѫ046B046Bѫ' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("ѫ046Bѫѫ046B046Bѫ", "(BZ)Ltalletia/ϔκϔϔϔκκ;", "")]
		public static unsafe ϔκϔϔϔκκ? Ѫ046Bѫѫ046B046Bѫ (sbyte p0, bool p1)
		{
			// Static factory: the id joins the Java method name and its "(BZ)" signature, which
			// returns this class type.
			const string __id = "ѫ046Bѫѫ046B046Bѫ.(BZ)Ltalletia/ϔκϔϔϔκκ;";
			// The two arguments live in stack memory that lasts only for this call, which is long
			// enough because InvokeObjectMethod finishes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is passed with TransferLocalRef, so the wrapper takes
			// it over. The result is null when the Java method returns null.
			return global::Java.Lang.Object.GetObject<ϔκϔϔϔκκ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
