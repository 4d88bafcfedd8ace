/*
 * Wraps the Java class talletia/δέέδδέδ, which implements java.util.concurrent.Executor. Managed
 * calls to Execute pass the Runnable to the Java execute method through the member table. When
 * Java calls execute on an instance whose managed type overrides Execute, the registered handler
 * routes the call through n_Execute to that override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// The Java class must already exist, because DoNotGenerateAcw stops a Java wrapper from being
    /// generated for it.
    /// </summary>
    [global::Android.Runtime.Register ("talletia/δέέδδέδ", DoNotGenerateAcw=true)]
    public class Δέέδδέδ : global::Java.Lang.Object, global::Java.Util.Concurrent.IExecutor
    {
        /// <summary>
        /// Resolves the constructor and the execute method against talletia/δέέδδέδ by name plus
        /// JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δέέδδέδ", typeof (Δέέδδέδ));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running any Java constructor.
        /// </summary>
        protected Δέέδδέδ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Δέέδδέδ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates a Java object of the runtime type, so managed subclasses get their own
            // Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for execute, built on first request from the handler getter below.
        /// </summary>
        static Delegate cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
        static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
        {
            if (cb_execute_Ljava_lang_Runnable_ == null)
                cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Ljava_lang_Runnable_);
            return cb_execute_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Java-to-managed entry for execute; both references belong to the JNI caller, so neither
        /// is taken over.
        /// </summary>
        static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Talletia.Δέέδδέδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δέέδδέδ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Execute (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The (Ljava/lang/Runnable;)V signature matches Executor.execute, taking one Runnable and
        /// returning void.
        /// </summary>
        [global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void Execute (global::Java.Lang.IRunnable p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Java receives a null Runnable as null.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Ljava/lang/Runnable;)V", this, __args);
            } finally {
                // Keeps p0's wrapper alive until the Java call has finished using its handle.
                GC.KeepAlive (p0);
            }
        }

    }
}
