/*
 * Binds three Java classes to C# as managed peers so that C# code can build them and use their
 * Java methods and fields through JNI. Each class has its own static XAPeerMembers table keyed by
 * its Java class name. Each bound method, field property and constructor finds its Java target in
 * that table by a "name.signature" string and runs it on the instance's handle. Object results
 * come back as JNI local references that GetObject wraps and takes over. Wrapper arguments are
 * kept alive with GC.KeepAlive until the Java call returns, because only their raw handles are
 * passed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
    [Register ("talletia/λλλξλξξ", DoNotGenerateAcw=true)]
    public sealed partial class Λλλξλξξ : Κϒκκϒκκ {
        /// <summary>
        /// Peer member table for this class; the string must match the Java class name exactly,
        /// because every constructor and method lookup below resolves against that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/λλλξλξξ", typeof (Λλλξλξξ));

        /// <summary>
        /// Raw handle of the Java class reference; `new` hides the class_ref inherited from the
        /// base wrapper, so code that names this type gets this class rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            // Returning this class's table makes the inherited JNI helpers resolve members against
            // this Java class rather than the base class.
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Threshold class and threshold type tell the Java.Lang.Object base which Java class
            // and managed type this wrapper binds; both come from the same table so they stay
            // consistent.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// through GetObject; transfer says whether this wrapper takes over the given reference.
        /// </summary>
        internal Λλλξλξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ltalletia/λξξλξξξ;Ltalletia/δδδέδέδ;Ltalletia/κϒκϒϒκκ;Ltalletia/κκκκϒκκ;Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", "")]
        public unsafe Λλλξλξξ (IΛξξλξξξ p0, IΔδδέδέδ p1, IΚϒκϒϒκκ p2, IΚκκκϒκκ p3, global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator p4)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so returning here avoids
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Five JNI argument slots on the stack, filled in the order of the constructor's
                // JNI signature; a null wrapper is passed as IntPtr.Zero, which Java receives as
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
                // GetType() is passed so creation is keyed to this object's runtime type; the
                // signature string must match the Java constructor exactly or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/λξξλξξξ;Ltalletia/δδδέδέδ;Ltalletia/κϒκϒϒκκ;Ltalletia/κκκκϒκκ;Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", GetType (), __args);
                // TransferLocalRef hands the new local reference to this wrapper, which takes
                // ownership of it; this must happen before FinishCreateInstance so the call that
                // follows finds the handle already bound.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ltalletia/λξξλξξξ;Ltalletia/δδδέδέδ;Ltalletia/κϒκϒϒκκ;Ltalletia/κκκκϒκκ;Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", this, __args);
            } finally {
                // Keeping p0 to p4 alive until here stops their wrappers, and the Java references
                // behind the raw handles in __args, from being collected mid-call; the finally
                // block runs even if creation throws.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        [Register ("Љ0409Љ0409040904090409", "(Ljava/lang/String;Ltalletia/κϒκκκϒκ;)Ltalletia/λξξξξλξ;", "")]
        public unsafe Λξξξξλξ Љ0409Љ0409040904090409 (string p0, Κϒκκκϒκ p1)
        {
            // NewString yields a JNI local reference owned by this method, so it is deleted in the
            // finally block; p1 is a wrapper whose reference it owns, so it is only kept alive.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                // An abstract (virtual) invocation dispatches through the Java object's runtime
                // class, so a Java override of this method is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("Љ0409Љ0409040904090409.(Ljava/lang/String;Ltalletia/κϒκκκϒκ;)Ltalletia/λξξξξλξ;", this, __args);
                // GetObject wraps the returned local reference and takes it over via
                // TransferLocalRef; a zero handle gives null.
                return Java.Lang.Object.GetObject<Λξξξξλξ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        [Register ("ѝ045Dѝѝѝѝѝ", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Ѝ045Dѝѝѝѝѝ (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // Same virtual dispatch as above, taking and returning a Reader; the Java
                // implementation decides whether the Reader returned is the one passed in.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ѝ045Dѝѝѝѝѝ.(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/Reader;", this, __args);
                return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }
    }

    [global::Android.Runtime.Register ("talletia/λλλξξλλ", DoNotGenerateAcw=true)]
    public sealed partial class Λλλξξλλ : global::Java.Lang.Object, global::Java.Lang.IRunnable {
        /// <summary>
        /// Peer member table for this Runnable class; the four field properties and Run below all
        /// resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/λλλξξλλ", typeof (Λλλξξλλ));

        [Register ("І040604060406І04060406")]
        public bool І040604060406і04060406 {
            get {
                const string __id = "І040604060406І04060406.Z";
                // The "Z" at the end of the field id is the JNI code for boolean, so the value is
                // read and written as a Java boolean field on this instance.
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "І040604060406І04060406.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("І0406ІІ040604060406")]
        public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType І0406іі040604060406 {
            get {
                const string __id = "І0406ІІ040604060406.Lcom/solrirex/mobilekeys/api/ble/OpeningType;";
                // GetObjectValue returns a local reference to the field's current object, which
                // GetObject wraps and takes over; an unset Java field yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "І0406ІІ040604060406.Lcom/solrirex/mobilekeys/api/ble/OpeningType;";
                // ToLocalJniHandle makes a local reference for the value, which is released after
                // the store because the Java field then holds its own reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("ІІ04060406І04060406")]
        public Χχεχχεε Іі04060406і04060406 {
            get {
                const string __id = "ІІ04060406І04060406.Ltalletia/χχεχχεε;";
                // Same read pattern as the OpeningType field, typed as Χχεχχεε per the field
                // signature.
                return global::Java.Lang.Object.GetObject<Χχεχχεε> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "ІІ04060406І04060406.Ltalletia/χχεχχεε;";
                // Same write pattern: a temporary local reference is stored into the field, then
                // deleted in the finally block.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("ІІІІ040604060406")]
        public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Іііі040604060406 {
            get {
                const string __id = "ІІІІ040604060406.Lcom/solrirex/mobilekeys/api/ble/Reader;";
                // Reads the Reader field; the wrapper returned shares the Java object stored in
                // the field rather than copying it.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "ІІІІ040604060406.Lcom/solrirex/mobilekeys/api/ble/Reader;";
                // Writes the Reader field with the same local-reference lifetime as the other
                // object setters.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrap-existing constructor for this class, with the same ownership rules as the one on
        /// Λλλξλξξ.
        /// </summary>
        internal Λλλξξλλ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ltalletia/χχεχχεε;ZLcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
        public unsafe Λλλξξλλ (Χχεχχεε p0, bool p1, global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p2, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // The bool is marshalled by value into its slot, which is why p1 is missing from
                // the KeepAlive list below: there is no object to keep alive.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                // Creation follows the same order as the first constructor: start creation, bind
                // the handle, then finish against the bound peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/χχεχχεε;ZLcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ltalletia/χχεχχεε;ZLcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        [Register ("run", "()V", "")]
        public unsafe void Run ()
        {
            const string __id = "run.()V";
            // The null argument pointer matches the "()V" signature; a nonvirtual call runs this
            // class's own run body, not an override.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }
    }

    [global::Android.Runtime.Register ("talletia/λλλξξλξ", DoNotGenerateAcw=true)]
    public sealed partial class Λλλξξλξ : global::Java.Lang.Object {
        /// <summary>
        /// Peer member table for this class, whose constructor takes a Λξξλξλξ, an
        /// OpeningTriggerAction and a Reader.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/λλλξξλξ", typeof (Λλλξξλξ));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal Λλλξξλξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ltalletia/λξξλξλξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "")]
        public unsafe Λλλξξλξ (Λξξλξλξ p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p1, global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the other constructors, an already-attached handle means no Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                // The constructor signature lists the three parameter types in the same order as
                // the __args slots filled above.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/λξξλξλξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ltalletia/λξξλξλξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        [Register ("Љ04090409040904090409Љ", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction Љ04090409040904090409Љ ()
        {
            const string __id = "Љ04090409040904090409Љ.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
            // Nonvirtual invocation runs exactly this class's method body; no arguments are
            // passed, and the OpeningTriggerAction result is wrapped below.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("Љ04090409ЉЉЉ0409", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction Љ04090409ЉЉЉ0409 ()
        {
            const string __id = "Љ04090409ЉЉЉ0409.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
            // Same no-argument nonvirtual call with the same return type as the method above, but
            // bound to a separate Java method found by its own id.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("Љ0409Љ0409ЉЉ0409", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Љ0409Љ0409ЉЉ0409 ()
        {
            const string __id = "Љ0409Љ0409ЉЉ0409.()Lcom/solrirex/mobilekeys/api/ble/Reader;";
            // No-argument nonvirtual call returning a Reader; a null Java result becomes a null
            // wrapper.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("ЉЉ0409040904090409Љ", "()Ltalletia/λξξλξλξ;", "")]
        public unsafe Λξξλξλξ ЉЉ0409040904090409Љ ()
        {
            const string __id = "ЉЉ0409040904090409Љ.()Ltalletia/λξξλξλξ;";
            // No-argument call typed to return a Λξξλξλξ, matching the type of the constructor's
            // first parameter.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Λξξλξλξ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("ЉЉ0409ЉЉЉ0409", "(Ltalletia/λξξλξλξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)Ltalletia/λλλξξλξ;", "")]
        public unsafe Λλλξξλξ ЉЉ0409ЉЉЉ0409 (Λξξλξλξ p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p1, global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                // Takes the constructor's three parameter types in the same order and returns a
                // Λλλξξλξ; whether the result is a new object is up to the Java method.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ЉЉ0409ЉЉЉ0409.(Ltalletia/λξξλξλξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)Ltalletia/λλλξξλξ;", this, __args);
                // The returned local reference is wrapped as this same class through its (IntPtr,
                // JniHandleOwnership) constructor.
                return global::Java.Lang.Object.GetObject<Λλλξξλξ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        [Register ("ЉЉЉ0409ЉЉ0409", "()Ltalletia/λξξλξλξ;", "")]
        public unsafe Λξξλξλξ ЉЉЉ0409ЉЉ0409 ()
        {
            const string __id = "ЉЉЉ0409ЉЉ0409.()Ltalletia/λξξλξλξ;";
            // Bound separately from the earlier Λξξλξλξ-returning method, though it has the same
            // signature; the two differ only in the Java method id.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Λξξλξλξ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("ЉЉЉЉЉЉ0409", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Reader ЉЉЉЉЉЉ0409 ()
        {
            const string __id = "ЉЉЉЉЉЉ0409.()Lcom/solrirex/mobilekeys/api/ble/Reader;";
            // Last no-argument Reader call; like the others, it hands back a wrapper that owns the
            // returned local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
