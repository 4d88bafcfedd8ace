/*
 * Exposes the Java ThreadedSeedGenerator to .NET. The constructor creates the Java object, and
 * GenerateSeed forwards through JNI using the shared _members table. The static n_GenerateSeed
 * callback lets Java calls reach a managed override. Seed bytes come back as a managed copy of the
 * Java array.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Org.Bouncycastle.Crypto.Prng
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='ThreadedSeedGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/prng/ThreadedSeedGenerator", DoNotGenerateAcw=true)]
	public class ThreadedSeedGenerator : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ThreadedSeedGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared JNI member table for this class; the class name must match the Java class for
		/// lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/crypto/prng/ThreadedSeedGenerator", typeof (ThreadedSeedGenerator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='ThreadedSeedGenerator']/constructor[@name='ThreadedSeedGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreadedSeedGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, as when the runtime
			// wraps an existing Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached on first request and reused for every later Java call of generateSeed.
		/// </summary>
		static Delegate? cb_generateSeed_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in GenerateSeed's Register attribute so the runtime can route Java calls to a
		/// managed override.
		/// </summary>
		static Delegate GetGenerateSeed_IZHandler ()
		{
			if (cb_generateSeed_IZ == null)
				cb_generateSeed_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_GenerateSeed_IZ);
			return cb_generateSeed_IZ;
		}

		/// <summary>
		/// Calls the virtual GenerateSeed so an override runs, then copies its byte result into a
		/// new Java array for the caller.
		/// </summary>
		static IntPtr n_GenerateSeed_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			ThreadedSeedGenerator __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.ThreadedSeedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GenerateSeed (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='ThreadedSeedGenerator']/method[@name='generateSeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("generateSeed", "(IZ)[B", "GetGenerateSeed_IZHandler")]
		public virtual unsafe byte[]? GenerateSeed (int p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual JNI call; the string holds the method name and its (int, boolean) to
				// byte[] signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateSeed.(IZ)[B", this, __args);
				// Copies the returned Java array into a managed byte array; TransferLocalRef means
				// the local reference is consumed here, and a null Java result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
