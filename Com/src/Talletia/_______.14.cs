/*
 * Wraps an existing Java class as a managed peer so C# code can create instances of it. The
 * six-argument constructor turns each managed argument into a JNI handle. It then asks the shared
 * _members table to create the Java object and adopts the returned reference as this wrapper's
 * handle. The static _members table, keyed by the Java class name, backs every member here, from
 * the class handle to the threshold queries. The runtime uses the protected handle constructor to
 * wrap Java instances that already exist instead of creating new ones.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Talletia {

    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is generated for this type, so the registered
    /// Java class must already exist under exactly this name.
    /// </summary>
    [global::Android.Runtime.Register("talletia/κϒϒκκϒϒ", DoNotGenerateAcw=true)]
    public class Κϒϒκκϒϒ : global::Talletia.Κκϒκκϒϒ {

        /// <summary>
        /// Handle of the Java class object, resolved through _members; the new modifier hides the
        /// base class's own class_ref.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use activators", Justification = "JNI marshaling")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the object's actual types to
        /// decide whether a call comes from a managed subclass and must be dispatched virtually.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use activators", Justification = "JNI marshaling")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use activators", Justification = "JNI marshaling")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java instance already exists; transfer says whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected Κϒϒκκϒϒ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table for all instances; the Java name here must agree with the Register attributes
        /// and the constructor signature, or member lookups by that name will not find the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("talletia/κϒϒκκϒϒ", typeof (Κϒϒκκϒϒ));

        /// <summary>
        /// The base call starts the wrapper with no handle. The JNI signature lists the six Java
        /// parameter types in the same order as the __args slots below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ltalletia/δδδέδέδ;Ljava/util/Map;Ltalletia/κϒϒϒϒκϒ;Ltalletia/δδδϓϓδδ;Ltalletia/δδδϓϓδδ$δϓδϓϓδδ;)V", "")]
        public unsafe Κϒϒκκϒϒ (global::Android.Content.Context? p0, global::Talletia.IΔδδέδέδ? p1, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>? p2, global::Talletia.IΚϒϒϒϒκϒ? p3, global::Talletia.IΔδδϓϓδδ? p4, global::Talletia.ΔδδϓϓδδΔϓδϓϓδδ? p5)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object and the runtime is
            // activating its managed peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The dictionary becomes a new Java Map local reference, which this constructor owns
            // and releases in the finally block.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.ToLocalJniHandle (p2);
            try {
                const string __id = "(Landroid/content/Context;Ltalletia/δδδέδέδ;Ljava/util/Map;Ltalletia/κϒϒϒϒκϒ;Ltalletia/δδδϓϓδδ;Ltalletia/δδδϓϓδδ$δϓδϓϓδδ;)V";
                var __args = stackalloc JniArgumentValue [6];
                // Null arguments become IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((native_p2));
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue (((global::Java.Lang.Object) p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle));
                // Passing the runtime type rather than Κϒϒκκϒϒ lets a managed subclass have its
                // own Java class created.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef hands the new local reference to this wrapper, which owns it
                // from here on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction using the same signature and arguments, so Start,
                // SetHandle and Finish must stay in this order.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Runs even when creation throws, so the Map local reference is released on
                // failure too.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                // Each argument is kept alive until here so its Java object cannot be released
                // while its handle still sits in __args during the call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p5);
            }
        }
    }
}
