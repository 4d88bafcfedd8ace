/*
 * Wraps a Java key-parameters object for managed code on Android. A boolean and an int go to its
 * Java constructor, and an int comes back through DocLength. Each managed instance is tied to a
 * Java peer reached through JNI, and _members resolves the constructor and method IDs from the JNI
 * signature strings. Managed reads go out through _members, and n_GetDocLength is the way back in
 * when Java calls getDocLength on an object whose managed type overrides DocLength.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyParameters']"
	[global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyParameters", DoNotGenerateAcw=true)]
	public partial class RainbowKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter
	{
		/// <summary>
		/// Binds this managed type to its Java class name. All JNI lookups in this class go through
		/// this one shared instance, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyParameters", typeof (RainbowKeyParameters));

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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) but this usage is safe")]
		protected RainbowKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI signature (ZI)V means a boolean, then an int, returning void, so p0 and p1 must be
		/// placed in __args in that order.
		/// </summary>
		[Register (".ctor", "(ZI)V", "")]
		public unsafe RainbowKeyParameters (bool p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a managed subclass's Java peer was created first and is
			// now activating this wrapper, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "(ZI)V";

				// StartCreateInstance is given GetType() so that a managed subclass gets its own
				// Java peer class. SetHandle then takes over the returned local reference, and
				// FinishCreateInstance completes construction with the same arguments once the
				// handle is attached. The three calls only work in this order.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request by GetGetDocLengthHandler and
		/// reused afterwards. The runtime finds that handler by the name given in DocLength's
		/// Register attribute.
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
		/// Entry point from Java. It looks up the managed wrapper for the Java this without taking
		/// ownership of that reference, then returns the managed DocLength, including any managed
		/// override.
		/// </summary>
		static int n_GetDocLength (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocLength;
		}
#pragma warning restore 0169

		public virtual unsafe int DocLength {
			// Metadata.xml XPath method reference:  path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyParameters']/method[@name='getDocLength' and count(parameter)=0]"
			[Register ("getDocLength", "()I", "GetGetDocLengthHandler")]
			get {
				const string __id = "getDocLength.()I";
				try {
					// A virtual call, so an override in a Java subclass is honored. The null means
					// getDocLength takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
