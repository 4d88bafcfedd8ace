/*
 * Wraps a Java ScriptParameters object so that managed code can call its kekKeyPair method through
 * JNI. A static peer-member table finds the Java class and its methods by name and JNI signature.
 * KekKeyPair calls the Java method through that table and wraps the returned reference as a
 * managed SymmetricKeyPair. Calls in the other direction, from Java into a managed subclass that
 * overrides KekKeyPair, go through a cached delegate that turns the raw JNI pointers back into
 * managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access {
	
	[global::Android.Runtime.Register ("com/solrirex/seos/access/ScriptParameters", DoNotGenerateAcw=true)]
	public partial class ScriptParameters : global::Java.Lang.Object {
		/// <summary>
		/// All instances share this table. It ties the type to its Java class name, so the class
		/// handle and every method lookup come from one place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/ScriptParameters", typeof (ScriptParameters));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime uses this constructor when it wraps a Java object that already
		/// exists. The transfer value says whether this wrapper takes ownership of the given
		/// reference.
		/// </summary>
		protected ScriptParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_kekKeyPair;
		static Delegate GetKekKeyPairHandler ()
		{
			// The delegate is built on the first request and then cached, so every call from Java
			// into a managed override reuses the same delegate.
			if (cb_kekKeyPair == null)
				cb_kekKeyPair = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_KekKeyPair));
			return cb_kekKeyPair;
		}

		static IntPtr n_KekKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this pointer belongs to the JNI caller
			// and not to the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ScriptParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KekKeyPair ());
		}
		
		[global::Android.Runtime.Register ("kekKeyPair", "()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "GetKekKeyPairHandler")]
		public unsafe virtual global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair KekKeyPair ()
		{
			const string __id = "kekKeyPair.()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// takes charge of releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
