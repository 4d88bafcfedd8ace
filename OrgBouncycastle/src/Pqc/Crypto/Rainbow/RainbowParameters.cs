/*
 * Wraps a Java Rainbow parameter object for managed code. It can be built with no arguments or
 * from an int[], and it exposes two int values and an int[] read back from Java. Calls go through
 * the shared _members, which maps each Java name and JNI signature to a method ID. The int[]
 * constructor turns the managed array into a Java array for the call, then writes the Java
 * contents back and releases the Java reference. Each getter has a paired cached delegate and n_
 * method, so that Java can reach managed overrides, with arrays converted back into Java arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/rainbow/RainbowParameters", DoNotGenerateAcw=true)]
	public partial class RainbowParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters
	{
		/// <summary>
		/// Maps this type to its Java class. ThresholdClass, ThresholdType, class_ref and
		/// JniPeerMembers all read from it, so they stay consistent with one another.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowParameters", typeof (RainbowParameters));

		internal static new IntPtr class_ref {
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
		/// Reports the Java class this wrapper is bound to. Together with ThresholdType, this comes
		/// from _members rather than from a subclass, so it describes this class.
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
		/// Used when an existing Java object needs a managed wrapper. The transfer argument says
		/// whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		protected RainbowParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/constructor[@name='RainbowParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RainbowParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Signature ()V means no arguments, which is why null is passed where other
				// constructors pass __args.
				const string __id = "()V";

				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/constructor[@name='RainbowParameters' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register (".ctor", "([I)V", "")]
		public unsafe RainbowParameters (int[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor receives a Java array, not the managed one. This reference
			// exists before the try block so that the finally block can release it whether
			// construction succeeds or throws.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "([I)V";

				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// JNIEnv.CopyArray writes the Java array's contents back into p0, so any change
				// the Java constructor made to it is visible to the caller. The local reference is
				// then deleted to free the JNI local-reference slot. Both steps are skipped for a
				// null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the copy-back are finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built and then reused. The runtime reaches it by name through the Register
		/// attribute on DocLength.
		/// </summary>
		static Delegate? cb_getDocLength;
#pragma warning disable 0169
		static Delegate GetGetDocLengthHandler ()
		{
			if (cb_getDocLength == null)
				cb_getDocLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocLength);
			return cb_getDocLength;
		}

		/// <summary>
		/// Java-to-managed path. It finds the wrapper for the Java this without owning the
		/// reference, then reads the managed property.
		/// </summary>
		static int n_GetDocLength (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocLength;
		}
#pragma warning restore 0169

		public virtual unsafe int DocLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/method[@name='getDocLength' and count(parameter)=0]"
			[Register ("getDocLength", "()I", "GetGetDocLengthHandler")]
			get {
				// Signature ()I: no arguments, int result.
				const string __id = "getDocLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNumOfLayers, filled on the first call to GetGetNumOfLayersHandler.
		/// </summary>
		static Delegate? cb_getNumOfLayers;
#pragma warning disable 0169
		static Delegate GetGetNumOfLayersHandler ()
		{
			if (cb_getNumOfLayers == null)
				cb_getNumOfLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfLayers);
			return cb_getNumOfLayers;
		}

		/// <summary>
		/// Returns the managed NumOfLayers to Java, so a managed override of NumOfLayers answers
		/// Java callers.
		/// </summary>
		static int n_GetNumOfLayers (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumOfLayers;
		}
#pragma warning restore 0169

		public virtual unsafe int NumOfLayers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/method[@name='getNumOfLayers' and count(parameter)=0]"
			[Register ("getNumOfLayers", "()I", "GetGetNumOfLayersHandler")]
			get {
				// Same key form as the DocLength getter, so a typo in the name or signature shows
				// up only when the method ID is looked up at run time.
				const string __id = "getNumOfLayers.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getVi;
#pragma warning disable 0169
		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		/// <summary>
		/// Java expects a JNI array reference here, so the managed int[] from GetVi is turned into
		/// a new Java array, and that handle is returned.
		/// </summary>
		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowParameters']/method[@name='getVi' and count(parameter)=0]"
		[Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			const string __id = "getVi.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InvokeVirtualObjectMethod returns a local reference, and GetArray turns it into
				// a managed int[]. TransferLocalRef lets GetArray release that local reference, so
				// it must not be used again afterwards.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
	}
}
