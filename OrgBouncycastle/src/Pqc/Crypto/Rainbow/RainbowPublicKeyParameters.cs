/*
 * Wraps a Java Rainbow public-key object and derives from RainbowKeyParameters, so DocLength comes
 * from the base wrapper. The constructor passes an int directly and three arrays (short[][],
 * short[][], short[]) as new Java arrays. It then writes the Java contents back into each non-null
 * managed array and frees the references. Three getters read coefficient arrays from Java and turn
 * them into managed arrays. Each getter has a cached delegate and an n_ method, so that Java can
 * call a managed override and receive its result as a Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/rainbow/RainbowPublicKeyParameters", DoNotGenerateAcw=true)]
	public partial class RainbowPublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters
	{
		/// <summary>
		/// Binds this type to the public-key Java class, separate from the base class's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowPublicKeyParameters", typeof (RainbowPublicKeyParameters));

		 /// <summary>
		 /// Hides the base class_ref, so this type names its own Java class.
		 /// </summary>
		 new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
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
		/// Used when a Java object already exists and needs a managed wrapper. The transfer
		/// argument says who owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		protected RainbowPublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/constructor[@name='RainbowPublicKeyParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[][]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]']]"
		[Register (".ctor", "(I[[S[[S[S)V", "")]
		public unsafe RainbowPublicKeyParameters (int p0, short[][] p1, short[][] p2, short[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side already built this object, so the constructor
			// returns before creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// Only the three array arguments need Java arrays. The int p0 is passed by value, so
			// it needs no conversion or cleanup.
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The slot order follows the signature: p0 first, then the three array references.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature decodes as int, short[][], short[][], short[], returning void. It
				// must agree with the Register attribute above the constructor.
				const string __id = "(I[[S[[S[S)V";

				// Creates the Java object as this runtime type, takes over its local reference,
				// then finishes construction with the same arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction fails. JNIEnv.CopyArray writes each Java array back
				// into the caller's managed array, and each local reference is then freed. A null
				// argument skips both.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Holds the managed arrays reachable until the finally block has finished copying
				// back into them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cache for the getCoeffQuadratic callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getCoeffQuadratic;
#pragma warning disable 0169
		static Delegate GetGetCoeffQuadraticHandler ()
		{
			if (cb_getCoeffQuadratic == null)
				cb_getCoeffQuadratic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffQuadratic);
			return cb_getCoeffQuadratic;
		}

		/// <summary>
		/// Java-side call into a managed override. The jagged short[][] result goes back to Java as
		/// a new Java array of short arrays.
		/// </summary>
		static IntPtr n_GetCoeffQuadratic (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffQuadratic ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/method[@name='getCoeffQuadratic' and count(parameter)=0]"
		[Register ("getCoeffQuadratic", "()[[S", "GetGetCoeffQuadraticHandler")]
		public virtual unsafe short[][] GetCoeffQuadratic ()
		{
			// Signature ()[[S: no arguments, a two-level short array returned.
			const string __id = "getCoeffQuadratic.()[[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Element type short[] makes GetArray build a jagged managed array. It takes over
				// and releases the local reference.
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getCoeffScalar, reused after the first request.
		/// </summary>
		static Delegate? cb_getCoeffScalar;
#pragma warning disable 0169
		static Delegate GetGetCoeffScalarHandler ()
		{
			if (cb_getCoeffScalar == null)
				cb_getCoeffScalar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffScalar);
			return cb_getCoeffScalar;
		}

		/// <summary>
		/// Returns the managed GetCoeffScalar result to Java as a new short array reference.
		/// </summary>
		static IntPtr n_GetCoeffScalar (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffScalar ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/method[@name='getCoeffScalar' and count(parameter)=0]"
		[Register ("getCoeffScalar", "()[S", "GetGetCoeffScalarHandler")]
		public virtual unsafe short[] GetCoeffScalar ()
		{
			// Signature ()[S: a single-level short array, unlike the two jagged getters in this
			// class.
			const string __id = "getCoeffScalar.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Element type short gives a flat short[], matching the [S return type.
				return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getCoeffSingular, built by its handler on first use.
		/// </summary>
		static Delegate? cb_getCoeffSingular;
#pragma warning disable 0169
		static Delegate GetGetCoeffSingularHandler ()
		{
			if (cb_getCoeffSingular == null)
				cb_getCoeffSingular = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoeffSingular);
			return cb_getCoeffSingular;
		}

		/// <summary>
		/// Converts the managed GetCoeffSingular result back into a Java array of short arrays for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetCoeffSingular (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCoeffSingular ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPublicKeyParameters']/method[@name='getCoeffSingular' and count(parameter)=0]"
		[Register ("getCoeffSingular", "()[[S", "GetGetCoeffSingularHandler")]
		public virtual unsafe short[][] GetCoeffSingular ()
		{
			// Signature ()[[S: the same jagged shape as getCoeffQuadratic, so the conversion below
			// also uses element type short[].
			const string __id = "getCoeffSingular.()[[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

	}
}
