/*
 * Binds a Java X.500 name-style class to .NET over JNI, with calls running in both directions.
 * Each public or protected instance method packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method with the same name and signature through the shared
 * _members table. Each static n_ method runs when Java calls in: it maps the raw JNI handles back
 * to managed objects and calls the managed member, so an override in a managed subclass takes
 * effect. Each Get...Handler method, named by a Register attribute, builds that callback delegate
 * on first use and caches it in a static field. Subclasses must implement the five abstract
 * members; the other instance members run the Java implementation unless overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500.Style
{
    /// <summary>
    /// Ties this managed type to the Java class by its JNI name; DoNotGenerateAcw stops the build
    /// from emitting a Java wrapper class for this type, because the Java class it names is used
    /// directly.
    /// </summary>
    [Register ("org/bouncycastle/asn1/x500/style/AbstractX500NameStyle", DoNotGenerateAcw=true)]
    public abstract class AbstractX500NameStyle : Java.Lang.Object, IX500NameStyle
    {
        /// <summary>
        /// Hides the inherited member so code in this assembly gets the JNI class handle of this
        /// exact Java class, read from the shared _members table.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hidden from the debugger and editor lists because it is infrastructure; the base object
        /// uses it to find the method table for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The base object compares the peer against this class and type to decide how Java calls
        /// are dispatched for managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Paired with ThresholdClass; the managed type registered in _members marks where the Java
        /// binding ends and managed subclasses begin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java object is wrapped instead of created; transfer states whether
        /// this wrapper takes over the reference it is given.
        /// </summary>
        protected AbstractX500NameStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Registered as the Java no-argument constructor "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe AbstractX500NameStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this wrapper, so
            // creating a second one would leave it unused.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() rather than typeof(AbstractX500NameStyle) lets a managed subclass get
                // an instance of its own Java peer class instead of this abstract class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before the Java constructor runs in FinishCreateInstance,
                // so that calls back into managed overrides during construction find this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to areEqual; stays null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_;
        /// <summary>
        /// Named in the Register attribute of AreEqual; the runtime calls it when registering
        /// native methods for a managed subclass, and every later request returns the same cached
        /// delegate.
        /// </summary>
        static Delegate GetAreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
        {
            // The cast fixes the native shape: JNI environment, receiver, two object references
            // in, a boolean out; JNINativeWrapper.CreateDelegate wraps it so that managed
            // exceptions are passed back to Java.
            if (cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
                cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_);
            return cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_;
        }

        /// <summary>
        /// Entry point for Java calls: finds the managed peer for the receiver handle and wraps
        /// both arguments with DoNotTransfer, because Java still owns those local references for
        /// the length of the call.
        /// </summary>
        static bool n_AreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual member means a managed override runs; without one, the base
            // implementation calls back into Java.
            bool __ret = __this.AreEqual (p0, p1);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Both X500Name arguments are forwarded as they are; a null argument becomes a null Java
        /// reference rather than failing on the managed side.
        /// </summary>
        [Register ("areEqual", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x500/X500Name;)Z", "GetAreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
        public virtual unsafe bool AreEqual (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Org.Bouncycastle.Asn1.X500.X500Name p1)
        {
            try {
                // Two stack slots, one per argument, so the call allocates nothing on the managed
                // heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                // The key string "name.signature" selects the Java method ID, which _members looks
                // up once and caches; a non-overriding peer is dispatched virtually, while a
                // managed subclass calls this class's Java code directly so that calling base does
                // not loop back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("areEqual.(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x500/X500Name;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps each wrapper reachable until the Java call returns, so a finalizer cannot
                // release the handle while Java is still using it.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to calculateHashCode, built on first request.
        /// </summary>
        static Delegate cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_;
        /// <summary>
        /// Named by the Register attribute of CalculateHashCode; repeat calls reuse the cached
        /// delegate.
        /// </summary>
        static Delegate GetCalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
        {
            // _JniMarshal_PPL_I describes environment, receiver, one object reference in and a
            // 32-bit integer out.
            if (cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
                cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_);
            return cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_;
        }

        /// <summary>
        /// Wraps the receiver and the X500Name handle without taking ownership, then runs the
        /// possibly overridden managed method and passes its integer straight back.
        /// </summary>
        static int n_CalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CalculateHashCode (p0);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java calculateHashCode unless a subclass overrides it.
        /// </summary>
        [Register ("calculateHashCode", "(Lorg/bouncycastle/asn1/x500/X500Name;)I", "GetCalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
        public virtual unsafe int CalculateHashCode (global::Org.Bouncycastle.Asn1.X500.X500Name p0)
        {
            try {
                // One argument slot; a null name is sent as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("calculateHashCode.(Lorg/bouncycastle/asn1/x500/X500Name;)I", this, __args);
                return __rm;
            } finally {
                // Holds the name wrapper alive until after the Java call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Static and registered without a callback handler, because a static Java method cannot be
        /// overridden from managed code.
        /// </summary>
        [Register ("copyHashTable", "(Ljava/util/Hashtable;)Ljava/util/Hashtable;", "")]
        public unsafe static global::Java.Util.Hashtable? CopyHashTable (global::Java.Util.Hashtable? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object gives access to Handle on the Hashtable wrapper;
                // null is sent as a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("copyHashTable.(Ljava/util/Hashtable;)Ljava/util/Hashtable;", __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // then owns it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to encodeStringValue, created lazily.
        /// </summary>
        static Delegate cb_encodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute of EncodeStringValue so a managed override can receive
        /// Java-side calls.
        /// </summary>
        static Delegate GetEncodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_L describes two object references in and one object reference out.
            if (cb_encodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
                cb_encodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EncodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
            return cb_encodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string handle to a .NET string, calls the managed method, and returns
        /// its result as a new local reference that Java takes over as the return value.
        /// </summary>
        static IntPtr n_EncodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.EncodeStringValue (p0, p1));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses call it; the Java side reaches an override through the
        /// handler above.
        /// </summary>
        [Register ("encodeStringValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetEncodeStringValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable EncodeStringValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
        {
            // A new Java string is created from p1 before the try block, and this method owns that
            // local reference.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeStringValue.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the string reference after the call stops local references from piling
                // up when this runs in a long loop; Java keeps its own reference if it stores the
                // string.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to rdnAreEqual, built on first request.
        /// </summary>
        static Delegate cb_rdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_;
        /// <summary>
        /// Named by the Register attribute of RdnAreEqual; returns the cached delegate after the
        /// first call.
        /// </summary>
        static Delegate GetRdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_Handler ()
        {
            // Same boolean shape as areEqual: environment, receiver, two object references in, a
            // boolean out.
            if (cb_rdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_ == null)
                cb_rdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_);
            return cb_rdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_;
        }

        /// <summary>
        /// Wraps the receiver and both RDN handles without taking ownership, then runs the possibly
        /// overridden managed comparison.
        /// </summary>
        static bool n_RdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.RDN> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RdnAreEqual (p0, p1);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Protected virtual; unless a subclass overrides it, the Java rdnAreEqual does the
        /// comparison.
        /// </summary>
        [Register ("rdnAreEqual", "(Lorg/bouncycastle/asn1/x500/RDN;Lorg/bouncycastle/asn1/x500/RDN;)Z", "GetRdnAreEqual_Lorg_bouncycastle_asn1_x500_RDN_Lorg_bouncycastle_asn1_x500_RDN_Handler")]
        protected virtual unsafe bool RdnAreEqual (global::Org.Bouncycastle.Asn1.X500.RDN p0, global::Org.Bouncycastle.Asn1.X500.RDN p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null RDN on either side is passed through as a null Java reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("rdnAreEqual.(Lorg/bouncycastle/asn1/x500/RDN;Lorg/bouncycastle/asn1/x500/RDN;)Z", this, __args);
                return __rm;
            } finally {
                // Both RDN wrappers stay reachable until Java has finished with them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to stringToValue, created lazily.
        /// </summary>
        static Delegate cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute of StringToValue so Java callers reach a managed
        /// override.
        /// </summary>
        static Delegate GetStringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
        {
            // Takes two object references and returns one, as encodeStringValue does.
            if (cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
                cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
            return cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the OID handle into a wrapper and the Java string into a .NET string, then returns
        /// the managed result as a new local reference.
        /// </summary>
        static IntPtr n_StringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.StringToValue (p0, p1));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Public counterpart of EncodeStringValue with the same argument types; by default it runs
        /// the Java stringToValue.
        /// </summary>
        [Register ("stringToValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetStringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable StringToValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
        {
            // This method owns the Java copy of p1 and must delete it in the finally block.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stringToValue.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string reference is released whether the Java call succeeds or throws.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to attrNameToOID; with the member abstract, this callback
        /// is how Java reaches a subclass's implementation.
        /// </summary>
        static Delegate cb_attrNameToOID_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute of the abstract AttrNameToOID.
        /// </summary>
        static Delegate GetAttrNameToOID_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_L: one object reference in, one out.
            if (cb_attrNameToOID_Ljava_lang_String_ == null)
                cb_attrNameToOID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttrNameToOID_Ljava_lang_String_);
            return cb_attrNameToOID_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument, calls the subclass's AttrNameToOID and returns the
        /// OID as a new local reference.
        /// </summary>
        static IntPtr n_AttrNameToOID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.AttrNameToOID (p0));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Abstract with no Java forwarding body, so every managed subclass must supply the mapping
        /// from attribute name to OID.
        /// </summary>
        [Register ("attrNameToOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetAttrNameToOID_Ljava_lang_String_Handler")]
        public abstract unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? AttrNameToOID (string? p0);

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to fromString, built on first request.
        /// </summary>
        static Delegate cb_fromString_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute of the abstract FromString.
        /// </summary>
        static Delegate GetFromString_Ljava_lang_String_Handler ()
        {
            // Same single-reference shape as attrNameToOID; the reference returned points to a
            // Java array.
            if (cb_fromString_Ljava_lang_String_ == null)
                cb_fromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromString_Ljava_lang_String_);
            return cb_fromString_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string, calls the subclass's FromString, and copies the managed RDN
        /// array into a new Java array for the return.
        /// </summary>
        static IntPtr n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewArray (__this.FromString (p0));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Abstract; a subclass parses the string into relative distinguished names, and the
        /// callback above converts its array for Java callers.
        /// </summary>
        [Register ("fromString", "(Ljava/lang/String;)[Lorg/bouncycastle/asn1/x500/RDN;", "GetFromString_Ljava_lang_String_Handler")]
        public abstract unsafe global::Org.Bouncycastle.Asn1.X500.RDN[] FromString (string? p0);

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to oidToAttrNames, created lazily.
        /// </summary>
        static Delegate cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        /// <summary>
        /// Named by the Register attribute of the abstract OidToAttrNames.
        /// </summary>
        static Delegate GetOidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
        {
            // One object reference in and one out; the reference returned is a Java String array.
            if (cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
                cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
            return cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        }

        /// <summary>
        /// Wraps the OID handle, calls the subclass's OidToAttrNames, and copies the returned
        /// string array into a new Java array.
        /// </summary>
        static IntPtr n_OidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewArray (__this.OidToAttrNames (p0));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Abstract; the signature allows both the array and its elements to be null.
        /// </summary>
        [Register ("oidToAttrNames", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)[Ljava/lang/String;", "GetOidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
        public abstract unsafe string?[]? OidToAttrNames (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to oidToDisplayName, built on first request.
        /// </summary>
        static Delegate cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        /// <summary>
        /// Named by the Register attribute of the abstract OidToDisplayName.
        /// </summary>
        static Delegate GetOidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
        {
            // One object reference in and one out; the reference returned is a Java string.
            if (cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
                cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
            return cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        }

        /// <summary>
        /// Wraps the OID handle, calls the subclass's OidToDisplayName and returns its string as a
        /// new Java string.
        /// </summary>
        static IntPtr n_OidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewString (__this.OidToDisplayName (p0));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Abstract; the result may be null.
        /// </summary>
        [Register ("oidToDisplayName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "GetOidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
        public abstract unsafe string? OidToDisplayName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);

#pragma warning disable 0169
        /// <summary>
        /// Cached callback for Java calls to the one-argument toString, created lazily.
        /// </summary>
        static Delegate cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_;
        /// <summary>
        /// Named by the Register attribute of ToString(X500Name).
        /// </summary>
        static Delegate GetToString_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
        {
            // One object reference in and one out; the result is a Java string.
            if (cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
                cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Lorg_bouncycastle_asn1_x500_X500Name_);
            return cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_;
        }

        /// <summary>
        /// Wraps the X500Name handle, calls the subclass's ToString overload and returns the text
        /// as a new Java string.
        /// </summary>
        static IntPtr n_ToString_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewString (__this.ToString (p0));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// An overload taking an X500Name, separate from the parameterless object.ToString();
        /// subclasses must implement it to format a whole name.
        /// </summary>
        [Register ("toString", "(Lorg/bouncycastle/asn1/x500/X500Name;)Ljava/lang/String;", "GetToString_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
        public abstract unsafe string ToString (global::Org.Bouncycastle.Asn1.X500.X500Name p0);

        /// <summary>
        /// Created once when the type is first used and shared by all instances and subclasses; it
        /// holds the Java class handle and caches each method ID that the "name.signature" keys
        /// above look up.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/style/AbstractX500NameStyle", typeof (AbstractX500NameStyle));
    }
}
