/*
 * Wraps the Java class org.bouncycastle.crypto.params.ECKeyParameters, a subclass of
 * AsymmetricKeyParameter that is built with an ECDomainParameters object. Its only constructor
 * that makes a new Java object is protected, so new instances come from subclasses, or the runtime
 * wraps existing Java objects. Parameters forwards to the Java getParameters through JNI, and the
 * n_ callback lets Java call a managed override of it. Everything resolves through the static
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Crypto.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECKeyParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ECKeyParameters", DoNotGenerateAcw=true)]
	public class ECKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECKeyParameters']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? Parameters {
			// Ties the getter to getParameters, whose signature is
			// ()Lorg/bouncycastle/crypto/params/ECDomainParameters;. The runtime finds
			// GetGetParametersHandler by this name.
			[Register ("getParameters", "()Lorg/bouncycastle/crypto/params/ECDomainParameters;", "GetGetParametersHandler")]
			get {
				// Virtual JNI dispatch, so a Java subclass override of getParameters is the one
				// called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Lorg/bouncycastle/crypto/params/ECDomainParameters;", this, null);
				// Takes over the returned local reference and reuses the existing managed peer
				// when there is one.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once on demand and kept in a static so the delegate Java calls through is not
		/// collected.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return (Delegate?) cb_getParameters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java when a managed subclass overrides Parameters. The receiver is borrowed
		/// (DoNotTransfer), and the result returns as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.ECKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		/// <summary>
		/// Hides the base class_ref so that code in this type resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited members use this table, so JNI lookups target ECKeyParameters and not
		/// AsymmetricKeyParameter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the same JNI class name as the Register attribute; a mismatch breaks every
		/// lookup at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECKeyParameters", typeof (ECKeyParameters));

		/// <summary>
		/// Runtime entry for wrapping an existing Java object; the transfer argument decides who
		/// releases javaReference.
		/// </summary>
		protected ECKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECKeyParameters']/constructor[@name='ECKeyParameters' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.params.ECDomainParameters']]"
		[Register (".ctor", "(ZLorg/bouncycastle/crypto/params/ECDomainParameters;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer hack attributes are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer hack attributes are kept.")]
		protected unsafe ECKeyParameters (bool p0, global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool is passed as a JNI boolean, matching the Z at the start of the
				// signature. For example, the arguments true and d produce the pair (true, handle
				// of d).
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() lets a subclass's own Java class be allocated. The signature (ZL...;)V
				// means a boolean then an ECDomainParameters, with a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLorg/bouncycastle/crypto/params/ECDomainParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so a callback from the Java constructor into an override
				// reaches this managed object.
				_members.InstanceMethods.FinishCreateInstance ("(ZLorg/bouncycastle/crypto/params/ECDomainParameters;)V", this, __args);
			} finally {
				// Only p1 needs to be kept alive: p0 is a bool copied into __args, with no Java
				// reference behind it.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
