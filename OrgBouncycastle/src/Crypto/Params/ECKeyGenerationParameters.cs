/*
 * Wraps the Java class org.bouncycastle.crypto.params.ECKeyGenerationParameters, which is built
 * from an ECDomainParameters object and a java.security.SecureRandom. The public constructor
 * creates the Java object from those two wrappers and binds it to this managed peer, and
 * DomainParameters reads the domain object back through JNI. The n_ callback and its handler
 * factory let Java reach an overriding DomainParameters in a managed subclass. All lookups go
 * through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Crypto.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECKeyGenerationParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ECKeyGenerationParameters", DoNotGenerateAcw=true)]
	public class ECKeyGenerationParameters : global::Org.Bouncycastle.Crypto.Params.KeyGenerationParameters {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECKeyGenerationParameters']/method[@name='getDomainParameters' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? DomainParameters {
			// Binds the getter to getDomainParameters, whose signature is
			// ()Lorg/bouncycastle/crypto/params/ECDomainParameters;. The runtime looks up
			// GetGetDomainParametersHandler by this name when Java must call a managed override.
			[Register ("getDomainParameters", "()Lorg/bouncycastle/crypto/params/ECDomainParameters;", "GetGetDomainParametersHandler")]
			get {
				// Virtual JNI call keyed by name and signature, so a Java override in a subclass
				// also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDomainParameters.()Lorg/bouncycastle/crypto/params/ECDomainParameters;", this, null);
				// The wrapper takes over the returned local reference. If a managed peer already
				// exists for that Java object, it is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDomainParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetDomainParameters, built on first use and kept in a static so it stays
		/// reachable while Java may still call it.
		/// </summary>
		static Delegate? cb_getDomainParameters;
#pragma warning disable 0169
		static Delegate GetGetDomainParametersHandler ()
		{
			if (cb_getDomainParameters == null)
				cb_getDomainParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainParameters);
			return (Delegate?) cb_getDomainParameters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-.NET entry for getDomainParameters. The receiver is wrapped without taking
		/// ownership, and the result goes back as a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetDomainParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.ECKeyGenerationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DomainParameters);
		}

		/// <summary>
		/// Hides the base class_ref so that this type's own Java class handle is used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited JNI member lookups at this class's table instead of the
		/// KeyGenerationParameters one.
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
		/// The Java class name here must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECKeyGenerationParameters", typeof (ECKeyGenerationParameters));

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it, for example, when a getter returns
		/// an instance of this class.
		/// </summary>
		protected ECKeyGenerationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECKeyGenerationParameters']/constructor[@name='ECKeyGenerationParameters' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.params.ECDomainParameters'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer hack attributes are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer hack attributes are kept.")]
		public unsafe ECKeyGenerationParameters (global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? p0, global::Java.Security.SecureRandom? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java instance is already bound, and in that case no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The SecureRandom wrapper's handle is passed as is, and a null argument becomes a
				// Java null.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V", GetType (), __args);
				// Bound before FinishCreateInstance so that callbacks made during the Java
				// constructor find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// Holds both wrappers alive until the JNI calls return, so their Java references
				// stay valid while in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
