/*
 * Lets .NET code call a Java class, and lets Java calls reach .NET overrides. Each instance method
 * packs its arguments into a stack block of JNI values and asks the shared _members lookup to call
 * the Java method named by a name-and-signature key. Each static n_ callback works the other way:
 * it takes a call from Java and runs the matching managed virtual method. The Get…Handler methods
 * build and cache those callbacks on first use. Byte arrays cross the boundary as copies, so both
 * directions copy the bytes back after the call, which makes an array work as both input and
 * output.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// Wraps the Java class talletia/ςφφςφςς. DoNotGenerateAcw is set because that class
	/// already exists in the Java library, so no Java callable wrapper is generated for this type
	/// itself. Each overridable method has four parts: a cached delegate, its handler getter, an n_
	/// callback for calls from Java, and the public method for calls from .NET.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("talletia/ςφφςφςς", DoNotGenerateAcw=true)]
	public class ςφφςφςς : global::Talletia.ϔκκϔκϔϔ, global::Talletia.Iςςςφφςς, global::Talletia.Iϔϔκκϔκϔ {
		/// <summary>
		/// Holds the JNI callback delegate for the three-short method once it is built. It stays
		/// null until the runtime first asks for the handler. Because the field is static, the
		/// delegate stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_Ь042C042C042CЬЬЬ_SSS;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter as its third argument. The runtime calls
		/// it only when it registers a managed override of the method with Java, so a type that
		/// overrides nothing never builds this delegate.
		/// </summary>
		static Delegate GetЬ042C042C042CЬЬЬ_SSSHandler ()
		{
			// There is no lock. Two threads arriving together may each build a delegate, and the
			// later assignment replaces the earlier one. CreateDelegate wraps the n_ method so
			// that a managed exception is caught and handed to the runtime instead of unwinding
			// through Java frames.
			if (cb_Ь042C042C042CЬЬЬ_SSS == null)
				cb_Ь042C042C042CЬЬЬ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_S) n_Ь042C042C042CЬЬЬ_SSS);
			return cb_Ь042C042C042CЬЬЬ_SSS;
		}

		/// <summary>
		/// Java reaches this entry point when it calls the method on an object whose managed type
		/// overrides it. jnienv and native__this are the raw environment and receiver. The three
		/// shorts arrive unchanged, because Java short and C# short are both 16-bit signed.
		/// </summary>
		static short n_Ь042C042C042CЬЬЬ_SSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2)
		{
			// GetObject maps the receiver reference back to its managed peer. DoNotTransfer leaves
			// that reference owned by the Java caller's frame. The ! only silences the compiler: a
			// null result would throw NullReferenceException inside the callback.
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ь042C042C042CЬЬЬ (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSS)S" is the JNI signature: three shorts in, one short out. The name and descriptor
		/// must match the Java method exactly, because the lookup at call time uses them as given.
		/// </summary>
		[global::Android.Runtime.Register ("Ь042C042C042CЬЬЬ", "(SSS)S", "GetЬ042C042C042CЬЬЬ_SSSHandler")]
		public virtual unsafe short Ь042C042C042CЬЬЬ (short p0, short p1, short p2)
		{
			// stackalloc keeps the argument block off the heap. The JNI call reads the values
			// before it returns, so nothing needs them after this frame ends.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// _members uses the "name.signature" key to find the Java method ID and cache it. The
			// call is virtual when this object's runtime type is the declaring type and
			// non-virtual otherwise, so a managed override that calls base reaches the Java code
			// instead of calling itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("Ь042C042C042CЬЬЬ.(SSS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the void method that takes one short; it follows the same lazy
		/// pattern as the field above.
		/// </summary>
		static Delegate? cb_Ь042C042CЬЬЬЬ_S;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type it creates must agree with n_ below: environment, receiver and one
		/// short, with no result.
		/// </summary>
		static Delegate GetЬ042C042CЬЬЬЬ_SHandler ()
		{
			if (cb_Ь042C042CЬЬЬЬ_S == null)
				cb_Ь042C042CЬЬЬЬ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ь042C042CЬЬЬЬ_S);
			return cb_Ь042C042CЬЬЬЬ_S;
		}

		/// <summary>
		/// Returns nothing to Java. If the managed override throws, the wrapper built by
		/// CreateDelegate stops the exception at the boundary.
		/// </summary>
		static void n_Ь042C042CЬЬЬЬ_S (System.IntPtr jnienv, System.IntPtr native__this, short p0)
		{
			Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ь042C042CЬЬЬЬ (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(S)V" declares one short and a void result, which is why the call below uses
		/// InvokeVirtualVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("Ь042C042CЬЬЬЬ", "(S)V", "GetЬ042C042CЬЬЬЬ_SHandler")]
		public virtual unsafe void Ь042C042CЬЬЬЬ (short p0)
		{
			// Use one slot per Java parameter. The block length must equal the parameter count in
			// the descriptor, because JNI reads exactly that many values.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Ь042C042CЬЬЬЬ.(S)V", this, __args);
		}

		/// <summary>
		/// Callback cache for the method that takes four shorts and returns a short.
		/// </summary>
		static Delegate? cb_Ь042CЬ042CЬЬЬ_SSSS;
#pragma warning disable 0169
		static Delegate GetЬ042CЬ042CЬЬЬ_SSSSHandler ()
		{
			if (cb_Ь042CЬ042CЬЬЬ_SSSS == null)
				cb_Ь042CЬ042CЬЬЬ_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_S) n_Ь042CЬ042CЬЬЬ_SSSS);
			return cb_Ь042CЬ042CЬЬЬ_SSSS;
		}

		/// <summary>
		/// Passes the four shorts to the managed method in the order Java supplied them, and
		/// returns its short result to the Java caller.
		/// </summary>
		static short n_Ь042CЬ042CЬЬЬ_SSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ь042CЬ042CЬЬЬ (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The four S entries in the descriptor must stay in step with the four slots filled below.
		/// </summary>
		[global::Android.Runtime.Register ("Ь042CЬ042CЬЬЬ", "(SSSS)S", "GetЬ042CЬ042CЬЬЬ_SSSSHandler")]
		public virtual unsafe short Ь042CЬ042CЬЬЬ (short p0, short p1, short p2, short p3)
		{
			// Slots are filled in Java parameter order. Swapping two shorts here would still
			// compile and still match the signature, but the values would reach the wrong Java
			// parameters.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("Ь042CЬ042CЬЬЬ.(SSSS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the void method that takes six shorts, the longest parameter list in
		/// this class.
		/// </summary>
		static Delegate? cb_Ь042CЬЬ042CЬЬ_SSSSSS;
#pragma warning disable 0169
		static Delegate GetЬ042CЬЬ042CЬЬ_SSSSSSHandler ()
		{
			if (cb_Ь042CЬЬ042CЬЬ_SSSSSS == null)
				cb_Ь042CЬЬ042CЬЬ_SSSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSSS_V) n_Ь042CЬЬ042CЬЬ_SSSSSS);
			return cb_Ь042CЬЬ042CЬЬ_SSSSSS;
		}

		/// <summary>
		/// Receives six shorts from Java and forwards them one to one. No result goes back.
		/// </summary>
		static void n_Ь042CЬЬ042CЬЬ_SSSSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3, short p4, short p5)
		{
			Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ь042CЬЬ042CЬЬ (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSSSSS)V" is six shorts with a void result; the argument block below has six matching
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register ("Ь042CЬЬ042CЬЬ", "(SSSSSS)V", "GetЬ042CЬЬ042CЬЬ_SSSSSSHandler")]
		public virtual unsafe void Ь042CЬЬ042CЬЬ (short p0, short p1, short p2, short p3, short p4, short p5)
		{
			// Six JNI value slots. Indices 0 to 5 correspond to p0 to p5 and to the six S entries
			// of the descriptor.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Ь042CЬЬ042CЬЬ.(SSSSSS)V", this, __args);
		}

		/// <summary>
		/// A static method with an empty connector. Static methods cannot be overridden, so no
		/// handler or n_ callback exists for it. The sbyte parameter is Java's signed "B", and the
		/// "[B" array appears as byte[] with the same bits, so a Java byte of -1 shows up as 255 in
		/// the managed array.
		/// </summary>
		[global::Android.Runtime.Register ("Ь042CЬЬЬЬЬ", "([BSB)V", "")]
		public static unsafe void Ь042CЬЬЬЬЬ (byte[]? p0, short p1, sbyte p2)
		{
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference. For a null p0 it returns IntPtr.Zero, so Java receives null. An empty
			// array gives an empty Java array, not null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The try/finally makes the copy-back and the release of the reference happen even
			// when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// StaticMethods calls the method on the class itself, with no receiver object.
				_members.StaticMethods.InvokeVoidMethod ("Ь042CЬЬЬЬЬ.([BSB)V", __args);
			} finally {
				// Only a non-null array has a Java copy to read back and release.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so writes made by the Java
					// method reach the caller's array. For example, if p0 is {1,2,3} and Java sets
					// element 0 to 7, p0 is {7,2,3} afterwards. While Java runs, the managed array
					// still holds the old bytes.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference now rather than when the native frame ends.
					// This keeps repeated calls, for example in a loop, from filling the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable up to this point, so the collector cannot reclaim it while
				// the call is still in progress.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the method that takes a byte array and three shorts and returns a
		/// short.
		/// </summary>
		static Delegate? cb_ЬЬ042C042CЬЬЬ_arrayBSSS;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameters mirror n_ below: two handles, an array reference and three
		/// shorts.
		/// </summary>
		static Delegate GetЬЬ042C042CЬЬЬ_arrayBSSSHandler ()
		{
			if (cb_ЬЬ042C042CЬЬЬ_arrayBSSS == null)
				cb_ЬЬ042C042CЬЬЬ_arrayBSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSS_S) n_ЬЬ042C042CЬЬЬ_arrayBSSS);
			return cb_ЬЬ042C042CЬЬЬ_arrayBSSS;
		}

		/// <summary>
		/// native_p0 is a reference to the Java array that the Java caller passed, not a managed
		/// array.
		/// </summary>
		static short n_ЬЬ042C042CЬЬЬ_arrayBSSS (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, short p1, short p2, short p3)
		{
			// The receiver is resolved first; the array conversion comes after it.
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed byte[] holding a copy of the Java array, and yields
			// null for a null reference. DoNotTransfer leaves the reference with Java's frame.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			short __ret = __this.ЬЬ042C042CЬЬЬ (p0, p1, p2, p3);
			// Writes the override's changes back into the Java array so the Java caller sees them.
			// For example, if Java passes {0,0} and the override sets p0[1] to 5, Java then holds
			// {0,5}. If the override throws, this write-back is skipped and the Java array keeps
			// its old bytes.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The array is the first parameter and is followed by three shorts; the managed array p0
		/// stands in for the Java "[B".
		/// </summary>
		[global::Android.Runtime.Register ("ЬЬ042C042CЬЬЬ", "([BSSS)S", "GetЬЬ042C042CЬЬЬ_arrayBSSSHandler")]
		public virtual unsafe short ЬЬ042C042CЬЬЬ (byte[]? p0, short p1, short p2, short p3)
		{
			// A copy of p0 goes to Java; a null p0 becomes a null Java argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Java returns the short result here. The finally block still runs before the
				// method returns, so p0 already holds any bytes Java changed by the time the
				// caller reads the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ЬЬ042C042CЬЬЬ.([BSSS)S", this, __args);
				// Returning inside the try still runs the finally block before the value reaches
				// the caller.
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the single-object method that this class overrides from its base
		/// type.
		/// </summary>
		static Delegate? cb_ЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_;
#pragma warning disable 0169
		static Delegate GetЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_Handler ()
		{
			if (cb_ЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_ == null)
				cb_ЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_);
			return cb_ЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_;
		}

		/// <summary>
		/// native_p0 is a reference to a talletia/ϔκϔϔκϔϔ object, or zero when Java passes null.
		/// </summary>
		static void n_ЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv. For a zero reference it returns null, so
			// the override can receive null despite the ! operator.
			global::Talletia.ϔκϔϔκϔϔ p0 = global::Java.Lang.Object.GetObject<global::Talletia.ϔκϔϔκϔϔ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ЬЬ042CЬЬЬЬ (p0);
		}
#pragma warning restore 0169


		/// <summary>
		/// This member overrides the base type's member, but it still calls the Java method through
		/// this class's own _members lookup on talletia/ςφφςφςς.
		/// </summary>
		[global::Android.Runtime.Register ("ЬЬ042CЬЬЬЬ", "(Ltalletia/ϔκϔϔκϔϔ;)V", "GetЬЬ042CЬЬЬЬ_Ltalletia_ϔκϔϔκϔϔ_Handler")]
		public override unsafe void ЬЬ042CЬЬЬЬ (global::Talletia.ϔκϔϔκϔϔ? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, which Java sees as null. Otherwise the peer's
				// existing Handle is passed, with no copy of the object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ЬЬ042CЬЬЬЬ.(Ltalletia/ϔκϔϔκϔϔ;)V", this, __args);
			} finally {
				// Keeps p0 alive until the call returns. Without this, p0 could become unreachable
				// once its Handle has been read, and the Java reference behind that handle could
				// be released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the method that takes two shorts and a byte and returns a short.
		/// </summary>
		static Delegate? cb_ЬЬЬ042CЬЬЬ_SSB;
#pragma warning disable 0169
		static Delegate GetЬЬЬ042CЬЬЬ_SSBHandler ()
		{
			if (cb_ЬЬЬ042CЬЬЬ_SSB == null)
				cb_ЬЬЬ042CЬЬЬ_SSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSB_S) n_ЬЬЬ042CЬЬЬ_SSB);
			return cb_ЬЬЬ042CЬЬЬ_SSB;
		}

		/// <summary>
		/// The third parameter arrives as sbyte, because Java's byte is signed and ranges from -128
		/// to 127.
		/// </summary>
		static short n_ЬЬЬ042CЬЬЬ_SSB (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, sbyte p2)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ЬЬЬ042CЬЬЬ (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// In "(SSB)S" the B is a single signed byte, not an array; a byte array would be "[B".
		/// </summary>
		[global::Android.Runtime.Register ("ЬЬЬ042CЬЬЬ", "(SSB)S", "GetЬЬЬ042CЬЬЬ_SSBHandler")]
		public virtual unsafe short ЬЬЬ042CЬЬЬ (short p0, short p1, sbyte p2)
		{
			// Three slots, the last holding the sbyte.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ЬЬЬ042CЬЬЬ.(SSB)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the void method that takes a byte array and a short.
		/// </summary>
		static Delegate? cb_ЬЬЬЬ042CЬЬ_arrayBS;
#pragma warning disable 0169
		static Delegate GetЬЬЬЬ042CЬЬ_arrayBSHandler ()
		{
			if (cb_ЬЬЬЬ042CЬЬ_arrayBS == null)
				cb_ЬЬЬЬ042CЬЬ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_ЬЬЬЬ042CЬЬ_arrayBS);
			return cb_ЬЬЬЬ042CЬЬ_arrayBS;
		}

		/// <summary>
		/// Void callback that takes an array: any changes made by the managed override are copied
		/// back after it returns.
		/// </summary>
		static void n_ЬЬЬЬ042CЬЬ_arrayBS (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, short p1)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Because there is no try/finally here, an exception from the override skips the
			// copy-back below.
			__this.ЬЬЬЬ042CЬЬ (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BS)V" is a byte array and a short, with no result.
		/// </summary>
		[global::Android.Runtime.Register ("ЬЬЬЬ042CЬЬ", "([BS)V", "GetЬЬЬЬ042CЬЬ_arrayBSHandler")]
		public virtual unsafe void ЬЬЬЬ042CЬЬ (byte[]? p0, short p1)
		{
			// The managed array is copied once before the call; bytes that Java writes come back
			// only through the copy-back in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ЬЬЬЬ042CЬЬ.([BS)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// The Java name begins with a lowercase letter and the C# members begin with an uppercase
		/// one. The Register attribute's first argument and the invoke key must keep the Java
		/// spelling, or the method lookup fails.
		/// </summary>
		static Delegate? cb_и0438043804380438и0438_SSarrayB;
#pragma warning disable 0169
		static Delegate GetИ0438043804380438и0438_SSarrayBHandler ()
		{
			if (cb_и0438043804380438и0438_SSarrayB == null)
				cb_и0438043804380438и0438_SSarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSL_S) n_И0438043804380438и0438_SSarrayB);
			return cb_и0438043804380438и0438_SSarrayB;
		}

		/// <summary>
		/// Here the array is the third parameter, so only native_p2 needs converting; p0 and p1
		/// pass straight through.
		/// </summary>
		static short n_И0438043804380438и0438_SSarrayB (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, System.IntPtr native_p2)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy of the Java array passed in third position; a null reference gives
			// null.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.И0438043804380438и0438 (p0, p1, p2);
			// Copies the override's edits back into the caller's Java array before the short
			// result returns.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SS[B)S": two shorts, then a byte array, returning a short.
		/// </summary>
		[global::Android.Runtime.Register ("и0438043804380438и0438", "(SS[B)S", "GetИ0438043804380438и0438_SSarrayBHandler")]
		public virtual unsafe short И0438043804380438и0438 (short p0, short p1, byte[]? p2)
		{
			// The array is converted before the try, so if NewArray fails there is nothing to
			// release in finally.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и0438043804380438и0438.(SS[B)S", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for the first of several two-short methods that return a short. Each has
		/// its own field because each Java method needs its own registered delegate.
		/// </summary>
		static Delegate? cb_и043804380438и04380438_SS;
#pragma warning disable 0169
		static Delegate GetИ043804380438и04380438_SSHandler ()
		{
			if (cb_и043804380438и04380438_SS == null)
				cb_и043804380438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_И043804380438и04380438_SS);
			return cb_и043804380438и04380438_SS;
		}

		/// <summary>
		/// Forwards the two shorts and returns the managed result to Java.
		/// </summary>
		static short n_И043804380438и04380438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И043804380438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SS)S" is two shorts in and one short out. The same descriptor appears on other methods
		/// below, so only the name tells them apart in the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("и043804380438и04380438", "(SS)S", "GetИ043804380438и04380438_SSHandler")]
		public virtual unsafe short И043804380438и04380438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The whole key "name.signature" identifies the method. Reusing another method's name
			// with the same signature would call the wrong Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и043804380438и04380438.(SS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the void method that takes two shorts.
		/// </summary>
		static Delegate? cb_и043804380438ии0438_SS;
#pragma warning disable 0169
		static Delegate GetИ043804380438ии0438_SSHandler ()
		{
			if (cb_и043804380438ии0438_SS == null)
				cb_и043804380438ии0438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_V) n_И043804380438ии0438_SS);
			return cb_и043804380438ии0438_SS;
		}

		/// <summary>
		/// Same shape as the callback above, but void: nothing returns to Java.
		/// </summary>
		static void n_И043804380438ии0438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И043804380438ии0438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void counterpart of the method above: same "(SS)" parameters, with no result.
		/// </summary>
		[global::Android.Runtime.Register ("и043804380438ии0438", "(SS)V", "GetИ043804380438ии0438_SSHandler")]
		public virtual unsafe void И043804380438ии0438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("и043804380438ии0438.(SS)V", this, __args);
		}

		/// <summary>
		/// Another two-short method returning a short; it has its own cache field and handler.
		/// </summary>
		static Delegate? cb_и04380438и043804380438_SS;
#pragma warning disable 0169
		static Delegate GetИ04380438и043804380438_SSHandler ()
		{
			if (cb_и04380438и043804380438_SS == null)
				cb_и04380438и043804380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_И04380438и043804380438_SS);
			return cb_и04380438и043804380438_SS;
		}

		/// <summary>
		/// Resolves the peer and calls its two-short override.
		/// </summary>
		static short n_И04380438и043804380438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И04380438и043804380438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its lookup key differs from the other "(SS)S" methods only by its name.
		/// </summary>
		[global::Android.Runtime.Register ("и04380438и043804380438", "(SS)S", "GetИ04380438и043804380438_SSHandler")]
		public virtual unsafe short И04380438и043804380438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и04380438и043804380438.(SS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the void method that takes four shorts.
		/// </summary>
		static Delegate? cb_и04380438и0438и0438_SSSS;
#pragma warning disable 0169
		static Delegate GetИ04380438и0438и0438_SSSSHandler ()
		{
			if (cb_и04380438и0438и0438_SSSS == null)
				cb_и04380438и0438и0438_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_V) n_И04380438и0438и0438_SSSS);
			return cb_и04380438и0438и0438_SSSS;
		}

		/// <summary>
		/// Forwards four shorts in order; the void result means there is nothing to marshal back.
		/// </summary>
		static void n_И04380438и0438и0438_SSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И04380438и0438и0438 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSSS)V": four shorts, no result.
		/// </summary>
		[global::Android.Runtime.Register ("и04380438и0438и0438", "(SSSS)V", "GetИ04380438и0438и0438_SSSSHandler")]
		public virtual unsafe void И04380438и0438и0438 (short p0, short p1, short p2, short p3)
		{
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("и04380438и0438и0438.(SSSS)V", this, __args);
		}

		/// <summary>
		/// Callback cache for a method with no parameters that returns a short.
		/// </summary>
		static Delegate? cb_и04380438ии04380438;
#pragma warning disable 0169
		static Delegate GetИ04380438ии04380438Handler ()
		{
			if (cb_и04380438ии04380438 == null)
				cb_и04380438ии04380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_И04380438ии04380438);
			return cb_и04380438ии04380438;
		}

		/// <summary>
		/// Only the environment and the receiver arrive, because the Java method takes no
		/// arguments.
		/// </summary>
		static short n_И04380438ии04380438 (System.IntPtr jnienv, System.IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И04380438ии04380438 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()S": no parameters, returning a short.
		/// </summary>
		[global::Android.Runtime.Register ("и04380438ии04380438", "()S", "GetИ04380438ии04380438Handler")]
		public virtual unsafe short И04380438ии04380438 ()
		{
			// With no arguments, null is passed in place of an argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и04380438ии04380438.()S", this, null);
			return __rm;
		}

		/// <summary>
		/// A second method with no parameters returning a short, with its own cache.
		/// </summary>
		static Delegate? cb_и0438и0438043804380438;
#pragma warning disable 0169
		static Delegate GetИ0438и0438043804380438Handler ()
		{
			if (cb_и0438и0438043804380438 == null)
				cb_и0438и0438043804380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_И0438и0438043804380438);
			return cb_и0438и0438043804380438;
		}

		/// <summary>
		/// Forwards the call to the managed override and returns its short.
		/// </summary>
		static short n_И0438и0438043804380438 (System.IntPtr jnienv, System.IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И0438и0438043804380438 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the "()S" descriptor with the method above, so its key differs only by name.
		/// </summary>
		[global::Android.Runtime.Register ("и0438и0438043804380438", "()S", "GetИ0438и0438043804380438Handler")]
		public virtual unsafe short И0438и0438043804380438 ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и0438и0438043804380438.()S", this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the method that takes four shorts and returns a short.
		/// </summary>
		static Delegate? cb_и0438и04380438и0438_SSSS;
#pragma warning disable 0169
		static Delegate GetИ0438и04380438и0438_SSSSHandler ()
		{
			if (cb_и0438и04380438и0438_SSSS == null)
				cb_и0438и04380438и0438_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_S) n_И0438и04380438и0438_SSSS);
			return cb_и0438и04380438и0438_SSSS;
		}

		/// <summary>
		/// Forwards four shorts and returns the short result.
		/// </summary>
		static short n_И0438и04380438и0438_SSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И0438и04380438и0438 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSSS)S", mirroring the four-slot block below.
		/// </summary>
		[global::Android.Runtime.Register ("и0438и04380438и0438", "(SSSS)S", "GetИ0438и04380438и0438_SSSSHandler")]
		public virtual unsafe short И0438и04380438и0438 (short p0, short p1, short p2, short p3)
		{
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и0438и04380438и0438.(SSSS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for another two-short method returning a short.
		/// </summary>
		static Delegate? cb_и0438и0438и04380438_SS;
#pragma warning disable 0169
		static Delegate GetИ0438и0438и04380438_SSHandler ()
		{
			if (cb_и0438и0438и04380438_SS == null)
				cb_и0438и0438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_И0438и0438и04380438_SS);
			return cb_и0438и0438и04380438_SS;
		}

		/// <summary>
		/// Resolves the peer and returns the result of its override.
		/// </summary>
		static short n_И0438и0438и04380438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И0438и0438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its lookup key differs from its siblings only by the method name.
		/// </summary>
		[global::Android.Runtime.Register ("и0438и0438и04380438", "(SS)S", "GetИ0438и0438и04380438_SSHandler")]
		public virtual unsafe short И0438и0438и04380438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и0438и0438и04380438.(SS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for a third method with no parameters returning a short.
		/// </summary>
		static Delegate? cb_и0438ии043804380438;
#pragma warning disable 0169
		static Delegate GetИ0438ии043804380438Handler ()
		{
			if (cb_и0438ии043804380438 == null)
				cb_и0438ии043804380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_И0438ии043804380438);
			return cb_и0438ии043804380438;
		}

		/// <summary>
		/// Forwards the call with no arguments.
		/// </summary>
		static short n_И0438ии043804380438 (System.IntPtr jnienv, System.IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И0438ии043804380438 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()S"; the invoke below passes null for the argument block.
		/// </summary>
		[global::Android.Runtime.Register ("и0438ии043804380438", "()S", "GetИ0438ии043804380438Handler")]
		public virtual unsafe short И0438ии043804380438 ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и0438ии043804380438.()S", this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the method that takes five shorts and returns a signed byte.
		/// </summary>
		static Delegate? cb_и0438ии0438и0438_SSSSS;
#pragma warning disable 0169
		static Delegate GetИ0438ии0438и0438_SSSSSHandler ()
		{
			if (cb_и0438ии0438и0438_SSSSS == null)
				cb_и0438ии0438и0438_SSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSS_B) n_И0438ии0438и0438_SSSSS);
			return cb_и0438ии0438и0438_SSSSS;
		}

		/// <summary>
		/// The sbyte result goes back to Java as a signed byte.
		/// </summary>
		static sbyte n_И0438ии0438и0438_SSSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.И0438ии0438и0438 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSSSS)B": five shorts in, one Java byte out, which maps to sbyte rather than byte.
		/// </summary>
		[global::Android.Runtime.Register ("и0438ии0438и0438", "(SSSSS)B", "GetИ0438ии0438и0438_SSSSSHandler")]
		public virtual unsafe sbyte И0438ии0438и0438 (short p0, short p1, short p2, short p3, short p4)
		{
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// InvokeVirtualSByteMethod is used because Java's byte is signed: a Java result of
			// (byte)0xFF arrives as -1, not 255.
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("и0438ии0438и0438.(SSSSS)B", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the method that takes a byte array and four shorts and returns a
		/// short.
		/// </summary>
		static Delegate? cb_и0438иии04380438_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetИ0438иии04380438_arrayBSSSSHandler ()
		{
			if (cb_и0438иии04380438_arrayBSSSS == null)
				cb_и0438иии04380438_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_S) n_И0438иии04380438_arrayBSSSS);
			return cb_и0438иии04380438_arrayBSSSS;
		}

		/// <summary>
		/// native_p0 is the Java array reference; the four shorts follow it.
		/// </summary>
		static short n_И0438иии04380438_arrayBSSSS (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh managed copy of the Java array; null stays null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.И0438иии04380438 (p0, p1, p2, p3, p4);
			// The result is kept in __ret so the array write-back can happen before returning.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BSSSS)S": a byte array, four shorts, and a short result.
		/// </summary>
		[global::Android.Runtime.Register ("и0438иии04380438", "([BSSSS)S", "GetИ0438иии04380438_arrayBSSSSHandler")]
		public virtual unsafe short И0438иии04380438 (byte[]? p0, short p1, short p2, short p3, short p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// After this returns, the finally block copies Java's changes into p0 and releases
				// the array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("и0438иии04380438.([BSSSS)S", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the method that takes a byte array and a short and returns a signed
		/// byte.
		/// </summary>
		static Delegate? cb_ии04380438043804380438_arrayBS;
#pragma warning disable 0169
		static Delegate GetИи04380438043804380438_arrayBSHandler ()
		{
			if (cb_ии04380438043804380438_arrayBS == null)
				cb_ии04380438043804380438_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_Ии04380438043804380438_arrayBS);
			return cb_ии04380438043804380438_arrayBS;
		}

		/// <summary>
		/// Returns an sbyte to Java after copying the override's array edits back.
		/// </summary>
		static sbyte n_Ии04380438043804380438_arrayBS (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, short p1)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the copied array and returns a signed byte.
			sbyte __ret = __this.Ии04380438043804380438 (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BS)B": a byte array and a short, returning a Java byte as sbyte.
		/// </summary>
		[global::Android.Runtime.Register ("ии04380438043804380438", "([BS)B", "GetИи04380438043804380438_arrayBSHandler")]
		public virtual unsafe sbyte Ии04380438043804380438 (byte[]? p0, short p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The signed-byte invoke matches the "B" result in the descriptor; using an Int16
				// invoke here would call a JNI function for a different return type.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("ии04380438043804380438.([BS)B", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the method that takes five shorts and returns a short.
		/// </summary>
		static Delegate? cb_ии043804380438и0438_SSSSS;
#pragma warning disable 0169
		static Delegate GetИи043804380438и0438_SSSSSHandler ()
		{
			if (cb_ии043804380438и0438_SSSSS == null)
				cb_ии043804380438и0438_SSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSS_S) n_Ии043804380438и0438_SSSSS);
			return cb_ии043804380438и0438_SSSSS;
		}

		/// <summary>
		/// Forwards five shorts in order and returns the short.
		/// </summary>
		static short n_Ии043804380438и0438_SSSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ии043804380438и0438 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSSSS)S", mirroring the five-slot block below.
		/// </summary>
		[global::Android.Runtime.Register ("ии043804380438и0438", "(SSSSS)S", "GetИи043804380438и0438_SSSSSHandler")]
		public virtual unsafe short Ии043804380438и0438 (short p0, short p1, short p2, short p3, short p4)
		{
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ии043804380438и0438.(SSSSS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for another two-short method returning a short.
		/// </summary>
		static Delegate? cb_ии04380438и04380438_SS;
#pragma warning disable 0169
		static Delegate GetИи04380438и04380438_SSHandler ()
		{
			if (cb_ии04380438и04380438_SS == null)
				cb_ии04380438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_Ии04380438и04380438_SS);
			return cb_ии04380438и04380438_SS;
		}

		/// <summary>
		/// Resolves the peer and calls its override with both shorts.
		/// </summary>
		static short n_Ии04380438и04380438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ии04380438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor as the other "(SS)S" methods; the name is what selects it.
		/// </summary>
		[global::Android.Runtime.Register ("ии04380438и04380438", "(SS)S", "GetИи04380438и04380438_SSHandler")]
		public virtual unsafe short Ии04380438и04380438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ии04380438и04380438.(SS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the method that takes a byte array and four shorts and returns a
		/// signed byte.
		/// </summary>
		static Delegate? cb_ии0438и0438и0438_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetИи0438и0438и0438_arrayBSSSSHandler ()
		{
			if (cb_ии0438и0438и0438_arrayBSSSS == null)
				cb_ии0438и0438и0438_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_B) n_Ии0438и0438и0438_arrayBSSSS);
			return cb_ии0438и0438и0438_arrayBSSSS;
		}

		/// <summary>
		/// Like the short-returning array callbacks, but it returns an sbyte.
		/// </summary>
		static sbyte n_Ии0438и0438и0438_arrayBSSSS (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of the Java array for the override to read and change.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Ии0438и0438и0438 (p0, p1, p2, p3, p4);
			// Makes the override's edits visible to the Java caller before the byte result
			// returns.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BSSSS)B": same parameters as the short-returning array methods, but a byte result.
		/// </summary>
		[global::Android.Runtime.Register ("ии0438и0438и0438", "([BSSSS)B", "GetИи0438и0438и0438_arrayBSSSSHandler")]
		public virtual unsafe sbyte Ии0438и0438и0438 (byte[]? p0, short p1, short p2, short p3, short p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Reads the Java byte result as sbyte; the finally block then syncs p0.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("ии0438и0438и0438.([BSSSS)B", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the method with no parameters and no result.
		/// </summary>
		static Delegate? cb_ии0438ии04380438;
#pragma warning disable 0169
		static Delegate GetИи0438ии04380438Handler ()
		{
			if (cb_ии0438ии04380438 == null)
				cb_ии0438ии04380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ии0438ии04380438);
			return cb_ии0438ии04380438;
		}

		/// <summary>
		/// Neither arguments nor a result cross the boundary; only the receiver is resolved.
		/// </summary>
		static void n_Ии0438ии04380438 (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ии0438ии04380438 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": no parameters and no result.
		/// </summary>
		[global::Android.Runtime.Register ("ии0438ии04380438", "()V", "GetИи0438ии04380438Handler")]
		public virtual unsafe void Ии0438ии04380438 ()
		{
			// No arguments, so null is passed as the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ии0438ии04380438.()V", this, null);
		}

		/// <summary>
		/// Callback cache for a fourth method with no parameters returning a short.
		/// </summary>
		static Delegate? cb_иии0438043804380438;
#pragma warning disable 0169
		static Delegate GetИии0438043804380438Handler ()
		{
			if (cb_иии0438043804380438 == null)
				cb_иии0438043804380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Иии0438043804380438);
			return cb_иии0438043804380438;
		}

		/// <summary>
		/// Returns the override's short result to Java.
		/// </summary>
		static short n_Иии0438043804380438 (System.IntPtr jnienv, System.IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Иии0438043804380438 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()S", the same descriptor as the other methods without parameters.
		/// </summary>
		[global::Android.Runtime.Register ("иии0438043804380438", "()S", "GetИии0438043804380438Handler")]
		public virtual unsafe short Иии0438043804380438 ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("иии0438043804380438.()S", this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for another method taking a byte array and four shorts and returning a
		/// short.
		/// </summary>
		static Delegate? cb_иии04380438и0438_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetИии04380438и0438_arrayBSSSSHandler ()
		{
			if (cb_иии04380438и0438_arrayBSSSS == null)
				cb_иии04380438и0438_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_S) n_Иии04380438и0438_arrayBSSSS);
			return cb_иии04380438и0438_arrayBSSSS;
		}

		/// <summary>
		/// Same shape as the callback for the other "([BSSSS)S" method, bound to a different Java
		/// name.
		/// </summary>
		static short n_Иии04380438и0438_arrayBSSSS (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy of the Java array.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Иии04380438и0438 (p0, p1, p2, p3, p4);
			// Copies the override's edits back so the Java caller's array reflects them.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BSSSS)S"; its key differs from the other method with this signature only by name.
		/// </summary>
		[global::Android.Runtime.Register ("иии04380438и0438", "([BSSSS)S", "GetИии04380438и0438_arrayBSSSSHandler")]
		public virtual unsafe short Иии04380438и0438 (byte[]? p0, short p1, short p2, short p3, short p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// After the call, finally brings Java's writes back into p0 and frees the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("иии04380438и0438.([BSSSS)S", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the method that takes two shorts and returns a signed byte.
		/// </summary>
		static Delegate? cb_иии0438и04380438_SS;
#pragma warning disable 0169
		static Delegate GetИии0438и04380438_SSHandler ()
		{
			if (cb_иии0438и04380438_SS == null)
				cb_иии0438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_B) n_Иии0438и04380438_SS);
			return cb_иии0438и04380438_SS;
		}

		/// <summary>
		/// Returns an sbyte; Java reads it as a signed byte.
		/// </summary>
		static sbyte n_Иии0438и04380438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Иии0438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SS)B": two shorts in, one signed byte out.
		/// </summary>
		[global::Android.Runtime.Register ("иии0438и04380438", "(SS)B", "GetИии0438и04380438_SSHandler")]
		public virtual unsafe sbyte Иии0438и04380438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("иии0438и04380438.(SS)B", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for another two-short method returning a short.
		/// </summary>
		static Delegate? cb_ииии043804380438_SS;
#pragma warning disable 0169
		static Delegate GetИиии043804380438_SSHandler ()
		{
			if (cb_ииии043804380438_SS == null)
				cb_ииии043804380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_Ииии043804380438_SS);
			return cb_ииии043804380438_SS;
		}

		/// <summary>
		/// Forwards both shorts to the override.
		/// </summary>
		static short n_Ииии043804380438_SS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ииии043804380438 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another "(SS)S" method, selected by its name.
		/// </summary>
		[global::Android.Runtime.Register ("ииии043804380438", "(SS)S", "GetИиии043804380438_SSHandler")]
		public virtual unsafe short Ииии043804380438 (short p0, short p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ииии043804380438.(SS)S", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the method that takes four shorts and returns a signed byte.
		/// </summary>
		static Delegate? cb_ииии0438и0438_SSSS;
#pragma warning disable 0169
		static Delegate GetИиии0438и0438_SSSSHandler ()
		{
			if (cb_ииии0438и0438_SSSS == null)
				cb_ииии0438и0438_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_B) n_Ииии0438и0438_SSSS);
			return cb_ииии0438и0438_SSSS;
		}

		/// <summary>
		/// Returns the override's sbyte to Java.
		/// </summary>
		static sbyte n_Ииии0438и0438_SSSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			return Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ииии0438и0438 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSSS)B": four shorts in, one signed byte out.
		/// </summary>
		[global::Android.Runtime.Register ("ииии0438и0438", "(SSSS)B", "GetИиии0438и0438_SSSSHandler")]
		public virtual unsafe sbyte Ииии0438и0438 (short p0, short p1, short p2, short p3)
		{
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("ииии0438и0438.(SSSS)B", this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the method with the byte array in the middle: two shorts, the array,
		/// then two more shorts.
		/// </summary>
		static Delegate? cb_иииии04380438_SSarrayBSS;
#pragma warning disable 0169
		static Delegate GetИииии04380438_SSarrayBSSHandler ()
		{
			if (cb_иииии04380438_SSarrayBSS == null)
				cb_иииии04380438_SSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSLSS_S) n_Иииии04380438_SSarrayBSS);
			return cb_иииии04380438_SSarrayBSS;
		}

		/// <summary>
		/// Only native_p2 is a reference; the four shorts around it arrive as plain values.
		/// </summary>
		static short n_Иииии04380438_SSarrayBSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, System.IntPtr native_p2, short p3, short p4)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the third parameter only; the position of the array in the signature
			// decides which handle is copied.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Иииии04380438 (p0, p1, p2, p3, p4);
			// Writes the override's array changes back before returning the short.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169


		/// <summary>
		/// "(SS[BSS)S": the array sits third, so the managed p2 maps to it.
		/// </summary>
		[global::Android.Runtime.Register ("иииии04380438", "(SS[BSS)S", "GetИииии04380438_SSarrayBSSHandler")]
		public virtual unsafe short Иииии04380438 (short p0, short p1, byte[]? p2, short p3, short p4)
		{
			// Only p2 needs a Java copy; the shorts go straight into their slots.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The array reference takes slot 2, between the shorts, matching the descriptor
				// order.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("иииии04380438.(SS[BSS)S", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for the void method that takes three shorts.
		/// </summary>
		static Delegate? cb_х0445хх044504450445_SSS;
#pragma warning disable 0169
		static Delegate GetХ0445хх044504450445_SSSHandler ()
		{
			if (cb_х0445хх044504450445_SSS == null)
				cb_х0445хх044504450445_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_Х0445хх044504450445_SSS);
			return cb_х0445хх044504450445_SSS;
		}

		/// <summary>
		/// Forwards three shorts; no result goes back.
		/// </summary>
		static void n_Х0445хх044504450445_SSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2)
		{
			Java.Lang.Object.GetObject<Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Х0445хх044504450445 (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSS)V": three shorts, no result.
		/// </summary>
		[global::Android.Runtime.Register ("х0445хх044504450445", "(SSS)V", "GetХ0445хх044504450445_SSSHandler")]
		public virtual unsafe void Х0445хх044504450445 (short p0, short p1, short p2)
		{
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("х0445хх044504450445.(SSS)V", this, __args);
		}

		/// <summary>
		/// Callback cache for a second method with the "(SS[BSS)S" shape.
		/// </summary>
		static Delegate? cb_хх04450445х04450445_SSarrayBSS;
#pragma warning disable 0169
		static Delegate GetХх04450445х04450445_SSarrayBSSHandler ()
		{
			if (cb_хх04450445х04450445_SSarrayBSS == null)
				cb_хх04450445х04450445_SSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSLSS_S) n_Хх04450445х04450445_SSarrayBSS);
			return cb_хх04450445х04450445_SSarrayBSS;
		}

		/// <summary>
		/// Same array handling as the callback for the other method with this signature.
		/// </summary>
		static short n_Хх04450445х04450445_SSarrayBSS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, System.IntPtr native_p2, short p3, short p4)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of the Java array passed in third position.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Хх04450445х04450445 (p0, p1, p2, p3, p4);
			// Makes the override's edits visible to the Java caller.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its signature with the method above, so the name alone selects it.
		/// </summary>
		[global::Android.Runtime.Register ("хх04450445х04450445", "(SS[BSS)S", "GetХх04450445х04450445_SSarrayBSSHandler")]
		public virtual unsafe short Хх04450445х04450445 (short p0, short p1, byte[]? p2, short p3, short p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The array reference goes in the third slot, between p1 and p3.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("хх04450445х04450445.(SS[BSS)S", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for the void method whose byte array is fourth: three shorts, the array,
		/// then one short.
		/// </summary>
		static Delegate? cb_хх0445х044504450445_SSSarrayBS;
#pragma warning disable 0169
		static Delegate GetХх0445х044504450445_SSSarrayBSHandler ()
		{
			if (cb_хх0445х044504450445_SSSarrayBS == null)
				cb_хх0445х044504450445_SSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSLS_V) n_Хх0445х044504450445_SSSarrayBS);
			return cb_хх0445х044504450445_SSSarrayBS;
		}

		/// <summary>
		/// The array reference is native_p3 here; the other arguments are plain shorts.
		/// </summary>
		static void n_Хх0445х044504450445_SSSarrayBS (System.IntPtr jnienv, System.IntPtr native__this, short p0, short p1, short p2, System.IntPtr native_p3, short p4)
		{
			global::Talletia.ςφφςφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the fourth Java argument into a managed array; null stays null.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Хх0445х044504450445 (p0, p1, p2, p3, p4);
			// Void callback, so the write-back is the only data that returns to Java.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(SSS[BS)V": three shorts, a byte array, a short, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("хх0445х044504450445", "(SSS[BS)V", "GetХх0445х044504450445_SSSarrayBSHandler")]
		public virtual unsafe void Хх0445х044504450445 (short p0, short p1, short p2, byte[]? p3, short p4)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The array reference goes in slot 3, matching its position in the descriptor.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("хх0445х044504450445.(SSS[BS)V", this, __args);
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

	/// <summary>
	/// Every invoke, field access and constructor above goes through this shared lookup object. It
	/// finds the Java class by the string given here, so that string must match the class's
	/// Register attribute. It is set when the type is first initialised.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςφφςφςς", typeof (ςφφςφςς));

		/// <summary>
		/// A Java static int field. There is no managed copy, so every get and set makes a JNI
		/// field access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѵ0475047504750475ѵ0475")]
		public static int Ѵ0475047504750475ѵ0475 {
			// ".I" gives the JNI field type int. The value is read fresh on each access, so
			// changes made by Java show up at once.
			get { return _members.StaticFields.GetInt32Value ("ѵ0475047504750475ѵ0475.I"); }
			// Writes straight into the Java static field, where Java code sees the new value
			// immediately.
			set { _members.StaticFields.SetValue ("ѵ0475047504750475ѵ0475.I", value); }
		}

		/// <summary>
		/// A C# const: the compiler copies its value into each caller, and nothing reads it from
		/// Java. If the Java value ever differs, callers keep this value until they are rebuilt.
		/// The Register name keeps the Java spelling, which differs in case from the C# name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѵ04740474047404740474Ѵ")]
		public const bool Ѵ04740474047404740474ѵ = (bool) true;

		/// <summary>
		/// Same rule as the other constants: a fixed value built into callers, with no JNI access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѵ047404740474ѴѴ0474")]
		public const short Ѵ047404740474ѵѵ0474 = (short) -16;

		/// <summary>
		/// A const short of zero, inlined into callers like the other constants.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѵ04740474ѴѴѴ0474")]
		public const short Ѵ04740474ѵѵѵ0474 = (short) 0;

		/// <summary>
		/// Value fixed at compile time; reading it costs no JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѵ0474Ѵ0474ѴѴ0474")]
		public const short Ѵ0474ѵ0474ѵѵ0474 = (short) 4;

		/// <summary>
		/// A compile-time short of 512, copied into each use.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѵ0474ѴѴ0474Ѵ0474")]
		public const short Ѵ0474ѵѵ0474ѵ0474 = (short) 512;

		[global::Android.Runtime.RegisterAttribute ("Ѵ0474ѴѴѴѴ0474")]
		public const bool Ѵ0474ѵѵѵѵ0474 = (bool) true;

		/// <summary>
		/// A fixed short; its Register name differs from the C# name only in letter case.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѴѴ0474047404740474Ѵ")]
		public const short Ѵѵ0474047404740474ѵ = (short) 4218;

		[global::Android.Runtime.RegisterAttribute ("ѴѴ04740474ѴѴ0474")]
		public const short Ѵѵ04740474ѵѵ0474 = (short) 16;

		[global::Android.Runtime.RegisterAttribute ("ѴѴ0474ѴѴѴ0474")]
		public const bool Ѵѵ0474ѵѵѵ0474 = (bool) true;

		/// <summary>
		/// The only sbyte constant here; its Java type is byte, whose range is -128 to 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѴѴѴ0474ѴѴ0474")]
		public const sbyte Ѵѵѵ0474ѵѵ0474 = (sbyte) 0;

		/// <summary>
		/// 32767 equals short.MaxValue, the largest value a Java short can hold.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѴѴѴѴ0474Ѵ0474")]
		public const short Ѵѵѵѵ0474ѵ0474 = (short) 32767;

		/// <summary>
		/// The only false boolean among these constants; it is also inlined into callers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѴѴѴѴѴѴ0474")]
		public const bool Ѵѵѵѵѵѵ0474 = (bool) false;

		/// <summary>
		/// Another Java static int accessed through JNI on each use; the C# name's first letter
		/// differs in case from the Java name kept in the attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѵ0475ѵѵѵ04750475")]
		public static int Ѵ0475ѵѵѵ04750475 {
			get { return _members.StaticFields.GetInt32Value ("ѵ0475ѵѵѵ04750475.I"); }
			set { _members.StaticFields.SetValue ("ѵ0475ѵѵѵ04750475.I", value); }
		}

		/// <summary>
		/// Static int field with no managed caching.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѵѵ0475ѵѵ04750475")]
		public static int Ѵѵ0475ѵѵ04750475 {
			get { return _members.StaticFields.GetInt32Value ("ѵѵ0475ѵѵ04750475.I"); }
			set { _members.StaticFields.SetValue ("ѵѵ0475ѵѵ04750475.I", value); }
		}

		/// <summary>
		/// Same pattern: every get and set calls through _members.StaticFields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѵѵѵѵѵ04750475")]
		public static int Ѵѵѵѵѵ04750475 {
			get { return _members.StaticFields.GetInt32Value ("ѵѵѵѵѵ04750475.I"); }
			set { _members.StaticFields.SetValue ("ѵѵѵѵѵ04750475.I", value); }
		}

		/// <summary>
		/// The JNI class reference that _members holds for talletia/ςφφςφςς. _members owns it, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's lookup, so base-class code that calls members through
		/// JniPeerMembers uses talletia/ςφφςφςς.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to bind all EnumMember types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object logic this class's Java class handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to bind all EnumMember types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class reported above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to bind all EnumMember types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base class whether it
		/// takes over javaReference or must leave it with the caller.
		/// </summary>
		protected ςφφςφςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java constructor that takes one short. Its empty connector means Java cannot
		/// call into it as a managed override.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(S)V", "")]
		public unsafe ςφφςφςς (short p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when the object was
			// created from the Java side. Creating another one here would leave two Java objects
			// for one peer.
			if (Handle != IntPtr.Zero)
				return;


			{
				// One slot for the single short constructor argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Allocates the Java object for GetType(). For a managed subclass this is the
				// subclass's own Java type, so Java calls to its overridden methods come back to
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
				// Takes ownership of the local reference and attaches it to this peer before the
				// Java constructor runs, so callbacks made during that constructor can find this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "(S)V" constructor on the object allocated above, passing p0.
				_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
			}
		}

		/// <summary>
		/// A static method with no arguments returning an int. With an empty connector, it cannot
		/// be overridden from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("ѵ047504750475ѵ04750475", "()I", "")]
		public static unsafe int Ѵ047504750475ѵ04750475 ()
		{
			// The key joins the Java name and its "()I" signature; _members caches the method ID
			// under it.
			const string __id = "ѵ047504750475ѵ04750475.()I";
			// null means there is no argument block; the call goes to the class, not to an
			// instance.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// Another static int method with no arguments, looked up by its own name.
		/// </summary>
		[global::Android.Runtime.Register ("ѵ04750475ѵѵ04750475", "()I", "")]
		public static unsafe int Ѵ04750475ѵѵ04750475 ()
		{
			const string __id = "ѵ04750475ѵѵ04750475.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The same static call pattern, bound to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("ѵѵ047504750475ѵ0475", "()I", "")]
		public static unsafe int Ѵѵ047504750475ѵ0475 ()
		{
			const string __id = "ѵѵ047504750475ѵ0475.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// A static int method with no arguments; each call makes one JNI static invocation.
		/// </summary>
		[global::Android.Runtime.Register ("ѵѵѵ0475ѵ04750475", "()I", "")]
		public static unsafe int Ѵѵѵ0475ѵ04750475 ()
		{
			const string __id = "ѵѵѵ0475ѵ04750475.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}
	}
}
#pragma warning restore 1591
