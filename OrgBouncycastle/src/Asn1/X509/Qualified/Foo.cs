/*
 * Exposes three Java ASN.1 classes to managed code as Android JNI bindings: a biometric-data type
 * with a predefined number or an object identifier, an attribute pairing an identifier with a
 * value, and a directory string. Each class keeps one static JniPeerMembers that caches the Java
 * class and its method IDs. Every call through it is keyed by a Java name plus JNI signature.
 * Public constructors create the Java object in three steps: StartCreateInstance, then SetHandle,
 * then FinishCreateInstance. Properties and methods call the Java method and wrap the returned
 * reference. The static n_ callbacks, with their lazily cached delegates, let Java reach managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

using Org.Bouncycastle.Asn1.X509.Qualified;
using Org.Bouncycastle.Asn1.X500;

namespace Org.Bouncycastle.Asn1.X509.Qualified
{
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw stops the build from
    /// generating a Java callable wrapper, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/qualified/TypeOfBiometricData", DoNotGenerateAcw = true)]
    public unsafe class TypeOfBiometricData : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
    {
        /// <summary>
        /// Shared by every member of this class: resolves and caches the Java class reference and
        /// method IDs, so each call below only supplies a name and signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/qualified/TypeOfBiometricData", typeof(global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData));

        /// <summary>
        /// A C# const, so 1 is compiled into any calling code; the attribute ties it to the Java
        /// field of the same role, and changing the value here does not change the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HANDWRITTEN_SIGNATURE")]
        public const int HandwrittenSignature = (int)1;
        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/field[@name='HANDWRITTEN_SIGNATURE']"

        [global::Android.Runtime.RegisterAttribute("PICTURE")]
        public const int Picture = (int)0;
        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/field[@name='PICTURE']"

        internal static new IntPtr class_ref {
            // The `new` modifier hides the base class's class_ref, so code in this class gets the
            // handle of this Java class rather than the ASN1Object one.
            get {
                // Reads the class handle already cached in _members; no JNI lookup happens per
                // call.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes inherited Java.Lang.Object machinery resolve methods against this
        /// Java class instead of the base class's members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle the runtime compares against when it decides whether an object is
        /// exactly this bound type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; when the runtime type is a managed subclass,
        /// virtual invokes are issued non-virtually, so a subclass that calls base does not loop
        /// back into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer tells the wrapper
        /// whether it takes over the given reference or must leave it to the caller.
        /// </summary>
        protected TypeOfBiometricData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/constructor[@name='TypeOfBiometricData' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe TypeOfBiometricData (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists for this peer, so creating a
            // second Java instance here would leave one of them unowned.
            if (Handle != IntPtr.Zero)
                return;

            // One-slot argument buffer on the stack; it only has to live through the synchronous
            // JNI calls below.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int goes to Java as a JNI int unchanged; no range check is done here, so any
            // value, such as 0 or 1, is passed through to the Java constructor.
            __args [0] = new JniArgumentValue (p0);
            // Passing GetType() rather than this class lets a managed subclass get its own Java
            // peer class; the signature string selects the Java constructor that takes one int.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
            // Records the new Java object on this wrapper and takes ownership of the returned
            // local reference; this must happen before FinishCreateInstance so the object is
            // already bound when construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and arguments as the start call; the
            // two strings must stay identical or the calls would target different constructors.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/constructor[@name='TypeOfBiometricData' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
        public unsafe TypeOfBiometricData (ASN1ObjectIdentifier p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the int constructor: an already-set handle means no new Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally exists only for the KeepAlive below, so it runs even when the JNI
            // call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null identifier is sent as a zero handle, which Java receives as null;
                // otherwise the wrapper's handle is passed and the Java side is not copied here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the JNI call has finished, so the garbage collector
                // cannot finalize its wrapper and release the handle while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback; stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate cb_getBiometricDataOid;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the third argument of the Register attribute on
        /// BiometricDataOid, when registering native methods for a managed subclass that overrides
        /// the property.
        /// </summary>
        static Delegate GetGetBiometricDataOidHandler ()
        {
            // Builds the wrapped delegate on first request and reuses it afterwards;
            // JNINativeWrapper adds the exception handling needed to cross back into Java.
            if (cb_getBiometricDataOid == null)
                cb_getBiometricDataOid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBiometricDataOid);
            return cb_getBiometricDataOid;
        }

        /// <summary>
        /// Runs when Java calls getBiometricDataOid on a managed subclass: looks up the managed
        /// peer without taking over native__this, which belongs to the caller, then reads the
        /// virtual property so the override is used.
        /// </summary>
        static IntPtr n_GetBiometricDataOid (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result to a new local reference owned by the Java caller; a
            // null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.BiometricDataOid);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the object identifier from the Java object through the getter named in the
        /// Register attribute below.
        /// </summary>
        public virtual global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BiometricDataOid {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/method[@name='getBiometricDataOid' and count(parameter)=0]"
            [Register ("getBiometricDataOid", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetBiometricDataOidHandler")]
            get {
                // Name plus JNI signature, used by _members as the key for the cached method ID;
                // it must match the Register attribute exactly.
                const string __id = "getBiometricDataOid.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

                // Virtual call with no arguments; if the runtime type is a managed subclass the
                // threshold rules above decide how it is dispatched.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference and takes ownership of it; a zero handle
                // gives null, and an object that already has a wrapper gets that wrapper back.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for IsPredefined, created lazily like the one for
        /// BiometricDataOid.
        /// </summary>
        static Delegate cb_isPredefined;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on IsPredefined; used only when a managed subclass
        /// overrides that property.
        /// </summary>
        static Delegate GetIsPredefinedHandler ()
        {
            if (cb_isPredefined == null)
                cb_isPredefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPredefined);
            return cb_isPredefined;
        }

        /// <summary>
        /// Java-to-managed entry for isPredefined; the managed bool becomes the JNI boolean
        /// returned to Java.
        /// </summary>
        static bool n_IsPredefined (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPredefined;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object whether it holds a predefined type; the result comes straight from
        /// Java and is not cached.
        /// </summary>
        public virtual bool IsPredefined {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/method[@name='isPredefined' and count(parameter)=0]"
            [Register ("isPredefined", "()Z", "GetIsPredefinedHandler")]
            get {
                const string __id = "isPredefined.()Z";

                // The boolean-specific invoke returns a managed bool directly, so no reference has
                // to be wrapped or released.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for PredefinedBiometricType, created on first use.
        /// </summary>
        static Delegate cb_getPredefinedBiometricType;
#pragma warning disable 0169
        static Delegate GetGetPredefinedBiometricTypeHandler ()
        {
            if (cb_getPredefinedBiometricType == null)
                cb_getPredefinedBiometricType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPredefinedBiometricType);
            return cb_getPredefinedBiometricType;
        }

        /// <summary>
        /// Java-to-managed entry for getPredefinedBiometricType, dispatching to the managed
        /// override of the property.
        /// </summary>
        static int n_GetPredefinedBiometricType (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PredefinedBiometricType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the int from the Java getter; no mapping to the constants above is done in
        /// managed code.
        /// </summary>
        public virtual int PredefinedBiometricType {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/method[@name='getPredefinedBiometricType' and count(parameter)=0]"
            [Register ("getPredefinedBiometricType", "()I", "GetGetPredefinedBiometricTypeHandler")]
            get {
                const string __id = "getPredefinedBiometricType.()I";

                // Int32 invoke: the JNI int comes back as a plain value, so there is no handle to
                // own.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData? GetInstance (global::Java.Lang.Object? p0)
        {
            // Static lookup key; GetInstance has no instance, so it goes through StaticMethods
            // rather than InstanceMethods.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/TypeOfBiometricData;";
            // The finally block only keeps p0 alive; any Java exception still propagates to the
            // caller.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Any Java object may be passed; null becomes a zero handle and what Java does
                // with it is up to the Java method.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the static Java factory on this class with the single argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A zero result handle gives null, hence the nullable return type; otherwise the
                // local reference is wrapped and owned by the result.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for ToASN1Primitive.
        /// </summary>
        static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on ToASN1Primitive; it lets Java reach a managed
        /// override of that method.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed entry for toASN1Primitive; the converted result is handed back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.TypeOfBiometricData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='TypeOfBiometricData']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
        {
            // Lookup key for the instance method; the same string appears in the other two
            // classes, but each resolves it against its own _members.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            // Invokes the Java toASN1Primitive on this object with no arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the primitive as ASN1Primitive, taking ownership of the returned local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
namespace Org.Bouncycastle.Asn1.X500
{
    /// <summary>
    /// Binds this type to the Java AttributeTypeAndValue class; as above, no Java wrapper class is
    /// generated.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/AttributeTypeAndValue", DoNotGenerateAcw=true)]
    public class AttributeTypeAndValue : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Callback delegates are declared together here; each is filled on first request by its
        /// Get...Handler method and then reused.
        /// </summary>
        private static Delegate? cb_getType;
        private static Delegate? cb_getValue;
        private static Delegate? cb_toASN1Primitive;

        /// <summary>
        /// Hides the base class_ref so this class's Java class handle is used; _members is a static
        /// field, so its initializer has run before this getter can be called.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes inherited peer lookups to this class's members instead of ASN1Object's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle used to tell this exact bound type apart from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matched against the runtime type to choose between virtual and non-virtual
        /// dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; used by the runtime when a Java object of this class
        /// is returned to managed code.
        /// </summary>
        protected AttributeTypeAndValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Declared below the members that read it, which is fine because static field initializers
        /// run before any of those getters can execute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/AttributeTypeAndValue", typeof (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue));
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='AttributeTypeAndValue']/constructor[@name='AttributeTypeAndValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
        public unsafe AttributeTypeAndValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two argument slots: the identifier first, then the value, in the order of the
                // JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes a zero handle, which Java sees as null; no null check is
                // made in managed code.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The value is an interface, so it is cast to Java.Lang.Object to reach its
                // handle; any implementation passed in must therefore be a Java.Lang.Object.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Selects the Java constructor that takes an identifier and an encodable;
                // GetType() lets managed subclasses get their own peer class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
                // Binds the new Java object to this wrapper and takes over the local reference
                // before construction is finished.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            } finally {
                // Both arguments are kept alive until the JNI calls are done, so neither wrapper
                // can be collected while its handle is in use.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Type; builds the callback delegate once and reuses
        /// it.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Java-to-managed entry for getType; resolves the peer without owning native__this and
        /// returns the override's result as a new local reference.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the attribute's object identifier from the Java object; nothing is cached in
        /// managed code.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='AttributeTypeAndValue']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler")]
            get {
                // Lookup key made of the Java getter name and signature; must match the Register
                // attribute.
                const string __id = "getType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned identifier and owns its local reference; a zero handle gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Value; lazily creates the callback delegate.
        /// </summary>
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Java-to-managed entry for getValue, reading the virtual Value property so overrides take
        /// effect.
        /// </summary>
        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the attribute value as IASN1Encodable; the concrete Java type varies and is not
        /// checked here.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='AttributeTypeAndValue']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
            get {
                const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";

                // Calls the Java getter with no arguments through the cached method ID.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Asking GetObject for an interface type yields a wrapper that implements it,
                // owning the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='AttributeTypeAndValue']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue? GetInstance (global::Java.Lang.Object? p0)
        {
            // Key for the static Java factory of this class.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Any Java object can be passed; null is sent as a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Returns null when Java returns a zero handle; otherwise wraps the result and
                // takes over its reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's wrapper alive until the static call has finished.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ToASN1Primitive for this class; builds its delegate
        /// once.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed entry for toASN1Primitive on managed subclasses of this class.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='AttributeTypeAndValue']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
        {
            // Same key string as in the other classes; _members resolves it against this Java
            // class.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned primitive, owning its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

namespace Org.Bouncycastle.Asn1.X500
{
    /// <summary>
    /// Binds this type to the Java DirectoryString class; the two interfaces give it the ASN.1
    /// choice and string roles, with getString as the string accessor.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/DirectoryString", DoNotGenerateAcw=true)]
    public class DirectoryString : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice, global::Org.Bouncycastle.Asn1.IASN1String
    {
        /// <summary>
        /// Holds the cached Java class and method IDs for every call in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/DirectoryString", typeof (global::Org.Bouncycastle.Asn1.X500.DirectoryString));

        /// <summary>
        /// Hides the base class_ref and returns this class's cached handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes inherited peer logic look up members on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle that separates this exact type from managed subclasses when dispatching
        /// calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type compared with the runtime type to decide the dispatch form.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, with transfer deciding who owns it.
        /// </summary>
        protected DirectoryString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='DirectoryString']/constructor[@name='DirectoryString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DirectoryString (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java object already exists, before any Java string is
            // allocated.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a temporary Java string from the managed one; a null string gives a zero
            // handle, which Java receives as null.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The string's handle is passed as the single object argument.
                __args [0] = new JniArgumentValue (native_p0);
                // Selects the Java constructor that takes one String.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // Records the new Java object on this wrapper before construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary string's local reference even if construction throws; this
                // releases only the reference, and the Java object can still hold the string.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the String property.
        /// </summary>
        static Delegate cb_getString;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on String; builds its delegate on first request.
        /// </summary>
        static Delegate GetGetStringHandler ()
        {
            if (cb_getString == null)
                cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
            return cb_getString;
        }

        /// <summary>
        /// Java-to-managed entry for getString; unlike the object getters it returns a new Java
        /// string built from the managed override's value.
        /// </summary>
        static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X500.DirectoryString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed string into a new local Java string, or a zero handle
            // for null.
            return JNIEnv.NewString (__this.String);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the string content from the Java object; nullable because the Java getter may
        /// return null.
        /// </summary>
        public virtual unsafe string? String {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='DirectoryString']/method[@name='getString' and count(parameter)=0]"
            [Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
            get {
                const string __id = "getString.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a managed string and releases the local reference; a
                // zero handle gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='DirectoryString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/DirectoryString;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? GetInstance (global::Java.Lang.Object? p0)
        {
            // Key for the one-argument static factory, which accepts any Java object.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/DirectoryString;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent to Java as a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Zero result gives null; otherwise the wrapper owns the returned reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the static call returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='DirectoryString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x500/DirectoryString;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            // Key for the overload that takes a tagged object and a boolean; the Z in the
            // signature is the JNI boolean.
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x500/DirectoryString;";
            try {
                // Two slots: the tagged object, then the flag, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The bool is passed as a JNI boolean without conversion.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the factory result; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only p0 needs keeping alive; the bool is a plain value with no handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for ToASN1Primitive in this class.
        /// </summary>
        static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ToASN1Primitive; creates the delegate once.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed entry for toASN1Primitive on managed subclasses of this class.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X500.DirectoryString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/class[@name='DirectoryString']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
        {
            // Lookup key resolved against this class's _members.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned primitive and takes ownership of its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
