/*
 * Wraps a Java class whose instances are built from a ϖϖγγγϖϖ object and a callback, and lets a
 * managed subclass override the class's one method. Construction hands both arguments to the Java
 * constructor and binds the new Java object to this wrapper. Calls to that method run two ways.
 * Managed callers go through Л043B043Bл043B043Bл into Java with virtual dispatch. Java reaches a
 * managed override through the cached delegate from GetЛ043B043Bл043B043BлHandler, which calls
 * n_Л043B043Bл043B043Bл and then the managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγϖϖ']"
	[global::Android.Runtime.Register ("talletia/ϖϖϖϖγϖϖ", DoNotGenerateAcw=true)]
	public class ϖϖϖϖγϖϖ : global::Java.Lang.Object, global::Talletia.IΔδϓδϓϓϓ {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖϖϖγϖϖ", typeof (ϖϖϖϖγϖϖ));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath registration reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγϖϖ']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ϖϖϖϖγϖϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγϖϖ']/constructor[@name='ϖϖϖϖγϖϖ' and count(parameter)=2 and parameter[1][@type='talletia.ϖϖγγγϖϖ'] and parameter[2][@type='com.solrirex.mobilekeys.api.MobileKeysCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Ltalletia/ϖϖγγγϖϖ;Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public unsafe ϖϖϖϖγϖϖ (global::Talletia.ϖϖγγγϖϖ p0, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so building
			// another here would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per parameter in the JNI signature, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// p1 is typed as an interface, so it is cast to Java.Lang.Object to reach its
				// handle; a null argument becomes a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing the runtime type lets a managed subclass be constructed as its own Java
				// class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/ϖϖγγγϖϖ;Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor, so the peer is already bound during that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/ϖϖγγγϖϖ;Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", this, __args);
			} finally {
				// Only raw handles were passed, so both managed arguments stay reachable until the
				// Java call has returned, even if construction throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first request and then reused for every later registration.
		/// </summary>
		static Delegate? cb_л043B043Bл043B043Bл;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Л043B043Bл043B043Bл names this method; the runtime calls it to
		/// get the native entry point Java uses to reach a managed override.
		/// </summary>
		static Delegate GetЛ043B043Bл043B043BлHandler ()
		{
			if (cb_л043B043Bл043B043Bл == null)
				cb_л043B043Bл043B043Bл = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Л043B043Bл043B043Bл);
			return cb_л043B043Bл043B043Bл;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		static IntPtr n_Л043B043Bл043B043Bл (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java this belongs to the JNI caller and
			// must not be released here.
			global::Talletia.ϖϖϖϖγϖϖ __this = global::Java.Lang.Object.GetObject<global::Talletia.ϖϖϖϖγϖϖ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Л043B043Bл043B043Bл ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγϖϖ']/method[@name='л043B043Bл043B043Bл' and count(parameter)=0]"
		[global::Android.Runtime.Register ("л043B043Bл043B043Bл", "()Ltalletia/δϓδδϓϓϓ;", "GetЛ043B043Bл043B043BлHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public virtual unsafe global::Talletia.IΔϓδδϓϓϓ Л043B043Bл043B043Bл ()
		{
			// Virtual dispatch runs a Java-side override if there is one; GetObject takes over the
			// returned local reference and wraps it as the interface type.
			return global::Java.Lang.Object.GetObject<global::Talletia.IΔϓδδϓϓϓ> (_members.InstanceMethods.InvokeVirtualObjectMethod ("л043B043Bл043B043Bл.()Ltalletia/δϓδδϓϓϓ;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
