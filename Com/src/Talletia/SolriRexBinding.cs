/*
 * Exposes a Java class and two of its inner classes to .NET by forwarding members across JNI. Most
 * members build an id string from the Java name and JNI signature, resolve it through the class's
 * static _members table, convert arguments into JniArgumentValue entries, invoke, and wrap any
 * returned local reference as a managed peer. The outer class implements the BLE scanner and
 * reader connection listener interfaces plus five package interfaces, and its calls use either
 * abstract dispatch, which follows the Java object's runtime class, or nonvirtual dispatch, which
 * runs this class's own Java code. The nested Χχχεχεε takes nine values at construction and has
 * getters whose return types match those parameters. Java objects are created in three ordered
 * steps: StartCreateInstance, then SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;

namespace Talletia
{
    // Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']"
    [global::Android.Runtime.Register("talletia/χχεχχεε", DoNotGenerateAcw = true)]
    public sealed class Χχεχχεε : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner, global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener, global::Talletia.IΔϓδδϓδδ, global::Talletia.IΚκκκϒκκ, global::Talletia.IΚϒκϒϒκκ, global::Talletia.IΚϒϒϒϒκϒ, global::Talletia.IΛξλξξξξ
    {

        /// <java-name>
        /// Ѫ046A046AѪ046AѪ046A
        /// </java-name>
        [Register("Ѫ046A046AѪ046AѪ046A")]
        public static global::Talletia.Χχεχχεε.Χεεχχεε Ѫ046a046aѫ046aѫ046a
        {
            get
            {
                // The id is the Java field name, a dot, then the field's JNI type descriptor.
                // _members resolves the field from this whole string, so both halves must match
                // the Java class exactly. If either half is wrong, the first read throws rather
                // than returning a default.
                const global::System.String __id = "Ѫ046A046AѪ046AѪ046A.Ltalletia/χχεχχεε$χεεχχεε;";
                // This is a static field read, so no instance is passed. The value comes back as a
                // JNI local reference, which can be zero when the Java field holds null.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef gives the local reference to GetObject, which takes ownership
                // of it. That is why nothing in this getter deletes the reference. Reading the
                // property twice can give two wrapper lookups for the same Java value.
                return global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεε.Χεεχχεε>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// ѪѪ046AѪѪ046A046A
        /// </java-name>
        [Register("ѪѪ046AѪѪ046A046A")]
        public global::Talletia.Χχεχχεε.Χχχεχεε Ѫѫ046aѫѫ046a046a
        {
            get
            {
                // The id has the same name-dot-descriptor form as the static field above. Here the
                // descriptor names the nested Χχχεχεε type, which is written with a dollar sign as
                // an inner class of this Java class.
                const global::System.String __id = "ѪѪ046AѪѪ046A046A.Ltalletia/χχεχχεε$χχχεχεε;";
                // Passing this makes the read apply to the Java instance behind this peer. Calling
                // it on a peer whose handle is zero cannot succeed.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The local reference returned for the field value is handed to GetObject, which
                // owns it from here on. The result is typed as the nested Χχχεχεε peer.
                return global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεε.Χχχεχεε>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const global::System.String __id = "ѪѪ046AѪѪ046A046A.Ltalletia/χχεχχεε$χχχεχεε;";
                // ToLocalJniHandle turns the managed value into a fresh JNI local reference. It is
                // wrapped in a JniObjectReference for the call. A null value gives a zero handle,
                // so the Java field is set to null.
                IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // SetValue stores the object into the Java field. The field then holds its own
                    // reference, so the temporary local reference made above is no longer needed
                    // once this returns.
                    _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference(__dest));
                }
                finally
                {
                    // This sits in finally so the local reference is released even when SetValue
                    // throws. Without it, repeated writes inside one native frame could fill the
                    // JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class reference held by _members. It hides the base member of the same
        /// name so that code in this assembly gets this Java class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // The class reference comes from _members and is not looked up again. Every read
                // returns the same handle, and callers must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This single table is shared by all instances. It is keyed by the JNI class name
        /// "talletia/χχεχχεε" and tied to this managed type. Every field, constructor and method id
        /// in the outer class is resolved through it, so the string must match the Java class name
        /// exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("talletia/χχεχχεε", typeof(global::Talletia.Χχεχχεε));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // The base Java.Lang.Object reads this to do its own lookups. Returning the same
            // _members keeps those lookups in line with the ones made directly in this class.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Given to the base class as the Java class that marks the edge of this bound type. It
            // is the same handle as class_ref.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // The base class compares this with an object's runtime type. That lets it tell an
            // instance of exactly this bound type apart from a managed subclass of it.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value says
        /// whether the new peer takes over the given reference or leaves it with the caller.
        /// </summary>
        internal Χχεχχεε(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/constructor[@name='χχεχχεε' and count(parameter)=7 and parameter[1][@type='talletia.δδδέέδδ'] and parameter[2][@type='talletia.κκκκϒκκ'] and parameter[3][@type='talletia.λξλλξξξ'] and parameter[4][@type='talletia.κκκκκϒϒ'] and parameter[5][@type='talletia.δϓϓδϓδδ'] and parameter[6][@type='talletia.δϓϓϓϓδδ'] and parameter[7][@type='talletia.χεχεχεε.χχεεχεε']]"
        [Register(".ctor", "(Ltalletia/δδδέέδδ;Ltalletia/κκκκϒκκ;Ltalletia/λξλλξξξ;Ltalletia/κκκκκϒϒ;Ltalletia/δϓϓδϓδδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/χεχεχεε$χχεεχεε;)V", "")]
        public unsafe Χχεχχεε(global::Talletia.Δδδέέδδ p0, global::Talletia.IΚκκκϒκκ p1, global::Talletia.Λξλλξξξ p2, global::Talletia.Κκκκκϒϒ p3, global::Talletia.Δϓϓδϓδδ p4, global::Talletia.IΔϓϓϓϓδδ p5, global::Talletia.Χεχεχεε.Χχεεχεε p6) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This JNI signature lists the seven parameter types in order and ends in V, meaning
            // the constructor returns void. It must match the Register attribute and the order of
            // the __args entries filled below.
            const string __id = "(Ltalletia/δδδέέδδ;Ltalletia/κκκκϒκκ;Ltalletia/λξλλξξξ;Ltalletia/κκκκκϒϒ;Ltalletia/δϓϓδϓδδ;Ltalletia/δϓϓϓϓδδ;Ltalletia/χεχεχεε$χχεεχεε;)V";

            // A nonzero handle here means a Java object is already bound to this peer, for example
            // when Java created the object first and the managed side is being attached to it.
            // Returning early stops a second Java instance from being built.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Seven argument slots are allocated on the stack, so no heap allocation is made.
                // Slot i carries parameter pi, and this order must follow the signature string.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                // Each object argument becomes a raw JNI handle, and a null argument becomes a
                // zero handle, which Java sees as null. Interface-typed parameters such as p1 and
                // p5 are cast to Java.Lang.Object. A managed implementation that does not derive
                // from it throws InvalidCastException at this point.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args[5] = new global::Java.Interop.JniArgumentValue((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                __args[6] = new global::Java.Interop.JniArgumentValue((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                // The runtime type is passed, not the declared one. A managed subclass therefore
                // gets an instance of its own Java class, while this exact type gets the plain
                // Java class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                // The new handle is bound to this peer, which takes over the returned local
                // reference. This is done before FinishCreateInstance so the peer is already
                // registered when construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction using the same signature and arguments. This must come
                // after SetHandle, because it works on the handle now bound to this peer.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only raw handles were passed across JNI. These calls keep every wrapper object
                // reachable until the Java constructor has returned, so the garbage collector
                // cannot release one of them mid-call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
                global::System.GC.KeepAlive(p5);
                global::System.GC.KeepAlive(p6);
            }
        }

        /// <java-name>
        /// talletia/χχεχχεε$χεεχχεε
        /// </java-name>
        [Register("talletia/χχεχχεε$χεεχχεε", DoNotGenerateAcw = true)]
        public sealed class Χεεχχεε : global::Java.Lang.Object
        {

            /// <summary>
            /// The nested class's own JNI class reference, taken from its own _members table. It is
            /// separate from the outer class's table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Keyed by the inner class name, written with a dollar sign. This type has no public
            /// constructor, so instances come only from Java, for example through the outer class's
            /// static field.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers("talletia/χχεχχεε$χεεχχεε", typeof(global::Talletia.Χχεχχεε.Χεεχχεε));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// This is the only constructor. It wraps a reference that Java already produced, with
            /// ownership set by the transfer value.
            /// </summary>
            internal Χεεχχεε(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

        /// <java-name>
        /// talletia/χχεχχεε$χχχεχεε
        /// </java-name>
        [Register("talletia/χχεχχεε$χχχεχεε", DoNotGenerateAcw = true)]
        public sealed class Χχχεχεε : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class reference for the inner class that the outer class stores in its instance
            /// field and passes to some of its methods.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The table for this inner class. The constructor and all of the methods below resolve
            /// their ids here, not in the outer class's table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers("talletia/χχεχχεε$χχχεχεε", typeof(global::Talletia.Χχεχχεε.Χχχεχεε));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java object of this inner class. Outer-class members that return
            /// this type pass the reference they received to GetObject, which uses this path.
            /// </summary>
            internal Χχχεχεε(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/constructor[@name='χχχεχεε' and count(parameter)=9 and parameter[1][@type='talletia.κϒκκκκϒ'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='talletia.λλλξλξξ'] and parameter[4][@type='com.solrirex.mobilekeys.api.ble.OpeningTriggerMediator'] and parameter[5][@type='talletia.ήίήίίίή'] and parameter[6][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration'] and parameter[7][@type='talletia.λξλξλξξ'] and parameter[8][@type='talletia.κκκϒϒκϒ'] and parameter[9][@type='boolean']]"
            [Register(".ctor", "(Ltalletia/κϒκκκκϒ;Landroid/content/Context;Ltalletia/λλλξλξξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;Ltalletia/ήίήίίίή;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/λξλξλξξ;Ltalletia/κκκϒϒκϒ;Z)V", "")]
            public unsafe Χχχεχεε(global::Talletia.Κϒκκκκϒ p0, global::Android.Content.Context p1, global::Talletia.Λλλξλξξ p2, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator p3, global::Talletia.Ήίήίίίή p4, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p5, global::Talletia.Λξλξλξξ p6, global::Talletia.Κκκϒϒκϒ p7, bool p8) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The same early return as in the outer constructor. An already bound handle means
                // no new Java object is created.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // Nine slots are allocated: eight object parameters plus one boolean, written
                    // as 8 + 1. Slot 8 carries p8 as a JNI boolean value, not as a handle.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[8 + 1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                    __args[4] = new global::Java.Interop.JniArgumentValue((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                    __args[5] = new global::Java.Interop.JniArgumentValue((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                    __args[6] = new global::Java.Interop.JniArgumentValue((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                    __args[7] = new global::Java.Interop.JniArgumentValue((p7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                    // The bool goes by value, so there is no reference to free and no need to keep
                    // it alive after the call.
                    __args[8] = new global::Java.Interop.JniArgumentValue(p8);
                    // The signature is written out in full here and again in the next call instead
                    // of being held in one constant. Any change to it must be made the same way in
                    // both places and in the Register attribute.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ltalletia/κϒκκκκϒ;Landroid/content/Context;Ltalletia/λλλξλξξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;Ltalletia/ήίήίίίή;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/λξλξλξξ;Ltalletia/κκκϒϒκϒ;Z)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ltalletia/κϒκκκκϒ;Landroid/content/Context;Ltalletia/λλλξλξξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;Ltalletia/ήίήίίίή;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/λξλξλξξ;Ltalletia/κκκϒϒκϒ;Z)V", this, __args);
                }
                finally
                {
                    // Only p0 through p7 are kept alive, because they are the reference-typed
                    // arguments. p8 is a plain bool, and the handles for the other eight were
                    // passed as raw pointers.
                    global::System.GC.KeepAlive(p0);
                    global::System.GC.KeepAlive(p1);
                    global::System.GC.KeepAlive(p2);
                    global::System.GC.KeepAlive(p3);
                    global::System.GC.KeepAlive(p4);
                    global::System.GC.KeepAlive(p5);
                    global::System.GC.KeepAlive(p6);
                    global::System.GC.KeepAlive(p7);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410041004100410АА' and count(parameter)=0]"
            [Register("А0410041004100410АА", "()Ltalletia/λξλξλξξ;", "")]
            public unsafe global::Talletia.Λξλξλξξ А0410041004100410АА()
            {
                // This method takes no parameters and returns the same type as constructor
                // parameter p6. Another getter further down, ААА0410А0410А, has the same signature
                // under a different name, so the two are not interchangeable by id.
                const string __id = "А0410041004100410АА.()Ltalletia/λξλξλξξ;";
                try
                {
                    // Nonvirtual dispatch runs this inner class's own Java code even if the Java
                    // object is a subclass that overrides the method. A null argument pointer fits
                    // a method that takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // GetObject takes the returned local reference and gives back a Λξλξλξξ peer.
                    // Because the reference is transferred, nothing is deleted here.
                    return global::Java.Lang.Object.GetObject<global::Talletia.Λξλξλξξ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А041004100410А0410А' and count(parameter)=0]"
            [Register("А041004100410А0410А", "()Ltalletia/κκκϒϒκϒ;", "")]
            public unsafe global::Talletia.Κκκϒϒκϒ А041004100410А0410А()
            {
                // Returns the same type as constructor parameter p7. ААААА0410А below has an
                // identical signature, so each id must keep its own name.
                const string __id = "А041004100410А0410А.()Ltalletia/κκκϒϒκϒ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Κκκϒϒκϒ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А04100410А04100410А' and count(parameter)=0]"
            [Register("А04100410А04100410А", "()Ltalletia/ήίήίίίή;", "")]
            public unsafe global::Talletia.Ήίήίίίή А04100410А04100410А()
            {
                // Returns the same type as constructor parameter p4. А0410А04100410АА below shares
                // this return type and signature.
                const string __id = "А04100410А04100410А.()Ltalletia/ήίήίίίή;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Ήίήίίίή>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А04100410А0410АА' and count(parameter)=0]"
            [Register("А04100410А0410АА", "()Ltalletia/λλλξλξξ;", "")]
            public unsafe global::Talletia.Λλλξλξξ А04100410А0410АА()
            {
                // Returns the same type as constructor parameter p2. А0410АА04100410А below has
                // the same signature. The outer method ААА0410А04100410 also returns this type.
                const string __id = "А04100410А0410АА.()Ltalletia/λλλξλξξ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Λλλξλξξ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А04100410АА0410А' and count(parameter)=9 and parameter[1][@type='talletia.κϒκκκκϒ'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='talletia.λλλξλξξ'] and parameter[4][@type='com.solrirex.mobilekeys.api.ble.OpeningTriggerMediator'] and parameter[5][@type='talletia.ήίήίίίή'] and parameter[6][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration'] and parameter[7][@type='talletia.λξλξλξξ'] and parameter[8][@type='talletia.κκκϒϒκϒ'] and parameter[9][@type='boolean']]"
            [Register("А04100410АА0410А", "(Ltalletia/κϒκκκκϒ;Landroid/content/Context;Ltalletia/λλλξλξξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;Ltalletia/ήίήίίίή;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/λξλξλξξ;Ltalletia/κκκϒϒκϒ;Z)Ltalletia/χχεχχεε$χχχεχεε;", "")]
            public unsafe global::Talletia.Χχεχχεε.Χχχεχεε А04100410АА0410А(global::Talletia.Κϒκκκκϒ p0, global::Android.Content.Context p1, global::Talletia.Λλλξλξξ p2, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator p3, global::Talletia.Ήίήίίίή p4, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p5, global::Talletia.Λξλξλξξ p6, global::Talletia.Κκκϒϒκϒ p7, bool p8)
            {
                // Takes the same nine parameter types, in the same order, as this class's
                // constructor. Instead of building this peer, it returns a Χχχεχεε produced by the
                // Java method.
                const string __id = "А04100410АА0410А.(Ltalletia/κϒκκκκϒ;Landroid/content/Context;Ltalletia/λλλξλξξ;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;Ltalletia/ήίήίίίή;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/λξλξλξξ;Ltalletia/κκκϒϒκϒ;Z)Ltalletia/χχεχχεε$χχχεχεε;";
                try
                {
                    // Nine slots are allocated for the eight references and one boolean. The order
                    // must follow the signature string, because JNI matches arguments by position
                    // only.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[9];
                    __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                    __args[4] = new global::Java.Interop.JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                    __args[5] = new global::Java.Interop.JniArgumentValue((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                    __args[6] = new global::Java.Interop.JniArgumentValue((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                    __args[7] = new global::Java.Interop.JniArgumentValue((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                    // The trailing bool goes by value, just as in the constructor.
                    __args[8] = new global::Java.Interop.JniArgumentValue(p8);
                    // Unlike the constructor, this is an ordinary nonvirtual call on an existing
                    // instance. Its result comes back as a new local reference that GetObject
                    // wraps on the next line.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεε.Χχχεχεε>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // p0 through p7 stay reachable until the call returns. The bool p8 needs no
                    // such step.
                    global::System.GC.KeepAlive(p0);
                    global::System.GC.KeepAlive(p1);
                    global::System.GC.KeepAlive(p2);
                    global::System.GC.KeepAlive(p3);
                    global::System.GC.KeepAlive(p4);
                    global::System.GC.KeepAlive(p5);
                    global::System.GC.KeepAlive(p6);
                    global::System.GC.KeepAlive(p7);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410А041004100410А' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("А0410А041004100410А", "(Z)V", "")]
            public unsafe void А0410А041004100410А(bool p0)
            {
                // The signature (Z)V means the method takes one boolean and returns nothing. The
                // value type matches the constructor's last parameter, p8.
                const string __id = "А0410А041004100410А.(Z)V";
                try
                {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The bool is copied into the single argument slot. Since no reference is
                    // involved, nothing needs keeping alive.
                    __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410А04100410АА' and count(parameter)=0]"
            [Register("А0410А04100410АА", "()Ltalletia/ήίήίίίή;", "")]
            public unsafe global::Talletia.Ήίήίίίή А0410А04100410АА()
            {
                // A second getter with return type Ήίήίίίή, matching constructor parameter p4. Its
                // id differs from А04100410А04100410А only by name.
                const string __id = "А0410А04100410АА.()Ltalletia/ήίήίίίή;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Ήίήίίίή>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410А0410А0410А' and count(parameter)=0]"
            [Register("А0410А0410А0410А", "()Landroid/content/Context;", "")]
            public unsafe global::Android.Content.Context А0410А0410А0410А()
            {
                // Returns an Android Context, the type of constructor parameter p1. АА0410А0410АА
                // below has the same signature.
                const string __id = "А0410А0410А0410А.()Landroid/content/Context;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // The returned local reference is wrapped as an Android Context peer, and
                    // GetObject owns that reference from here on.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410АА04100410А' and count(parameter)=0]"
            [Register("А0410АА04100410А", "()Ltalletia/λλλξλξξ;", "")]
            public unsafe global::Talletia.Λλλξλξξ А0410АА04100410А()
            {
                // A second getter returning Λλλξλξξ, the type of constructor parameter p2.
                const string __id = "А0410АА04100410А.()Ltalletia/λλλξλξξ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Λλλξλξξ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410АА0410АА' and count(parameter)=0]"
            [Register("А0410АА0410АА", "()Ltalletia/κϒκκκκϒ;", "")]
            public unsafe global::Talletia.Κϒκκκκϒ А0410АА0410АА()
            {
                // Returns the type of constructor parameter p0. АА04100410А0410А below has an
                // identical signature.
                const string __id = "А0410АА0410АА.()Ltalletia/κϒκκκκϒ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Κϒκκκκϒ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='А0410ААА0410А' and count(parameter)=0]"
            [Register("А0410ААА0410А", "()Z", "")]
            public unsafe bool А0410ААА0410А()
            {
                // The signature ()Z means no parameters and a boolean result. The type matches the
                // constructor's last parameter, p8.
                const string __id = "А0410ААА0410А.()Z";
                try
                {
                    // Boolean calls return the value directly, so no local reference is created
                    // and no wrapping or cleanup is needed.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='АА041004100410АА' and count(parameter)=0]"
            [Register("АА041004100410АА", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "")]
            public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration АА041004100410АА()
            {
                // Returns a ScanConfiguration, the type of constructor parameter p5.
                // АА0410А04100410А below shares this signature.
                const string __id = "АА041004100410АА.()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='АА04100410А0410А' and count(parameter)=0]"
            [Register("АА04100410А0410А", "()Ltalletia/κϒκκκκϒ;", "")]
            public unsafe global::Talletia.Κϒκκκκϒ АА04100410А0410А()
            {
                // A second getter returning Κϒκκκκϒ, the type of constructor parameter p0.
                const string __id = "АА04100410А0410А.()Ltalletia/κϒκκκκϒ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Κϒκκκκϒ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='АА0410А04100410А' and count(parameter)=0]"
            [Register("АА0410А04100410А", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "")]
            public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration АА0410А04100410А()
            {
                // A second getter returning ScanConfiguration. It is resolved by name through this
                // inner class's table, so it never reaches the outer class's getScanConfiguration.
                const string __id = "АА0410А04100410А.()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='АА0410А0410АА' and count(parameter)=0]"
            [Register("АА0410А0410АА", "()Landroid/content/Context;", "")]
            public unsafe global::Android.Content.Context АА0410А0410АА()
            {
                // A second getter returning an Android Context, the type of constructor parameter
                // p1.
                const string __id = "АА0410А0410АА.()Landroid/content/Context;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='ААА041004100410А' and count(parameter)=0]"
            [Register("ААА041004100410А", "()Z", "")]
            public unsafe bool ААА041004100410А()
            {
                // A second no-argument boolean getter. Like А0410ААА0410А, it returns the JNI
                // boolean as-is without allocating.
                const string __id = "ААА041004100410А.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='ААА04100410АА' and count(parameter)=0]"
            [Register("ААА04100410АА", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;", "")]
            public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator ААА04100410АА()
            {
                // Returns an OpeningTriggerMediator, the type of constructor parameter p3.
                // АААА04100410А below has the same signature.
                const string __id = "ААА04100410АА.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='ААА0410А0410А' and count(parameter)=0]"
            [Register("ААА0410А0410А", "()Ltalletia/λξλξλξξ;", "")]
            public unsafe global::Talletia.Λξλξλξξ ААА0410А0410А()
            {
                // A second getter returning Λξλξλξξ, the type of constructor parameter p6.
                const string __id = "ААА0410А0410А.()Ltalletia/λξλξλξξ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Λξλξλξξ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='АААА04100410А' and count(parameter)=0]"
            [Register("АААА04100410А", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;", "")]
            public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator АААА04100410А()
            {
                // A second getter returning OpeningTriggerMediator, with the same signature as
                // ААА04100410АА.
                const string __id = "АААА04100410А.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerMediator;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/class[@name='χχχεχεε']/method[@name='ААААА0410А' and count(parameter)=0]"
            [Register("ААААА0410А", "()Ltalletia/κκκϒϒκϒ;", "")]
            public unsafe global::Talletia.Κκκϒϒκϒ ААААА0410А()
            {
                // A second getter returning Κκκϒϒκϒ, the type of constructor parameter p7.
                const string __id = "ААААА0410А.()Ltalletia/κκκϒϒκϒ;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Talletia.Κκκϒϒκϒ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {}
            }
        }

        /// <summary>
        /// Read-only property backed by the Java getter getScanConfiguration. Reading it makes a
        /// JNI call every time and caches nothing.
        /// </summary>
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='getScanConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "")]
            get
            {
                const string __id = "getScanConfiguration.()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;";
                // Abstract dispatch sends the call through the Java object's runtime class, like
                // an interface or virtual call. This suits a member that implements the BLE
                // scanner interface.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This auto-property is stored only in managed memory. Setting it does not pass the
        /// listener to the Java object, and reading it does not ask Java for anything.
        /// </summary>
        public global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener ReaderConnectionListener { get; set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='listReaders' and count(parameter)=0]"
        [global::Android.Runtime.Register("listReaders", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders()
        {
            // The descriptor ()Ljava/util/List; shows that the Java method returns a raw
            // java.util.List. The element type Reader is known only on the managed side.
            const string __id = "listReaders.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // FromJniHandle takes over the returned local reference and wraps the Java list as an
            // IList of Reader.
            return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='onReaderConnectionClosed' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningResult']]"
        [global::Android.Runtime.Register("onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V", "")]
        public unsafe void OnReaderConnectionClosed(global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1)
        {
            // Implements the listener callback that takes a reader and an opening result. Calling
            // it from .NET forwards the call to the Java implementation.
            const string __id = "onReaderConnectionClosed.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Reader is a bound class, so its Handle is read directly without a cast. A null
                // reader becomes a zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // The call is dispatched through the Java runtime class. The void result means
                // there is nothing to wrap afterwards.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until Java has returned, since only their raw
                // handles crossed the boundary.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='onReaderConnectionFailed' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.OpeningStatus']]"
        [global::Android.Runtime.Register("onReaderConnectionFailed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", "")]
        public unsafe void OnReaderConnectionFailed(global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2)
        {
            // The three-argument failure callback: the reader, the opening type and an opening
            // status, in that order.
            const string __id = "onReaderConnectionFailed.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // OpeningType and OpeningStatus are cast to Java.Lang.Object to read their
                // handles. For each, a null argument is passed to Java as null.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='onReaderConnectionOpened' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
        [global::Android.Runtime.Register("onReaderConnectionOpened", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
        public unsafe void OnReaderConnectionOpened(global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
        {
            // The connection-opened callback takes a reader and an opening type. Its arguments are
            // converted the same way as in the failure callback.
            const string __id = "onReaderConnectionOpened.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
        [global::Android.Runtime.Register("open", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
        public unsafe void Open(global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
        {
            // Takes a reader and an opening type. It has the same parameter types as
            // OnReaderConnectionOpened but a different Java name, so the two ids resolve to
            // different methods.
            const string __id = "open.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='openNetwork' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("openNetwork", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", "")]
        public unsafe void OpenNetwork(global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, bool p2)
        {
            // The same as Open plus a trailing boolean, shown by the Z in the signature.
            const string __id = "openNetwork.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The bool goes by value in the third slot. That is why the finally block keeps
                // only the two reference arguments alive.
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А041004100410А04100410' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("А041004100410А04100410", "([B)V", "")]
        public unsafe void А041004100410А04100410(byte[] p0)
        {
            // The signature ([B)V takes one Java byte array and returns nothing.
            const string __id = "А041004100410А04100410.([B)V";
            // NewArray copies the managed bytes into a new Java byte array before the call, and
            // its local reference is held in native_p0. It runs before the try block, so a failure
            // here skips the cleanup below.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array back into p0 after the call, so any bytes the Java
                    // side wrote become visible to the caller. For example, if p0 was {1, 2, 3}
                    // and Java sets index 0 to 9, the caller sees {9, 2, 3}.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    // The temporary Java array's local reference is released once its contents are
                    // copied back. For a null p0, neither the copy nor the delete runs.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А04100410А041004100410' and count(parameter)=2 and parameter[1][@type='talletia.λλξλξξξ'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
        [Register("А04100410А041004100410", "(Ltalletia/λλξλξξξ;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "")]
        public unsafe void А04100410А041004100410(global::Talletia.Λλξλξξξ p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1)
        {
            // Takes a Λλξλξξξ and a SessionState. АААА041004100410 below has an identical
            // signature, so only the name tells the two Java methods apart.
            const string __id = "А04100410А041004100410.(Ltalletia/λλξλξξξ;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Abstract dispatch lets a Java subclass's override of this method handle the
                // call.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А04100410АА04100410' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration']]"
        [Register("А04100410АА04100410", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", "")]
        public unsafe void А04100410АА04100410(global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p1)
        {
            // Takes a Context and a ScanConfiguration, in that order. Unlike most outer void
            // methods, it is called nonvirtually.
            const string __id = "А04100410АА04100410.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Nonvirtual dispatch runs this class's own Java implementation even when the
                // object is of a Java subclass that overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А0410А0410041004100410' and count(parameter)=0]"
        [Register("А0410А0410041004100410", "()Z", "")]
        public unsafe bool А0410А0410041004100410()
        {
            // A no-argument boolean query on the outer class. Its result is returned straight from
            // the JNI call without creating a reference.
            const string __id = "А0410А0410041004100410.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А0410А04100410А0410' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("А0410А04100410А0410", "(I)V", "")]
        public unsafe void А0410А04100410А0410(int p0)
        {
            // The signature (I)V takes one 32-bit int, which maps to the C# int, and returns
            // nothing.
            const string __id = "А0410А04100410А0410.(I)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The int is copied into the argument slot as-is, with no conversion or range
                // check on this side.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А0410А0410А04100410' and count(parameter)=0]"
        [Register("А0410А0410А04100410", "()V", "")]
        public unsafe void А0410А0410А04100410()
        {
            // A parameterless void method, dispatched abstractly. Nothing is marshalled, so the
            // finally block has nothing to release.
            const string __id = "А0410А0410А04100410.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А0410АА041004100410' and count(parameter)=0]"
        [Register("А0410АА041004100410", "()V", "")]
        public unsafe void А0410АА041004100410()
        {
            // Another parameterless void method. Its id differs from the one above only by the
            // Java name, so the two are not interchangeable.
            const string __id = "А0410АА041004100410.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='А0410ААА04100410' and count(parameter)=2 and parameter[1][@type='talletia.λλξλξξξ'] and parameter[2][@type='int']]"
        [Register("А0410ААА04100410", "(Ltalletia/λλξλξξξ;I)Z", "")]
        public unsafe bool А0410ААА04100410(global::Talletia.Λλξλξξξ p0, int p1)
        {
            // Takes a Λλξλξξξ and a 32-bit int and returns a boolean. The signature
            // (Ltalletia/λλξλξξξ;I)Z lists those types in that order.
            const string __id = "А0410ААА04100410.(Ltalletia/λλξλξξξ;I)Z";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // The boolean comes back directly. Only p0 is a reference argument that needs
                // keeping alive.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='АА04100410041004100410' and count(parameter)=0]"
        [Register("АА04100410041004100410", "()Lcom/solrirex/mobilekeys/api/MobileKeys;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.IMobileKeys АА04100410041004100410()
        {
            // The descriptor names the Java MobileKeys type. On the managed side it is surfaced as
            // the IMobileKeys interface.
            const string __id = "АА04100410041004100410.()Lcom/solrirex/mobilekeys/api/MobileKeys;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // GetObject is asked for an interface type. The returned reference is therefore
                // wrapped in a peer that implements IMobileKeys, and GetObject owns that
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='АА041004100410А0410' and count(parameter)=0]"
        [Register("АА041004100410А0410", "()V", "")]
        public unsafe void АА041004100410А0410()
        {
            // A parameterless void method, dispatched abstractly like the other outer methods that
            // have ()V signatures.
            const string __id = "АА041004100410А0410.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='АА04100410А04100410' and count(parameter)=0]"
        [Register("АА04100410А04100410", "()V", "")]
        public unsafe void АА04100410А04100410()
        {
            // A parameterless void method. Only its name separates its id from the two ()V methods
            // above.
            const string __id = "АА04100410А04100410.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='АА0410А041004100410' and count(parameter)=0]"
        [Register("АА0410А041004100410", "()Ltalletia/ϊϊϏϊϏϊϊ;", "")]
        public unsafe global::Talletia.IΪϊϏϊϏϊϊ АА0410А041004100410()
        {
            // Returns the interface type IΪϊϏϊϏϊϊ through a nonvirtual call. The local reference
            // is given to GetObject, which wraps it.
            const string __id = "АА0410А041004100410.()Ltalletia/ϊϊϏϊϏϊϊ;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Talletia.IΪϊϏϊϏϊϊ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ААА0410А04100410' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration'] and parameter[2][@type='talletia.δδδέδέδ'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.SignalFilterCreator']]"
        [Register("ААА0410А04100410", "(Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/δδδέδέδ;Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)Ltalletia/λλλξλξξ;", "")]
        public unsafe global::Talletia.Λλλξλξξ ААА0410А04100410(global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p0, global::Talletia.IΔδδέδέδ p1, global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator p2)
        {
            // Takes a ScanConfiguration, a Λ-named interface type and a SignalFilterCreator, and
            // returns a Λλλξλξξ. This is the same type as nested constructor parameter p2.
            const string __id = "ААА0410А04100410.(Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Ltalletia/δδδέδέδ;Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)Ltalletia/λλλξλξξ;";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // All three arguments may be null and are then passed to Java as null.
                // Interface-typed p1 and p2 must be Java.Lang.Object subclasses, or the casts
                // above throw.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Talletia.Λλλξλξξ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='АААА041004100410' and count(parameter)=2 and parameter[1][@type='talletia.λλξλξξξ'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
        [Register("АААА041004100410", "(Ltalletia/λλξλξξξ;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "")]
        public unsafe void АААА041004100410(global::Talletia.Λλξλξξξ p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1)
        {
            // Same parameter types as А04100410А041004100410 above. Changing either name breaks
            // only that method's lookup.
            const string __id = "АААА041004100410.(Ltalletia/λλξλξξξ;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ0470047004700470ѰѰ' and count(parameter)=0]"
        [Register("Ѱ0470047004700470ѰѰ", "()V", "")]
        public unsafe void Ѱ0470047004700470ѰѰ()
        {
            // A parameterless void method with no arguments to marshal.
            const string __id = "Ѱ0470047004700470ѰѰ.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ047004700470ѰѰѰ' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("Ѱ047004700470ѰѰѰ", "([B)V", "")]
        public unsafe void Ѱ047004700470ѰѰѰ(byte[] p0)
        {
            // Takes one byte array. It uses the same copy-in, copy-back pattern as
            // А041004100410А04100410.
            const string __id = "Ѱ047004700470ѰѰѰ.([B)V";
            // The managed bytes are copied into a fresh Java array. Any change Java makes to that
            // array is written back to p0 in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // This copy-back runs even when the call throws, so p0 can hold partial writes
                    // from Java when an exception propagates.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ04700470Ѱ0470ѰѰ' and count(parameter)=1 and parameter[1][@type='talletia.λλξλξξξ']]"
        [Register("Ѱ04700470Ѱ0470ѰѰ", "(Ltalletia/λλξλξξξ;)V", "")]
        public unsafe void Ѱ04700470Ѱ0470ѰѰ(global::Talletia.Λλξλξξξ p0)
        {
            // Takes a single Λλξλξξξ, the same type that several other outer methods take first. A
            // null value is passed to Java as null.
            const string __id = "Ѱ04700470Ѱ0470ѰѰ.(Ltalletia/λλξλξξξ;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ04700470ѰѰ0470Ѱ' and count(parameter)=0]"
        [Register("Ѱ04700470ѰѰ0470Ѱ", "()V", "")]
        public unsafe void Ѱ04700470ѰѰ0470Ѱ()
        {
            // A parameterless void method called nonvirtually, so a Java subclass override is
            // bypassed.
            const string __id = "Ѱ04700470ѰѰ0470Ѱ.()V";
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ0470Ѱ04700470ѰѰ' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
        [Register("Ѱ0470Ѱ04700470ѰѰ", "(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "")]
        public unsafe void Ѱ0470Ѱ04700470ѰѰ(global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p0)
        {
            // Takes a SessionState on its own. Two other outer methods take one alongside a
            // Λλξλξξξ.
            const string __id = "Ѱ0470Ѱ04700470ѰѰ.(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ0470Ѱ0470ѰѰѰ' and count(parameter)=0]"
        [Register("Ѱ0470Ѱ0470ѰѰѰ", "()V", "")]
        public unsafe void Ѱ0470Ѱ0470ѰѰѰ()
        {
            // A parameterless void method dispatched through the Java runtime class.
            const string __id = "Ѱ0470Ѱ0470ѰѰѰ.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ0470ѰѰ0470ѰѰ' and count(parameter)=1 and parameter[1][@type='talletia.λλξλξξξ']]"
        [Register("Ѱ0470ѰѰ0470ѰѰ", "(Ltalletia/λλξλξξξ;)V", "")]
        public unsafe void Ѱ0470ѰѰ0470ѰѰ(global::Talletia.Λλξλξξξ p0)
        {
            // Another single-Λλξλξξξ method. Its signature matches Ѱ04700470Ѱ0470ѰѰ and
            // ѰѰ0470Ѱ0470ѰѰ, so the names are the only difference.
            const string __id = "Ѱ0470ѰѰ0470ѰѰ.(Ltalletia/λλξλξξξ;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='Ѱ0470ѰѰѰѰѰ' and count(parameter)=0]"
        [Register("Ѱ0470ѰѰѰѰѰ", "()Ltalletia/χχεχχεε;", "")]
        public unsafe global::Talletia.Χχεχχεε Ѱ0470ѰѰѰѰѰ()
        {
            // Returns an object of this same outer type through abstract dispatch.
            const string __id = "Ѱ0470ѰѰѰѰѰ.()Ltalletia/χχεχχεε;";
            try
            {
                // When Java returns an object that already has a managed peer, GetObject can hand
                // back that peer rather than a new wrapper. The local reference is transferred in
                // either case.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεε>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰ04700470Ѱ0470Ѱ' and count(parameter)=2 and parameter[1][@type='talletia.δδϓϓϓϓδ'] and parameter[2][@type='long']]"
        [Register("ѰѰ04700470Ѱ0470Ѱ", "(Ltalletia/δδϓϓϓϓδ;J)V", "")]
        public unsafe void ѰѰ04700470Ѱ0470Ѱ(global::Talletia.Δδϓϓϓϓδ p0, long p1)
        {
            // Takes a Δδϓϓϓϓδ and a 64-bit long, shown by the J in the signature.
            const string __id = "ѰѰ04700470Ѱ0470Ѱ.(Ltalletia/δδϓϓϓϓδ;J)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The long is passed by value and needs no cleanup, so only p0 is kept alive after
                // the call.
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰ04700470ѰѰѰ' and count(parameter)=0]"
        [Register("ѰѰ04700470ѰѰѰ", "()V", "")]
        public unsafe void ѰѰ04700470ѰѰѰ()
        {
            // A parameterless void method, dispatched abstractly.
            const string __id = "ѰѰ04700470ѰѰѰ.()V";
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰ0470Ѱ0470ѰѰ' and count(parameter)=1 and parameter[1][@type='talletia.λλξλξξξ']]"
        [Register("ѰѰ0470Ѱ0470ѰѰ", "(Ltalletia/λλξλξξξ;)V", "")]
        public unsafe void ѰѰ0470Ѱ0470ѰѰ(global::Talletia.Λλξλξξξ p0)
        {
            // Takes a single Λλξλξξξ. It is the third method here with this exact signature.
            const string __id = "ѰѰ0470Ѱ0470ѰѰ.(Ltalletia/λλξλξξξ;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰ0470ѰѰ0470Ѱ' and count(parameter)=1 and parameter[1][@type='talletia.χχεχχεε.χχχεχεε']]"
        [Register("ѰѰ0470ѰѰ0470Ѱ", "(Ltalletia/χχεχχεε$χχχεχεε;)V", "")]
        public unsafe void ѰѰ0470ѰѰ0470Ѱ(global::Talletia.Χχεχχεε.Χχχεχεε p0)
        {
            // Takes the nested Χχχεχεε. This is the same type as the instance field property and
            // the return value of ѰѰ0470ѰѰѰѰ below.
            const string __id = "ѰѰ0470ѰѰ0470Ѱ.(Ltalletia/χχεχχεε$χχχεχεε;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Called nonvirtually, so this class's Java implementation handles the value even
                // for a Java subclass.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰ0470ѰѰѰѰ' and count(parameter)=0]"
        [Register("ѰѰ0470ѰѰѰѰ", "()Ltalletia/χχεχχεε$χχχεχεε;", "")]
        public unsafe global::Talletia.Χχεχχεε.Χχχεχεε ѰѰ0470ѰѰѰѰ()
        {
            // Returns a nested Χχχεχεε through a nonvirtual call. The result is wrapped using that
            // inner class's wrapping constructor.
            const string __id = "ѰѰ0470ѰѰѰѰ.()Ltalletia/χχεχχεε$χχχεχεε;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεε.Χχχεχεε>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰѰ04700470ѰѰ' and count(parameter)=1 and parameter[1][@type='talletia.λλλξξξξ']]"
        [Register("ѰѰѰ04700470ѰѰ", "(Ltalletia/λλλξξξξ;)V", "")]
        public unsafe void ѰѰѰ04700470ѰѰ(global::Talletia.Λλλξξξξ p0)
        {
            // Takes one Λλλξξξξ and returns nothing. A null value is passed to Java as null.
            const string __id = "ѰѰѰ04700470ѰѰ.(Ltalletia/λλλξξξξ;)V";
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰѰ0470ѰѰѰ' and count(parameter)=0]"
        [Register("ѰѰѰ0470ѰѰѰ", "()Z", "")]
        public unsafe bool ѰѰѰ0470ѰѰѰ()
        {
            // A boolean query called nonvirtually. The JNI boolean is returned as it is.
            const string __id = "ѰѰѰ0470ѰѰѰ.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰѰѰ0470ѰѰ' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("ѰѰѰѰ0470ѰѰ", "([B)V", "")]
        public unsafe void ѰѰѰѰ0470ѰѰ(byte[] p0)
        {
            // The third byte-array method. As in the other two, p0 is copied to Java, then copied
            // back and its temporary array released in finally.
            const string __id = "ѰѰѰѰ0470ѰѰ.([B)V";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Writes the Java array's final contents back into p0. Callers must expect
                    // their buffer to change after the call.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεε']/method[@name='ѰѰѰѰѰ0470Ѱ' and count(parameter)=0]"
        [Register("ѰѰѰѰѰ0470Ѱ", "()V", "")]
        public unsafe void ѰѰѰѰѰ0470Ѱ()
        {
            // A parameterless void method called nonvirtually. Nothing is marshalled, so there is
            // nothing to release afterwards.
            const string __id = "ѰѰѰѰѰ0470Ѱ.()V";
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
            }
            finally
            {}
        }
    }
}
