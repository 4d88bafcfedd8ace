/*
 * Exposes a sealed Java class to C#. Through it callers reach a static field holding an instance
 * of the nested Κκκϒϒϒκ class, the static five-argument method Н043Dнн043D043D043D, and the nested
 * class's instance method Нннн043D043D043D with the same parameter and return types. Each call
 * packs its arguments into a stackalloc JNI argument array and invokes through its class's
 * _members table by an id made of name and signature. It then wraps the returned local reference
 * as a managed object. The nested class keeps its own _members table, keyed by its $-qualified
 * Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
    [global::Android.Runtime.Register ("talletia/κϒϒκϒϒκ", DoNotGenerateAcw=true)]
    public sealed class Κϒϒκϒϒκ : global::Java.Lang.Object {
        /// <summary>
        /// Reads the Java static field on every access rather than caching the result, so it
        /// reflects the field's current value.
        /// </summary>
        [global::Android.Runtime.Register ("ѓ04530453ѓ04530453ѓ")]
        public static global::Talletia.Κϒϒκϒϒκ.Κκκϒϒϒκ Ѓ04530453ѓ04530453ѓ {
            get {
                // The id is the field name, a dot, then the field's JNI type; it must match the
                // Java declaration exactly.
                const string __id = "ѓ04530453ѓ04530453ѓ.Ltalletia/κϒϒκϒϒκ$κκκϒϒϒκ;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef lets GetObject take over the local reference returned by
                // GetObjectValue, so the reference is not left open.
                return global::Java.Lang.Object.GetObject<global::Talletia.Κϒϒκϒϒκ.Κκκϒϒϒκ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class object, looked up through _members; new hides the base class's
        /// class_ref.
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
        /// The runtime compares these thresholds with the object's real types to decide between
        /// virtual and non-virtual dispatch.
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
        /// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        internal Κϒϒκϒϒκ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by all instances; the Java name must match the Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("talletia/κϒϒκϒϒκ", typeof (Κϒϒκϒϒκ));

        /// <summary>
        /// Creates a Java instance through the no-argument constructor unless the runtime already
        /// set a handle while activating this peer.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Κϒϒκϒϒκ ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Because the class is sealed, GetType here is always Κϒϒκϒϒκ itself.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Calls a Java static method, so no instance or handle of this class is needed.
        /// </summary>
        [global::Android.Runtime.Register ("н043Dнн043D043D043D", "(Landroid/content/Context;Ltalletia/δδδέδέδ;Ltalletia/κκκϒκϒκ;Ltalletia/λξξλξξξ;Ltalletia/κκϒκϒϒκ;)Ltalletia/κκϒϒκϒκ;", "")]
        public static unsafe global::Talletia.Κκϒϒκϒκ Н043Dнн043D043D043D(global::Android.Content.Context? p0, global::Talletia.IΔδδέδέδ? p1, global::Talletia.IΚκκϒκϒκ? p2, global::Talletia.IΛξξλξξξ? p3, global::Talletia.IΚκϒκϒϒκ? p4)
        {
            // The id joins the Java method name and its full JNI signature with a dot; both must
            // match the Java declaration.
            const string __id = "н043Dнн043D043D043D.(Landroid/content/Context;Ltalletia/δδδέδέδ;Ltalletia/κκκϒκϒκ;Ltalletia/λξξλξξξ;Ltalletia/κκϒκϒϒκ;)Ltalletia/κκϒϒκϒκ;";
            try {
                var __args = stackalloc JniArgumentValue [5];
                // Null arguments become IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                // StaticMethods resolves the method on the class held by _members and returns a
                // local reference to the result.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed to the wrapper that GetObject produces.
                return global::Java.Lang.Object.GetObject<global::Talletia.Κκϒϒκϒκ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps each argument alive until the Java call has returned, so its handle stays
                // valid while Java reads it.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Registered under the outer Java name joined by $, the JNI form for a nested class.
        /// </summary>
        [global::Android.Runtime.Register ("talletia/κϒϒκϒϒκ$κκκϒϒϒκ", DoNotGenerateAcw=true)]
        public sealed class Κκκϒϒϒκ : global::Java.Lang.Object {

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
            /// No public constructor is shown for this class, so instances come from wrapping
            /// existing Java objects, such as the one read from the outer static field.
            /// </summary>
            internal Κκκϒϒϒκ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// A separate table from the outer class's; lookups use the nested Java name and typeof
            /// the nested class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("talletia/κϒϒκϒϒκ$κκκϒϒϒκ", typeof (Κϒϒκϒϒκ.Κκκϒϒϒκ));

            /// <summary>
            /// Takes the same five parameters and returns the same type as the outer static method,
            /// but runs on an instance.
            /// </summary>
            [global::Android.Runtime.Register ("нннн043D043D043D", "(Landroid/content/Context;Ltalletia/δδδέδέδ;Ltalletia/κκκϒκϒκ;Ltalletia/λξξλξξξ;Ltalletia/κκϒκϒϒκ;)Ltalletia/κκϒϒκϒκ;", "")]
            public unsafe global::Talletia.Κκϒϒκϒκ Нннн043D043D043D(global::Android.Content.Context? p0, global::Talletia.IΔδδέδέδ? p1, global::Talletia.IΚκκϒκϒκ? p2, global::Talletia.IΛξξλξξξ? p3, global::Talletia.IΚκϒκϒϒκ? p4)
            {
                // The name and JNI signature must match the Java instance method exactly.
                const string __id = "нннн043D043D043D.(Landroid/content/Context;Ltalletia/δδδέδέδ;Ltalletia/κκκϒκϒκ;Ltalletia/λξξλξξξ;Ltalletia/κκϒκϒϒκ;)Ltalletia/κκϒϒκϒκ;";
                try {
                    var __args = stackalloc JniArgumentValue [5];
                    // Null arguments become IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                    __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                    // A non-virtual call runs the method declared on this Java class, even if the
                    // object's Java class overrides it.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The wrapper produced by GetObject takes over the result's local reference.
                    return global::Java.Lang.Object.GetObject<global::Talletia.Κκϒϒκϒκ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps every argument alive until the call returns so its handle stays valid.
                    global::System.GC.KeepAlive (p0);
                    global::System.GC.KeepAlive (p1);
                    global::System.GC.KeepAlive (p2);
                    global::System.GC.KeepAlive (p3);
                    global::System.GC.KeepAlive (p4);
                }
            }
        }
    }
}
