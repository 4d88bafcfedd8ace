/*
 * Wraps a Java Rainbow private-key object and derives from RainbowKeyParameters, so DocLength
 * comes from the base wrapper. The constructor takes six arrays: short[][], short[], short[][],
 * short[], int[] and Layer[]. It turns each one into a Java array, calls the Java constructor,
 * then writes the Java contents back into every non-null managed array and frees its reference.
 * Six array getters call the matching Java getters and turn the returned Java arrays into managed
 * arrays. The paired n_ methods and cached delegates run the other way, returning a managed
 * override's result to Java as a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters", DoNotGenerateAcw=true)]
	public partial class RainbowPrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters
	{
		/// <summary>
		/// Binds this type to its own Java class, separate from the _members of
		/// RainbowKeyParameters, so method IDs here resolve against the private-key class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters", typeof (RainbowPrivateKeyParameters));

		 /// <summary>
		 /// Hides the base class_ref with new, so code that names this type gets this Java class
		 /// and not the base one.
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

		/// <summary>
		/// Reports this class's Java class, taken from this file's _members, for the base wrapper's
		/// dispatch logic.
		/// </summary>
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
		/// Wraps an already existing Java object. The transfer argument decides whether this
		/// wrapper owns the reference it is handed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		protected RainbowPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/constructor[@name='RainbowPrivateKeyParameters' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
		[Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
		public unsafe RainbowPrivateKeyParameters (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, for example when a
			// managed subclass's peer was activated from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed argument becomes a Java array reference. The Java constructor sees only
			// these references, and the finally block below uses them to copy back and release.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			var native_p4 = JNIEnv.NewArray (p4);
			var native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots, filled in the same order as the parameter list, because JNI matches
				// arguments by position against the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The signature decodes as short[][], short[], short[][], short[], int[] and
				// Layer[] (an array of org.bouncycastle.pqc.crypto.rainbow.Layer), returning void.
				// Changing a parameter type or order here without changing the Register attribute
				// and __args breaks the method lookup.
				const string __id = "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V";

				// GetType() lets a managed subclass get its own Java peer type. SetHandle takes
				// over the local reference before FinishCreateInstance completes construction.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if the constructor throws. JNIEnv.CopyArray writes each Java array
				// back into its managed array, and each local reference is deleted. For the jagged
				// arrays p0 and p2 this includes their inner arrays. A null argument gets neither
				// step.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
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
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps all six managed arrays reachable until the JNI call and the copy-back have
				// finished with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Delegate for the getB1 callback, created once by GetGetB1Handler and reused on later
		/// requests.
		/// </summary>
		static Delegate? cb_getB1;
#pragma warning disable 0169
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
			return cb_getB1;
		}

		/// <summary>
		/// When Java calls getB1 on an object whose managed type overrides GetB1, this finds the
		/// managed wrapper without owning the Java this reference, calls GetB1, and returns its
		/// short[] as a new Java array reference.
		/// </summary>
		static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getB1' and count(parameter)=0]"
		[Register ("getB1", "()[S", "GetGetB1Handler")]
		public virtual unsafe short[] GetB1 ()
		{
			// Signature ()[S: no arguments, a short array returned.
			const string __id = "getB1.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed short[] from the returned Java array. TransferLocalRef
				// hands it the local reference to release.
				return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		static Delegate? cb_getB2;
#pragma warning disable 0169
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
			return cb_getB2;
		}

		static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetB2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getB2' and count(parameter)=0]"
		[Register ("getB2", "()[S", "GetGetB2Handler")]
		public virtual unsafe short[] GetB2 ()
		{
			const string __id = "getB2.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getInvA1 callback delegate. Its signature type _JniMarshal_PP_L matches a
		/// callback that returns a reference.
		/// </summary>
		static Delegate? cb_getInvA1;
#pragma warning disable 0169
		static Delegate GetGetInvA1Handler ()
		{
			if (cb_getInvA1 == null)
				cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
			return cb_getInvA1;
		}

		/// <summary>
		/// Sends the managed GetInvA1 result back to Java. The jagged short[][] becomes a Java
		/// array of short arrays.
		/// </summary>
		static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInvA1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getInvA1' and count(parameter)=0]"
		[Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
		public virtual unsafe short[][] GetInvA1 ()
		{
			// Signature ()[[S means the result is a two-level short array, so the element type
			// passed to GetArray below is short[], not short.
			const string __id = "getInvA1.()[[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With element type short[], each inner Java array becomes its own managed short[]
				// in the jagged result. GetInvA2 follows the same pattern.
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		static Delegate? cb_getInvA2;
#pragma warning disable 0169
		static Delegate GetGetInvA2Handler ()
		{
			if (cb_getInvA2 == null)
				cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
			return cb_getInvA2;
		}

		static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInvA2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getInvA2' and count(parameter)=0]"
		[Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
		public virtual unsafe short[][] GetInvA2 ()
		{
			const string __id = "getInvA2.()[[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (short[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getLayers callback delegate, built on first use.
		/// </summary>
		static Delegate? cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
			return cb_getLayers;
		}

		/// <summary>
		/// Converts the managed Layer[] from GetLayers into a Java array of Layer references for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLayers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getLayers' and count(parameter)=0]"
		[Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
		{
			// The return type in the signature names the Java Layer class in full, so it must
			// match the class registered for Layer.
			const string __id = "getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type is the managed Layer wrapper, so each Java element in the
				// returned array comes back as a Layer instance.
				return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getVi. This class declares its own GetVi, because
		/// RainbowKeyParameters has none.
		/// </summary>
		static Delegate? cb_getVi;
#pragma warning disable 0169
		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowPrivateKeyParameters']/method[@name='getVi' and count(parameter)=0]"
		[Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			// Signature ()[I: no arguments, int array returned.
			const string __id = "getVi.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

	}
}
