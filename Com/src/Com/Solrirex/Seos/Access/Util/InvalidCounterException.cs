/*
 * Wraps a Java exception type that extends the bound SeosException and reports an int through
 * ExpectedCounter. Managed code can create the Java exception from a short with the public
 * constructor and read the value with ExpectedCounter, which makes a virtual call through
 * _members. When a managed subclass overrides ExpectedCounter, Java reaches that override through
 * GetExpectedCounterHandler and n_ExpectedCounter. The static _members table binds the Java class
 * and backs class_ref, ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Util
{
    [Register ("com/solrirex/seos/access/util/InvalidCounterException", DoNotGenerateAcw = true)]
    public class InvalidCounterException : global::Com.Solrirex.Seos.Access.Util.SeosException
    {
        /// <summary>
        /// new hides the base class's class_ref, so this type reports its own Java class rather
        /// than the parent exception's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2074", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java exception object; transfer states whether ownership of
        /// javaReference passes to this wrapper.
        /// </summary>
        protected InvalidCounterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Runs the Java constructor with signature (S)V, passing p0 as a Java short.
        /// </summary>
        [Register(".ctor", "(S)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        public unsafe InvalidCounterException(short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this wrapper, so
            // building a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // StartCreateInstance builds the Java object for the runtime type; SetHandle takes
            // ownership of its local reference before FinishCreateInstance completes construction
            // with the same arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
        }

        static Delegate? cb_expectedCounter;

        /// <summary>
        /// Creates the JNI callback delegate once and caches it in cb_expectedCounter.
        /// </summary>
        static Delegate GetExpectedCounterHandler ()
        {
            if (cb_expectedCounter == null)
                cb_expectedCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ExpectedCounter);
            return cb_expectedCounter;
        }

        /// <summary>
        /// Called from Java: finds the managed wrapper for native__this without taking ownership
        /// and forwards to ExpectedCounter, so a managed subclass's override is what runs.
        /// </summary>
        static int n_ExpectedCounter (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InvalidCounterException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExpectedCounter ();
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
        [Register ("expectedCounter", "()I", "GetExpectedCounterHandler")]
        public virtual unsafe int ExpectedCounter ()
        {
            const string __id = "expectedCounter.()I";

            // The Java method takes no arguments, hence null; the Java int is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Peer table for the exception class; class_ref, ThresholdClass and ThresholdType all read
        /// from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/util/InvalidCounterException", typeof(InvalidCounterException));
    }
}
