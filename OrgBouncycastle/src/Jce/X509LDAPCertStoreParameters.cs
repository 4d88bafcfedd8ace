/*
 * Gives C# code access to a Java parameters object and its nested Builder, whose settings are
 * strings, by forwarding every member to Java through JNI. A caller creates a Builder, either
 * empty or from two strings, then chains Set… calls. Each Set… call sends one string to Java and
 * returns a Builder wrapper. Build then yields an X509LDAPCertStoreParameters wrapper; GetInstance
 * instead converts an existing LDAPCertStoreParameters. Each getter, Clone and Equal looks up its
 * Java method by a name-and-descriptor key in the static _members table, converts the Java result
 * to a C# value and releases the JNI local reference. Static n_ callbacks and the delegates cached
 * in cb_ fields form the reverse path, so Java calls on a managed subclass reach its C# overrides
 * of the virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce
{
    /// <summary>
    /// Binds this C# class to the Java class org/bouncycastle/jce/X509LDAPCertStoreParameters.
    /// DoNotGenerateAcw says no Java wrapper class is produced for this type, because the Java
    /// class already exists. The class implements the certificate-store-parameter, cloneable and
    /// X509 store-parameter interfaces, so an instance can be passed wherever those interfaces are
    /// expected.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/jce/X509LDAPCertStoreParameters", DoNotGenerateAcw = true)]
    public class X509LDAPCertStoreParameters : global::Java.Lang.Object, global::Java.Security.Cert.ICertStoreParameters, global::Java.Lang.ICloneable, global::Org.Bouncycastle.X509.IX509StoreParameters
    {
        /// <summary>
        /// Member lookup table for the Java class, shared by every instance and created once when
        /// the type is initialised. Every getter, Clone, Equal and GetInstance resolves its Java
        /// method through it using an __id key of the form name.descriptor. A method ID found for a
        /// key is kept and reused on later calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jce/X509LDAPCertStoreParameters", typeof(X509LDAPCertStoreParameters));

        /// <summary>
        /// Raw handle of the Java class reference held inside _members. The reference belongs to
        /// _members, so code that reads this handle must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own member table, so inherited calls
        /// resolve against org/bouncycastle/jce/X509LDAPCertStoreParameters rather than against
        /// java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class that this wrapper type stands for. The runtime compares it with an
        /// instance's actual type when a managed subclass is involved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that _members was created with, which is X509LDAPCertStoreParameters
        /// itself. An instance of a C# subclass therefore has a runtime type that differs from this
        /// threshold.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation path the runtime uses to wrap a Java object that already exists, for example
        /// the results of GetInstance or Builder.Build. transfer states whether this wrapper takes
        /// over the passed reference or only borrows it.
        /// </summary>
        protected X509LDAPCertStoreParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate that lets a Java call to getAACertificateAttribute reach a C#
        /// override. The static field keeps the delegate reachable for as long as native code may
        /// call through it. A null value means the delegate has not been built yet.
        /// </summary>
        static Delegate cb_getAACertificateAttribute;
        /// <summary>
        /// Named as the third argument of the Register attribute on AACertificateAttribute, so the
        /// runtime can find it by name when it registers native methods for the Java peer of a
        /// managed subclass. It builds the delegate on the first call and returns the stored one
        /// afterwards. JNINativeWrapper.CreateDelegate wraps the callback so that a managed
        /// exception does not unwind through native JNI frames.
        /// </summary>
        static Delegate GetGetAACertificateAttributeHandler()
        {
            if (cb_getAACertificateAttribute == null)
                cb_getAACertificateAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAACertificateAttribute));
            return cb_getAACertificateAttribute;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the receiver. The receiver is wrapped with
        /// DoNotTransfer because that reference still belongs to the calling JNI frame. Reading the
        /// virtual property runs any C# override. JNIEnv.NewString then returns a new local string
        /// reference, or IntPtr.Zero when the property returned null, which Java sees as null.
        /// </summary>
        static IntPtr n_GetAACertificateAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AACertificateAttribute);
        }

        /// <summary>
        /// Reads the value from the Java object on every access; nothing is cached on the C# side,
        /// so each read costs one JNI call and one string copy. The property is virtual, and an
        /// override in a subclass also answers Java callers through n_GetAACertificateAttribute.
        /// </summary>
        public virtual unsafe string AACertificateAttribute
        {
            [global::Android.Runtime.Register("getAACertificateAttribute", "()Ljava/lang/String;", "GetGetAACertificateAttributeHandler")]
            get
            {
                // Worked decode of the key, split at the dot. The name is
                // getAACertificateAttribute. The descriptor ()Ljava/lang/String; has an empty
                // parameter list and L…; marks an object return of class java.lang.String. A
                // mismatch with the Java declaration is only detected when this getter first runs.
                const string __id = "getAACertificateAttribute.()Ljava/lang/String;";
                try
                {
                    // The Java method takes no arguments, so a null argument pointer is passed.
                    // The result is a JNI local reference to the Java string, or a null reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString delete the local reference after copying the
                    // characters, so references do not pile up across repeated reads. A null
                    // reference comes back as a C# null, not as an empty string.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getAACertificateSubjectAttributeName. It
        /// stays null until its handler is first asked for it.
        /// </summary>
        static Delegate cb_getAACertificateSubjectAttributeName;
        /// <summary>
        /// Wraps n_GetAACertificateSubjectAttributeName in a _JniMarshal_PP_L delegate, whose shape
        /// matches the callback's (IntPtr, IntPtr) to IntPtr signature. Later requests get the
        /// stored delegate back.
        /// </summary>
        static Delegate GetGetAACertificateSubjectAttributeNameHandler()
        {
            if (cb_getAACertificateSubjectAttributeName == null)
                cb_getAACertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAACertificateSubjectAttributeName));
            return cb_getAACertificateSubjectAttributeName;
        }

        /// <summary>
        /// Java-side entry for getAACertificateSubjectAttributeName. It finds the C# wrapper for
        /// the receiver without taking ownership, reads the virtual property and returns the text
        /// as a new Java string reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetAACertificateSubjectAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AACertificateSubjectAttributeName);
        }

        /// <summary>
        /// Read-only string from Java's getAACertificateSubjectAttributeName, fetched again on
        /// every access. It is virtual, so a subclass may supply its own value.
        /// </summary>
        public virtual unsafe string AACertificateSubjectAttributeName
        {
            [global::Android.Runtime.Register("getAACertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetAACertificateSubjectAttributeNameHandler")]
            get
            {
                // The key names getAACertificateSubjectAttributeName with descriptor
                // ()Ljava/lang/String;, meaning no parameters and a java.lang.String result.
                const string __id = "getAACertificateSubjectAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned local reference and releases it in one step; a Java
                    // null yields a C# null here.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate reused for calls that arrive from Java. Only the handler below assigns this
        /// field, and only while it is null, so once set the delegate is not replaced.
        /// </summary>
        static Delegate cb_getAttributeAuthorityRevocationListAttribute;
        /// <summary>
        /// Returns the delegate that the runtime binds to Java's
        /// getAttributeAuthorityRevocationListAttribute, building it from
        /// n_GetAttributeAuthorityRevocationListAttribute on the first request.
        /// </summary>
        static Delegate GetGetAttributeAuthorityRevocationListAttributeHandler()
        {
            if (cb_getAttributeAuthorityRevocationListAttribute == null)
                cb_getAttributeAuthorityRevocationListAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeAuthorityRevocationListAttribute));
            return cb_getAttributeAuthorityRevocationListAttribute;
        }

        /// <summary>
        /// Reached only through the delegate above. It looks up the C# wrapper already paired with
        /// native__this and reads the virtual property, so an override in a managed subclass
        /// decides the string that Java receives.
        /// </summary>
        static IntPtr n_GetAttributeAuthorityRevocationListAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeAuthorityRevocationListAttribute);
        }

        /// <summary>
        /// Each read makes one JNI call to getAttributeAuthorityRevocationListAttribute and copies
        /// one string. A caller that needs the value repeatedly can keep it in a local variable
        /// instead of reading again.
        /// </summary>
        public virtual unsafe string AttributeAuthorityRevocationListAttribute
        {
            [global::Android.Runtime.Register("getAttributeAuthorityRevocationListAttribute", "()Ljava/lang/String;", "GetGetAttributeAuthorityRevocationListAttributeHandler")]
            get
            {
                // Key for _members: the part before the dot is the Java method name, and
                // ()Ljava/lang/String; is its descriptor.
                const string __id = "getAttributeAuthorityRevocationListAttribute.()Ljava/lang/String;";
                try
                {
                    // InstanceMethods chooses between a virtual and a non-virtual Java call based
                    // on this object's runtime type. That choice keeps a C# override from calling
                    // back into itself through Java.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The characters are copied into a C# string before the local reference is
                    // deleted, so the returned value stays valid after the JNI call is over.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Stays null until GetGetAttributeAuthorityRevocationListIssuerAttributeNameHandler runs;
        /// after that, the handler returns the same delegate instance on each request.
        /// </summary>
        static Delegate cb_getAttributeAuthorityRevocationListIssuerAttributeName;
        /// <summary>
        /// Looked up by the name given in the Register attribute of
        /// AttributeAuthorityRevocationListIssuerAttributeName. It creates the delegate only when
        /// the field is still null.
        /// </summary>
        static Delegate GetGetAttributeAuthorityRevocationListIssuerAttributeNameHandler()
        {
            if (cb_getAttributeAuthorityRevocationListIssuerAttributeName == null)
                cb_getAttributeAuthorityRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeAuthorityRevocationListIssuerAttributeName));
            return cb_getAttributeAuthorityRevocationListIssuerAttributeName;
        }

        /// <summary>
        /// Turns Java's call into a read of AttributeAuthorityRevocationListIssuerAttributeName.
        /// The incoming JNI reference is borrowed, hence DoNotTransfer. The returned string
        /// reference is new and becomes the Java caller's to manage.
        /// </summary>
        static IntPtr n_GetAttributeAuthorityRevocationListIssuerAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeAuthorityRevocationListIssuerAttributeName);
        }

        /// <summary>
        /// Virtual string property backed by Java's
        /// getAttributeAuthorityRevocationListIssuerAttributeName. It has no setter in this class.
        /// </summary>
        public virtual unsafe string AttributeAuthorityRevocationListIssuerAttributeName
        {
            [global::Android.Runtime.Register("getAttributeAuthorityRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetAttributeAuthorityRevocationListIssuerAttributeNameHandler")]
            get
            {
                // Name getAttributeAuthorityRevocationListIssuerAttributeName plus the
                // zero-parameter, String-returning descriptor. Changing either part without
                // matching the Java class makes the lookup fail when this getter runs.
                const string __id = "getAttributeAuthorityRevocationListIssuerAttributeName.()Ljava/lang/String;";
                try
                {
                    // Calls the Java getter without arguments; a Java exception thrown by it is
                    // raised in C# from this call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes over the local reference and deletes it after copying; null maps to
                    // null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getAttributeCertificateAttributeAttribute. The static
        /// lifetime matters because native code keeps only a function pointer to the delegate.
        /// </summary>
        static Delegate cb_getAttributeCertificateAttributeAttribute;
        /// <summary>
        /// Creates the delegate on first use; the null check means later calls return the stored
        /// instance instead of building a new one.
        /// </summary>
        static Delegate GetGetAttributeCertificateAttributeAttributeHandler()
        {
            if (cb_getAttributeCertificateAttributeAttribute == null)
                cb_getAttributeCertificateAttributeAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeCertificateAttributeAttribute));
            return cb_getAttributeCertificateAttributeAttribute;
        }

        /// <summary>
        /// Receives the raw receiver pointer from Java, maps it to its C# wrapper and returns
        /// NewString of the property. A null property value becomes IntPtr.Zero, which Java sees as
        /// null.
        /// </summary>
        static IntPtr n_GetAttributeCertificateAttributeAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeCertificateAttributeAttribute);
        }

        /// <summary>
        /// Asks the Java object for getAttributeCertificateAttributeAttribute on each access.
        /// Overriding the property in C# changes what both C# callers and Java callers see for
        /// instances of that subclass.
        /// </summary>
        public virtual unsafe string AttributeCertificateAttributeAttribute
        {
            [global::Android.Runtime.Register("getAttributeCertificateAttributeAttribute", "()Ljava/lang/String;", "GetGetAttributeCertificateAttributeAttributeHandler")]
            get
            {
                // Worked decode: getAttributeCertificateAttributeAttribute is the Java name, ()
                // means zero parameters, and Ljava/lang/String; is the object return type.
                const string __id = "getAttributeCertificateAttributeAttribute.()Ljava/lang/String;";
                try
                {
                    // Null argument pointer, because the descriptor lists no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString owns the reference from here on and releases it after reading; a
                    // Java null gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to
        /// getAttributeCertificateAttributeSubjectAttributeName.
        /// </summary>
        static Delegate cb_getAttributeCertificateAttributeSubjectAttributeName;
        /// <summary>
        /// The handler named in the property's Register attribute. It turns the static method
        /// n_GetAttributeCertificateAttributeSubjectAttributeName into a delegate that the JNI
        /// layer can register.
        /// </summary>
        static Delegate GetGetAttributeCertificateAttributeSubjectAttributeNameHandler()
        {
            if (cb_getAttributeCertificateAttributeSubjectAttributeName == null)
                cb_getAttributeCertificateAttributeSubjectAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeCertificateAttributeSubjectAttributeName));
            return cb_getAttributeCertificateAttributeSubjectAttributeName;
        }

        /// <summary>
        /// The receiver reference is borrowed, so the wrapper is looked up with DoNotTransfer. The
        /// result string reference is created here and handed to Java as the method's return value.
        /// </summary>
        static IntPtr n_GetAttributeCertificateAttributeSubjectAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeCertificateAttributeSubjectAttributeName);
        }

        /// <summary>
        /// String read from Java's getAttributeCertificateAttributeSubjectAttributeName. A null
        /// returned by Java arrives as a C# null, not as an empty string.
        /// </summary>
        public virtual unsafe string AttributeCertificateAttributeSubjectAttributeName
        {
            [global::Android.Runtime.Register("getAttributeCertificateAttributeSubjectAttributeName", "()Ljava/lang/String;", "GetGetAttributeCertificateAttributeSubjectAttributeNameHandler")]
            get
            {
                // Key joining the Java name and its ()Ljava/lang/String; descriptor with a dot.
                const string __id = "getAttributeCertificateAttributeSubjectAttributeName.()Ljava/lang/String;";
                try
                {
                    // The result is a JniObjectReference. Only its Handle is used below, where
                    // ownership passes to GetString.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static, so one delegate serves every instance; the receiver is passed in on each call
        /// rather than captured in the delegate.
        /// </summary>
        static Delegate cb_getAttributeCertificateRevocationListAttribute;
        /// <summary>
        /// Builds the _JniMarshal_PP_L delegate around
        /// n_GetAttributeCertificateRevocationListAttribute on the first call, then keeps returning
        /// it.
        /// </summary>
        static Delegate GetGetAttributeCertificateRevocationListAttributeHandler()
        {
            if (cb_getAttributeCertificateRevocationListAttribute == null)
                cb_getAttributeCertificateRevocationListAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeCertificateRevocationListAttribute));
            return cb_getAttributeCertificateRevocationListAttribute;
        }

        /// <summary>
        /// Looks up the C# object already paired with native__this. Reading
        /// AttributeCertificateRevocationListAttribute then goes through normal virtual dispatch.
        /// </summary>
        static IntPtr n_GetAttributeCertificateRevocationListAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeCertificateRevocationListAttribute);
        }

        /// <summary>
        /// Virtual read-only property over Java's getAttributeCertificateRevocationListAttribute;
        /// each access crosses JNI once.
        /// </summary>
        public virtual unsafe string AttributeCertificateRevocationListAttribute
        {
            [global::Android.Runtime.Register("getAttributeCertificateRevocationListAttribute", "()Ljava/lang/String;", "GetGetAttributeCertificateRevocationListAttributeHandler")]
            get
            {
                // Name getAttributeCertificateRevocationListAttribute and descriptor
                // ()Ljava/lang/String;, joined by a dot in the form _members expects.
                const string __id = "getAttributeCertificateRevocationListAttribute.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Handing the local reference to GetString with TransferLocalRef means no
                    // separate DeleteLocalRef call is needed for it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getAttributeCertificateRevocationListIssuerAttributeName,
        /// kept in a static field so it is not collected while it is registered.
        /// </summary>
        static Delegate cb_getAttributeCertificateRevocationListIssuerAttributeName;
        /// <summary>
        /// Returns the cached delegate, creating it only when the field is still null.
        /// </summary>
        static Delegate GetGetAttributeCertificateRevocationListIssuerAttributeNameHandler()
        {
            if (cb_getAttributeCertificateRevocationListIssuerAttributeName == null)
                cb_getAttributeCertificateRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeCertificateRevocationListIssuerAttributeName));
            return cb_getAttributeCertificateRevocationListIssuerAttributeName;
        }

        /// <summary>
        /// Handles one Java call in three steps: looks up the wrapper, reads the property, and
        /// converts the C# string to a Java string reference.
        /// </summary>
        static IntPtr n_GetAttributeCertificateRevocationListIssuerAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeCertificateRevocationListIssuerAttributeName);
        }

        /// <summary>
        /// Reads getAttributeCertificateRevocationListIssuerAttributeName from the wrapped Java
        /// object; no copy of the value is stored in this C# object.
        /// </summary>
        public virtual unsafe string AttributeCertificateRevocationListIssuerAttributeName
        {
            [global::Android.Runtime.Register("getAttributeCertificateRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetAttributeCertificateRevocationListIssuerAttributeNameHandler")]
            get
            {
                // A zero-argument method returning java.lang.String, as the ()Ljava/lang/String;
                // descriptor states.
                const string __id = "getAttributeCertificateRevocationListIssuerAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the text and frees the local reference; returns null when Java
                    // returned null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for getAttributeDescriptorCertificateAttribute, filled on demand
        /// by the handler below.
        /// </summary>
        static Delegate cb_getAttributeDescriptorCertificateAttribute;
        /// <summary>
        /// Resolved by name from the Register attribute on AttributeDescriptorCertificateAttribute;
        /// creates the delegate lazily and caches it.
        /// </summary>
        static Delegate GetGetAttributeDescriptorCertificateAttributeHandler()
        {
            if (cb_getAttributeDescriptorCertificateAttribute == null)
                cb_getAttributeDescriptorCertificateAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeDescriptorCertificateAttribute));
            return cb_getAttributeDescriptorCertificateAttribute;
        }

        /// <summary>
        /// Invoked when Java calls this method on the peer of a managed subclass. It returns the
        /// property's value as a new Java string, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetAttributeDescriptorCertificateAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeDescriptorCertificateAttribute);
        }

        /// <summary>
        /// Virtual, so a subclass may supply a different value; otherwise the value comes from
        /// Java's getAttributeDescriptorCertificateAttribute.
        /// </summary>
        public virtual unsafe string AttributeDescriptorCertificateAttribute
        {
            [global::Android.Runtime.Register("getAttributeDescriptorCertificateAttribute", "()Ljava/lang/String;", "GetGetAttributeDescriptorCertificateAttributeHandler")]
            get
            {
                // Decodes to getAttributeDescriptorCertificateAttribute, no parameters,
                // java.lang.String result.
                const string __id = "getAttributeDescriptorCertificateAttribute.()Ljava/lang/String;";
                try
                {
                    // Invokes the Java method with no arguments through _members; a Java exception
                    // thrown by the getter surfaces here as a C# exception.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts to a C# string and deletes the local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Null until first requested; it then holds the delegate bound to
        /// n_GetAttributeDescriptorCertificateSubjectAttributeName.
        /// </summary>
        static Delegate cb_getAttributeDescriptorCertificateSubjectAttributeName;
        /// <summary>
        /// Builds that delegate through JNINativeWrapper.CreateDelegate only when none is stored.
        /// </summary>
        static Delegate GetGetAttributeDescriptorCertificateSubjectAttributeNameHandler()
        {
            if (cb_getAttributeDescriptorCertificateSubjectAttributeName == null)
                cb_getAttributeDescriptorCertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributeDescriptorCertificateSubjectAttributeName));
            return cb_getAttributeDescriptorCertificateSubjectAttributeName;
        }

        /// <summary>
        /// DoNotTransfer leaves the receiver reference with JNI. The method creates at most one new
        /// reference, the returned string.
        /// </summary>
        static IntPtr n_GetAttributeDescriptorCertificateSubjectAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AttributeDescriptorCertificateSubjectAttributeName);
        }

        /// <summary>
        /// Read-only view of Java's getAttributeDescriptorCertificateSubjectAttributeName, fetched
        /// on each access.
        /// </summary>
        public virtual unsafe string AttributeDescriptorCertificateSubjectAttributeName
        {
            [global::Android.Runtime.Register("getAttributeDescriptorCertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetAttributeDescriptorCertificateSubjectAttributeNameHandler")]
            get
            {
                // Descriptor ()Ljava/lang/String; means an empty parameter list and a String
                // result. _members caches the method ID it finds for this key.
                const string __id = "getAttributeDescriptorCertificateSubjectAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString owns the reference from this point and releases it after copying.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Shared cached delegate for getAuthorityRevocationListAttribute callbacks from Java.
        /// </summary>
        static Delegate cb_getAuthorityRevocationListAttribute;
        /// <summary>
        /// Creates the delegate with JNINativeWrapper.CreateDelegate only if none exists yet, then
        /// returns it.
        /// </summary>
        static Delegate GetGetAuthorityRevocationListAttributeHandler()
        {
            if (cb_getAuthorityRevocationListAttribute == null)
                cb_getAuthorityRevocationListAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthorityRevocationListAttribute));
            return cb_getAuthorityRevocationListAttribute;
        }

        /// <summary>
        /// Turns Java's getAuthorityRevocationListAttribute call into a C# property read on the
        /// matching wrapper and returns the result as a Java string.
        /// </summary>
        static IntPtr n_GetAuthorityRevocationListAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AuthorityRevocationListAttribute);
        }

        /// <summary>
        /// Virtual property; reads go to Java's getAuthorityRevocationListAttribute every time.
        /// </summary>
        public virtual unsafe string AuthorityRevocationListAttribute
        {
            [global::Android.Runtime.Register("getAuthorityRevocationListAttribute", "()Ljava/lang/String;", "GetGetAuthorityRevocationListAttributeHandler")]
            get
            {
                // Key for the zero-parameter getter getAuthorityRevocationListAttribute, which
                // returns java.lang.String.
                const string __id = "getAuthorityRevocationListAttribute.()Ljava/lang/String;";
                try
                {
                    // No arguments are marshalled, so no stack buffer is needed here, unlike Equal
                    // and GetInstance.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Example: if Java returns a string reference, GetString copies it and deletes
                    // the reference; if Java returns null, the property yields null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate holder for getAuthorityRevocationListIssuerAttributeName; the handler below
        /// fills it.
        /// </summary>
        static Delegate cb_getAuthorityRevocationListIssuerAttributeName;
        /// <summary>
        /// Fills the field on the first call and reuses the same delegate afterwards.
        /// </summary>
        static Delegate GetGetAuthorityRevocationListIssuerAttributeNameHandler()
        {
            if (cb_getAuthorityRevocationListIssuerAttributeName == null)
                cb_getAuthorityRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthorityRevocationListIssuerAttributeName));
            return cb_getAuthorityRevocationListIssuerAttributeName;
        }

        /// <summary>
        /// Receives (env, this) from Java and returns a Java string reference made from
        /// AuthorityRevocationListIssuerAttributeName.
        /// </summary>
        static IntPtr n_GetAuthorityRevocationListIssuerAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AuthorityRevocationListIssuerAttributeName);
        }

        /// <summary>
        /// Fetches the value from Java on each access; the Java object is the only place the value
        /// is kept.
        /// </summary>
        public virtual unsafe string AuthorityRevocationListIssuerAttributeName
        {
            [global::Android.Runtime.Register("getAuthorityRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetAuthorityRevocationListIssuerAttributeNameHandler")]
            get
            {
                // Key used by _members: the method name
                // getAuthorityRevocationListIssuerAttributeName, then the descriptor
                // ()Ljava/lang/String;.
                const string __id = "getAuthorityRevocationListIssuerAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the result to a C# string and releases the local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback delegate cache for Java's getBaseDN.
        /// </summary>
        static Delegate cb_getBaseDN;
        /// <summary>
        /// Lazily creates and returns the delegate for n_GetBaseDN.
        /// </summary>
        static Delegate GetGetBaseDNHandler()
        {
            if (cb_getBaseDN == null)
                cb_getBaseDN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBaseDN));
            return cb_getBaseDN;
        }

        /// <summary>
        /// Lets Java reach a C# override of BaseDN. The returned pointer is a new local reference,
        /// or IntPtr.Zero when the value is null.
        /// </summary>
        static IntPtr n_GetBaseDN(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BaseDN);
        }

        /// <summary>
        /// Reads getBaseDN from the Java object; each access is a fresh JNI call and produces a
        /// fresh C# string.
        /// </summary>
        public virtual unsafe string BaseDN
        {
            [global::Android.Runtime.Register("getBaseDN", "()Ljava/lang/String;", "GetGetBaseDNHandler")]
            get
            {
                // Worked decode: getBaseDN.()Ljava/lang/String; splits at the dot into getBaseDN
                // and ()Ljava/lang/String;, which describes a no-argument method returning
                // java.lang.String.
                const string __id = "getBaseDN.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // A Java null becomes a C# null; otherwise the characters are copied and the
                    // local reference is deleted.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static delegate for Java calls to getCACertificateAttribute; null until the handler
        /// builds it.
        /// </summary>
        static Delegate cb_getCACertificateAttribute;
        /// <summary>
        /// Creates the delegate when the field is null and returns the stored one otherwise.
        /// </summary>
        static Delegate GetGetCACertificateAttributeHandler()
        {
            if (cb_getCACertificateAttribute == null)
                cb_getCACertificateAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCACertificateAttribute));
            return cb_getCACertificateAttribute;
        }

        /// <summary>
        /// Wraps native__this without taking ownership and returns the property's value to Java as
        /// a string reference.
        /// </summary>
        static IntPtr n_GetCACertificateAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CACertificateAttribute);
        }

        /// <summary>
        /// Virtual read-only property; unless a subclass overrides it, the value comes from Java's
        /// getCACertificateAttribute.
        /// </summary>
        public virtual unsafe string CACertificateAttribute
        {
            [global::Android.Runtime.Register("getCACertificateAttribute", "()Ljava/lang/String;", "GetGetCACertificateAttributeHandler")]
            get
            {
                // Name getCACertificateAttribute and its parameterless, String-returning
                // descriptor.
                const string __id = "getCACertificateAttribute.()Ljava/lang/String;";
                try
                {
                    // Invokes the zero-argument Java getter; InstanceMethods decides whether the
                    // call is virtual from this object's runtime type.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Ownership of the local reference passes to GetString, which deletes it after
                    // copying.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for getCACertificateSubjectAttributeName callbacks once it has been
        /// built.
        /// </summary>
        static Delegate cb_getCACertificateSubjectAttributeName;
        /// <summary>
        /// Returns that delegate, building it from n_GetCACertificateSubjectAttributeName while the
        /// field is still null.
        /// </summary>
        static Delegate GetGetCACertificateSubjectAttributeNameHandler()
        {
            if (cb_getCACertificateSubjectAttributeName == null)
                cb_getCACertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCACertificateSubjectAttributeName));
            return cb_getCACertificateSubjectAttributeName;
        }

        /// <summary>
        /// Bridges a Java call into the C# property. The C# string result becomes a new Java
        /// string, with null mapped to IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetCACertificateSubjectAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CACertificateSubjectAttributeName);
        }

        /// <summary>
        /// The value comes from Java's getCACertificateSubjectAttributeName unless a subclass
        /// overrides the property.
        /// </summary>
        public virtual unsafe string CACertificateSubjectAttributeName
        {
            [global::Android.Runtime.Register("getCACertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetCACertificateSubjectAttributeNameHandler")]
            get
            {
                // Lookup key in name.descriptor form; the descriptor ()Ljava/lang/String; must
                // match the Java declaration exactly.
                const string __id = "getCACertificateSubjectAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Ownership of the returned local reference passes to GetString, which deletes
                    // it once the text is copied.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getCertificateRevocationListAttribute callback.
        /// </summary>
        static Delegate cb_getCertificateRevocationListAttribute;
        /// <summary>
        /// Creates the delegate the first time the field is found null; later calls reuse it.
        /// </summary>
        static Delegate GetGetCertificateRevocationListAttributeHandler()
        {
            if (cb_getCertificateRevocationListAttribute == null)
                cb_getCertificateRevocationListAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCertificateRevocationListAttribute));
            return cb_getCertificateRevocationListAttribute;
        }

        /// <summary>
        /// Runs when Java calls getCertificateRevocationListAttribute on the peer of a managed
        /// subclass, and returns NewString of the C# property.
        /// </summary>
        static IntPtr n_GetCertificateRevocationListAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CertificateRevocationListAttribute);
        }

        /// <summary>
        /// Read from Java's getCertificateRevocationListAttribute on each access; nothing is
        /// memoised.
        /// </summary>
        public virtual unsafe string CertificateRevocationListAttribute
        {
            [global::Android.Runtime.Register("getCertificateRevocationListAttribute", "()Ljava/lang/String;", "GetGetCertificateRevocationListAttributeHandler")]
            get
            {
                // Key: getCertificateRevocationListAttribute, taking no parameters and returning
                // java.lang.String.
                const string __id = "getCertificateRevocationListAttribute.()Ljava/lang/String;";
                try
                {
                    // Passes null for the arguments, because the method takes none.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the Java string into C# and releases the reference; null maps to
                    // null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCertificateRevocationListIssuerAttributeName.
        /// </summary>
        static Delegate cb_getCertificateRevocationListIssuerAttributeName;
        /// <summary>
        /// Lazily builds the delegate that the runtime registers for this Java method.
        /// </summary>
        static Delegate GetGetCertificateRevocationListIssuerAttributeNameHandler()
        {
            if (cb_getCertificateRevocationListIssuerAttributeName == null)
                cb_getCertificateRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCertificateRevocationListIssuerAttributeName));
            return cb_getCertificateRevocationListIssuerAttributeName;
        }

        /// <summary>
        /// Java passes a borrowed receiver reference; the C# wrapper found for it supplies the
        /// property value.
        /// </summary>
        static IntPtr n_GetCertificateRevocationListIssuerAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CertificateRevocationListIssuerAttributeName);
        }

        /// <summary>
        /// Virtual property over Java's getCertificateRevocationListIssuerAttributeName; this class
        /// declares no setter for it.
        /// </summary>
        public virtual unsafe string CertificateRevocationListIssuerAttributeName
        {
            [global::Android.Runtime.Register("getCertificateRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetCertificateRevocationListIssuerAttributeNameHandler")]
            get
            {
                // Decodes as getCertificateRevocationListIssuerAttributeName, taking nothing and
                // returning java.lang.String.
                const string __id = "getCertificateRevocationListIssuerAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Returns a C# copy of the text; the copy does not depend on the Java
                    // reference, which is released here.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static delegate slot for getCrossCertificateAttribute callbacks.
        /// </summary>
        static Delegate cb_getCrossCertificateAttribute;
        /// <summary>
        /// Builds the delegate with JNINativeWrapper.CreateDelegate on the first request.
        /// </summary>
        static Delegate GetGetCrossCertificateAttributeHandler()
        {
            if (cb_getCrossCertificateAttribute == null)
                cb_getCrossCertificateAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCrossCertificateAttribute));
            return cb_getCrossCertificateAttribute;
        }

        /// <summary>
        /// Returns CrossCertificateAttribute to Java as a new local string reference, or
        /// IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetCrossCertificateAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CrossCertificateAttribute);
        }

        /// <summary>
        /// Each access calls Java's getCrossCertificateAttribute; the result is not memoised in C#.
        /// </summary>
        public virtual unsafe string CrossCertificateAttribute
        {
            [global::Android.Runtime.Register("getCrossCertificateAttribute", "()Ljava/lang/String;", "GetGetCrossCertificateAttributeHandler")]
            get
            {
                // Name getCrossCertificateAttribute plus the ()Ljava/lang/String; descriptor.
                const string __id = "getCrossCertificateAttribute.()Ljava/lang/String;";
                try
                {
                    // The call is virtual or non-virtual depending on this object's runtime type,
                    // as decided inside InstanceMethods.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // A null reference yields null; otherwise a copied C# string is returned and
                    // the reference deleted.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getCrossCertificateSubjectAttributeName.
        /// </summary>
        static Delegate cb_getCrossCertificateSubjectAttributeName;
        /// <summary>
        /// Returns the cached delegate, creating it when absent.
        /// </summary>
        static Delegate GetGetCrossCertificateSubjectAttributeNameHandler()
        {
            if (cb_getCrossCertificateSubjectAttributeName == null)
                cb_getCrossCertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCrossCertificateSubjectAttributeName));
            return cb_getCrossCertificateSubjectAttributeName;
        }

        /// <summary>
        /// Entry point from Java: the receiver reference is borrowed, and the returned reference is
        /// new.
        /// </summary>
        static IntPtr n_GetCrossCertificateSubjectAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CrossCertificateSubjectAttributeName);
        }

        /// <summary>
        /// Reads getCrossCertificateSubjectAttributeName from the Java object on each access.
        /// </summary>
        public virtual unsafe string CrossCertificateSubjectAttributeName
        {
            [global::Android.Runtime.Register("getCrossCertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetCrossCertificateSubjectAttributeNameHandler")]
            get
            {
                // Name and descriptor; the descriptor says no parameters and a String result.
                const string __id = "getCrossCertificateSubjectAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes ownership of the returned reference and deletes it after copying.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for Java calls to getDeltaRevocationListAttribute.
        /// </summary>
        static Delegate cb_getDeltaRevocationListAttribute;
        /// <summary>
        /// Lazily creates the delegate for n_GetDeltaRevocationListAttribute.
        /// </summary>
        static Delegate GetGetDeltaRevocationListAttributeHandler()
        {
            if (cb_getDeltaRevocationListAttribute == null)
                cb_getDeltaRevocationListAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeltaRevocationListAttribute));
            return cb_getDeltaRevocationListAttribute;
        }

        /// <summary>
        /// Forwards Java's call to the virtual property and converts the result to a Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetDeltaRevocationListAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DeltaRevocationListAttribute);
        }

        /// <summary>
        /// Virtual property backed by Java's getDeltaRevocationListAttribute.
        /// </summary>
        public virtual unsafe string DeltaRevocationListAttribute
        {
            [global::Android.Runtime.Register("getDeltaRevocationListAttribute", "()Ljava/lang/String;", "GetGetDeltaRevocationListAttributeHandler")]
            get
            {
                // Worked decode: getDeltaRevocationListAttribute.()Ljava/lang/String; names
                // getDeltaRevocationListAttribute, with no arguments and a java.lang.String
                // return.
                const string __id = "getDeltaRevocationListAttribute.()Ljava/lang/String;";
                try
                {
                    // Passes no arguments; a pending Java exception is raised as a C# exception
                    // from this call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the string and frees the reference; null stays null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDeltaRevocationListIssuerAttributeName callbacks.
        /// </summary>
        static Delegate cb_getDeltaRevocationListIssuerAttributeName;
        /// <summary>
        /// Builds and returns the delegate on demand.
        /// </summary>
        static Delegate GetGetDeltaRevocationListIssuerAttributeNameHandler()
        {
            if (cb_getDeltaRevocationListIssuerAttributeName == null)
                cb_getDeltaRevocationListIssuerAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeltaRevocationListIssuerAttributeName));
            return cb_getDeltaRevocationListIssuerAttributeName;
        }

        /// <summary>
        /// Java-to-C# bridge: wraps the receiver without ownership and returns the property as a
        /// Java string.
        /// </summary>
        static IntPtr n_GetDeltaRevocationListIssuerAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DeltaRevocationListIssuerAttributeName);
        }

        /// <summary>
        /// Fetched from Java's getDeltaRevocationListIssuerAttributeName on every read.
        /// </summary>
        public virtual unsafe string DeltaRevocationListIssuerAttributeName
        {
            [global::Android.Runtime.Register("getDeltaRevocationListIssuerAttributeName", "()Ljava/lang/String;", "GetGetDeltaRevocationListIssuerAttributeNameHandler")]
            get
            {
                // Key in the name.descriptor form that _members resolves once and then caches.
                const string __id = "getDeltaRevocationListIssuerAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the result and frees the local reference; a Java null stays null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static delegate for Java calls to getLdapAACertificateAttributeName.
        /// </summary>
        static Delegate cb_getLdapAACertificateAttributeName;
        /// <summary>
        /// Creates the delegate only while the field is null.
        /// </summary>
        static Delegate GetGetLdapAACertificateAttributeNameHandler()
        {
            if (cb_getLdapAACertificateAttributeName == null)
                cb_getLdapAACertificateAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapAACertificateAttributeName));
            return cb_getLdapAACertificateAttributeName;
        }

        /// <summary>
        /// Turns the C# property value into a Java string reference for the Java caller; null
        /// becomes IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetLdapAACertificateAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapAACertificateAttributeName);
        }

        /// <summary>
        /// Reads getLdapAACertificateAttributeName from the Java object; virtual so that subclasses
        /// can replace it.
        /// </summary>
        public virtual unsafe string LdapAACertificateAttributeName
        {
            [global::Android.Runtime.Register("getLdapAACertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapAACertificateAttributeNameHandler")]
            get
            {
                // Descriptor ()Ljava/lang/String; marks a parameterless method that returns
                // String.
                const string __id = "getLdapAACertificateAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString consumes the local reference and returns a C# copy.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLdapAttributeAuthorityRevocationListAttributeName callbacks.
        /// </summary>
        static Delegate cb_getLdapAttributeAuthorityRevocationListAttributeName;
        /// <summary>
        /// Lazily builds the delegate named in the property's Register attribute.
        /// </summary>
        static Delegate GetGetLdapAttributeAuthorityRevocationListAttributeNameHandler()
        {
            if (cb_getLdapAttributeAuthorityRevocationListAttributeName == null)
                cb_getLdapAttributeAuthorityRevocationListAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapAttributeAuthorityRevocationListAttributeName));
            return cb_getLdapAttributeAuthorityRevocationListAttributeName;
        }

        /// <summary>
        /// The receiver reference is borrowed; the property read may run a subclass override.
        /// </summary>
        static IntPtr n_GetLdapAttributeAuthorityRevocationListAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapAttributeAuthorityRevocationListAttributeName);
        }

        /// <summary>
        /// Virtual property over Java's getLdapAttributeAuthorityRevocationListAttributeName.
        /// </summary>
        public virtual unsafe string LdapAttributeAuthorityRevocationListAttributeName
        {
            [global::Android.Runtime.Register("getLdapAttributeAuthorityRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeAuthorityRevocationListAttributeNameHandler")]
            get
            {
                // Method name plus JNI descriptor, separated by a dot.
                const string __id = "getLdapAttributeAuthorityRevocationListAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the text into C# and deletes the reference; a Java null gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for getLdapAttributeCertificateAttributeAttributeName.
        /// </summary>
        static Delegate cb_getLdapAttributeCertificateAttributeAttributeName;
        /// <summary>
        /// Returns the stored delegate, creating it if needed.
        /// </summary>
        static Delegate GetGetLdapAttributeCertificateAttributeAttributeNameHandler()
        {
            if (cb_getLdapAttributeCertificateAttributeAttributeName == null)
                cb_getLdapAttributeCertificateAttributeAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapAttributeCertificateAttributeAttributeName));
            return cb_getLdapAttributeCertificateAttributeAttributeName;
        }

        /// <summary>
        /// Called by Java with (env, this); returns a new Java string reference or IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetLdapAttributeCertificateAttributeAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapAttributeCertificateAttributeAttributeName);
        }

        /// <summary>
        /// Each read asks Java's getLdapAttributeCertificateAttributeAttributeName.
        /// </summary>
        public virtual unsafe string LdapAttributeCertificateAttributeAttributeName
        {
            [global::Android.Runtime.Register("getLdapAttributeCertificateAttributeAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeCertificateAttributeAttributeNameHandler")]
            get
            {
                // Descriptor for a method with no arguments that returns String.
                const string __id = "getLdapAttributeCertificateAttributeAttributeName.()Ljava/lang/String;";
                try
                {
                    // Invoked with no arguments through the shared member table.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the result and releases the reference in one call.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLdapAttributeCertificateRevocationListAttributeName.
        /// </summary>
        static Delegate cb_getLdapAttributeCertificateRevocationListAttributeName;
        /// <summary>
        /// Created lazily; the runtime fetches it by the name given in the Register attribute.
        /// </summary>
        static Delegate GetGetLdapAttributeCertificateRevocationListAttributeNameHandler()
        {
            if (cb_getLdapAttributeCertificateRevocationListAttributeName == null)
                cb_getLdapAttributeCertificateRevocationListAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapAttributeCertificateRevocationListAttributeName));
            return cb_getLdapAttributeCertificateRevocationListAttributeName;
        }

        /// <summary>
        /// Maps the Java receiver to its C# wrapper and returns the property value to Java.
        /// </summary>
        static IntPtr n_GetLdapAttributeCertificateRevocationListAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapAttributeCertificateRevocationListAttributeName);
        }

        /// <summary>
        /// Read-only property served by Java's
        /// getLdapAttributeCertificateRevocationListAttributeName.
        /// </summary>
        public virtual unsafe string LdapAttributeCertificateRevocationListAttributeName
        {
            [global::Android.Runtime.Register("getLdapAttributeCertificateRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeCertificateRevocationListAttributeNameHandler")]
            get
            {
                // Lookup key; it must match the Java method's name and descriptor exactly.
                const string __id = "getLdapAttributeCertificateRevocationListAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Releases the local reference after copying; a null reference gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for Java calls to getLdapAttributeDescriptorCertificateAttributeName.
        /// </summary>
        static Delegate cb_getLdapAttributeDescriptorCertificateAttributeName;
        /// <summary>
        /// Builds the delegate on the first request.
        /// </summary>
        static Delegate GetGetLdapAttributeDescriptorCertificateAttributeNameHandler()
        {
            if (cb_getLdapAttributeDescriptorCertificateAttributeName == null)
                cb_getLdapAttributeDescriptorCertificateAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapAttributeDescriptorCertificateAttributeName));
            return cb_getLdapAttributeDescriptorCertificateAttributeName;
        }

        /// <summary>
        /// Bridge from Java to the virtual property; the result is marshalled with
        /// JNIEnv.NewString.
        /// </summary>
        static IntPtr n_GetLdapAttributeDescriptorCertificateAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapAttributeDescriptorCertificateAttributeName);
        }

        /// <summary>
        /// Virtual property backed by Java's getLdapAttributeDescriptorCertificateAttributeName.
        /// </summary>
        public virtual unsafe string LdapAttributeDescriptorCertificateAttributeName
        {
            [global::Android.Runtime.Register("getLdapAttributeDescriptorCertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapAttributeDescriptorCertificateAttributeNameHandler")]
            get
            {
                // A zero-parameter method returning java.lang.String, per the descriptor.
                const string __id = "getLdapAttributeDescriptorCertificateAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Ownership of the local reference passes to GetString.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLdapAuthorityRevocationListAttributeName.
        /// </summary>
        static Delegate cb_getLdapAuthorityRevocationListAttributeName;
        /// <summary>
        /// Lazily creates the callback delegate.
        /// </summary>
        static Delegate GetGetLdapAuthorityRevocationListAttributeNameHandler()
        {
            if (cb_getLdapAuthorityRevocationListAttributeName == null)
                cb_getLdapAuthorityRevocationListAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapAuthorityRevocationListAttributeName));
            return cb_getLdapAuthorityRevocationListAttributeName;
        }

        /// <summary>
        /// Returns the C# property value to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetLdapAuthorityRevocationListAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapAuthorityRevocationListAttributeName);
        }

        /// <summary>
        /// Reads getLdapAuthorityRevocationListAttributeName from Java each time.
        /// </summary>
        public virtual unsafe string LdapAuthorityRevocationListAttributeName
        {
            [global::Android.Runtime.Register("getLdapAuthorityRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapAuthorityRevocationListAttributeNameHandler")]
            get
            {
                // Name.descriptor key that _members resolves once and then reuses.
                const string __id = "getLdapAuthorityRevocationListAttributeName.()Ljava/lang/String;";
                try
                {
                    // Calls the Java getter without arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the result and deletes the reference; null maps to null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for getLdapCACertificateAttributeName.
        /// </summary>
        static Delegate cb_getLdapCACertificateAttributeName;
        /// <summary>
        /// Creates the delegate if it is missing and returns it.
        /// </summary>
        static Delegate GetGetLdapCACertificateAttributeNameHandler()
        {
            if (cb_getLdapCACertificateAttributeName == null)
                cb_getLdapCACertificateAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapCACertificateAttributeName));
            return cb_getLdapCACertificateAttributeName;
        }

        /// <summary>
        /// Java entry: wraps native__this with DoNotTransfer, reads the property and returns a Java
        /// string.
        /// </summary>
        static IntPtr n_GetLdapCACertificateAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapCACertificateAttributeName);
        }

        /// <summary>
        /// Virtual property over Java's getLdapCACertificateAttributeName.
        /// </summary>
        public virtual unsafe string LdapCACertificateAttributeName
        {
            [global::Android.Runtime.Register("getLdapCACertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapCACertificateAttributeNameHandler")]
            get
            {
                // Decodes to the name getLdapCACertificateAttributeName, no parameters, String
                // result.
                const string __id = "getLdapCACertificateAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the text and releases the reference; a Java null gives a C# null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLdapCertificateRevocationListAttributeName.
        /// </summary>
        static Delegate cb_getLdapCertificateRevocationListAttributeName;
        /// <summary>
        /// Built lazily from n_GetLdapCertificateRevocationListAttributeName.
        /// </summary>
        static Delegate GetGetLdapCertificateRevocationListAttributeNameHandler()
        {
            if (cb_getLdapCertificateRevocationListAttributeName == null)
                cb_getLdapCertificateRevocationListAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapCertificateRevocationListAttributeName));
            return cb_getLdapCertificateRevocationListAttributeName;
        }

        /// <summary>
        /// Runs a C# override, if there is one, when Java calls the method on a subclass peer.
        /// </summary>
        static IntPtr n_GetLdapCertificateRevocationListAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapCertificateRevocationListAttributeName);
        }

        /// <summary>
        /// Each read is one JNI call to getLdapCertificateRevocationListAttributeName.
        /// </summary>
        public virtual unsafe string LdapCertificateRevocationListAttributeName
        {
            [global::Android.Runtime.Register("getLdapCertificateRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapCertificateRevocationListAttributeNameHandler")]
            get
            {
                // Key for the method lookup; a mismatch with the Java declaration shows up only
                // when this getter runs.
                const string __id = "getLdapCertificateRevocationListAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString deletes the local reference after reading it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for getLdapCrossCertificateAttributeName callbacks.
        /// </summary>
        static Delegate cb_getLdapCrossCertificateAttributeName;
        /// <summary>
        /// Returns the delegate, creating it on first use.
        /// </summary>
        static Delegate GetGetLdapCrossCertificateAttributeNameHandler()
        {
            if (cb_getLdapCrossCertificateAttributeName == null)
                cb_getLdapCrossCertificateAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapCrossCertificateAttributeName));
            return cb_getLdapCrossCertificateAttributeName;
        }

        /// <summary>
        /// Converts the property result into a Java string reference; null becomes IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetLdapCrossCertificateAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapCrossCertificateAttributeName);
        }

        /// <summary>
        /// Reads getLdapCrossCertificateAttributeName from the wrapped Java object.
        /// </summary>
        public virtual unsafe string LdapCrossCertificateAttributeName
        {
            [global::Android.Runtime.Register("getLdapCrossCertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapCrossCertificateAttributeNameHandler")]
            get
            {
                // Key for a parameterless method that returns String.
                const string __id = "getLdapCrossCertificateAttributeName.()Ljava/lang/String;";
                try
                {
                    // Invoked with a null argument pointer, since nothing is passed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the string and frees the reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLdapDeltaRevocationListAttributeName.
        /// </summary>
        static Delegate cb_getLdapDeltaRevocationListAttributeName;
        /// <summary>
        /// Lazily builds the delegate for this Java method.
        /// </summary>
        static Delegate GetGetLdapDeltaRevocationListAttributeNameHandler()
        {
            if (cb_getLdapDeltaRevocationListAttributeName == null)
                cb_getLdapDeltaRevocationListAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapDeltaRevocationListAttributeName));
            return cb_getLdapDeltaRevocationListAttributeName;
        }

        /// <summary>
        /// Java-to-C# bridge for the property below; the receiver reference stays with the caller.
        /// </summary>
        static IntPtr n_GetLdapDeltaRevocationListAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapDeltaRevocationListAttributeName);
        }

        /// <summary>
        /// Virtual property backed by Java's getLdapDeltaRevocationListAttributeName.
        /// </summary>
        public virtual unsafe string LdapDeltaRevocationListAttributeName
        {
            [global::Android.Runtime.Register("getLdapDeltaRevocationListAttributeName", "()Ljava/lang/String;", "GetGetLdapDeltaRevocationListAttributeNameHandler")]
            get
            {
                // Name and descriptor joined by a dot, as _members expects.
                const string __id = "getLdapDeltaRevocationListAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the string and frees the reference; null stays null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for Java calls to getLdapURL.
        /// </summary>
        static Delegate cb_getLdapURL;
        /// <summary>
        /// Creates the n_GetLdapURL delegate once, while the field is null.
        /// </summary>
        static Delegate GetGetLdapURLHandler()
        {
            if (cb_getLdapURL == null)
                cb_getLdapURL = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapURL));
            return cb_getLdapURL;
        }

        /// <summary>
        /// Returns LdapURL to Java as a new string reference; the text is passed through without
        /// any parsing here.
        /// </summary>
        static IntPtr n_GetLdapURL(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapURL);
        }

        /// <summary>
        /// Returns the result of Java's getLdapURL as a plain string; no URL parsing or validation
        /// happens on the C# side.
        /// </summary>
        public virtual unsafe string LdapURL
        {
            [global::Android.Runtime.Register("getLdapURL", "()Ljava/lang/String;", "GetGetLdapURLHandler")]
            get
            {
                // Worked decode: getLdapURL is the name, () means no parameters, and
                // Ljava/lang/String; is the return type.
                const string __id = "getLdapURL.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // A null Java result gives null; otherwise the result is a copied C# string.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLdapUserCertificateAttributeName.
        /// </summary>
        static Delegate cb_getLdapUserCertificateAttributeName;
        /// <summary>
        /// Lazily creates and returns the delegate.
        /// </summary>
        static Delegate GetGetLdapUserCertificateAttributeNameHandler()
        {
            if (cb_getLdapUserCertificateAttributeName == null)
                cb_getLdapUserCertificateAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLdapUserCertificateAttributeName));
            return cb_getLdapUserCertificateAttributeName;
        }

        /// <summary>
        /// The receiver reference is borrowed; the returned string reference is new.
        /// </summary>
        static IntPtr n_GetLdapUserCertificateAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LdapUserCertificateAttributeName);
        }

        /// <summary>
        /// Reads getLdapUserCertificateAttributeName from Java on each access.
        /// </summary>
        public virtual unsafe string LdapUserCertificateAttributeName
        {
            [global::Android.Runtime.Register("getLdapUserCertificateAttributeName", "()Ljava/lang/String;", "GetGetLdapUserCertificateAttributeNameHandler")]
            get
            {
                // Key for a zero-argument getter that returns String.
                const string __id = "getLdapUserCertificateAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Consumes and deletes the local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for getSearchForSerialNumberIn.
        /// </summary>
        static Delegate cb_getSearchForSerialNumberIn;
        /// <summary>
        /// Builds the delegate on the first request.
        /// </summary>
        static Delegate GetGetSearchForSerialNumberInHandler()
        {
            if (cb_getSearchForSerialNumberIn == null)
                cb_getSearchForSerialNumberIn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSearchForSerialNumberIn));
            return cb_getSearchForSerialNumberIn;
        }

        /// <summary>
        /// Returns SearchForSerialNumberIn to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetSearchForSerialNumberIn(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SearchForSerialNumberIn);
        }

        /// <summary>
        /// A plain string from Java's getSearchForSerialNumberIn; this code does not interpret its
        /// contents.
        /// </summary>
        public virtual unsafe string SearchForSerialNumberIn
        {
            [global::Android.Runtime.Register("getSearchForSerialNumberIn", "()Ljava/lang/String;", "GetGetSearchForSerialNumberInHandler")]
            get
            {
                // Descriptor ()Ljava/lang/String;: no inputs, String output.
                const string __id = "getSearchForSerialNumberIn.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the text and frees the reference; null maps to null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getUserCertificateAttribute.
        /// </summary>
        static Delegate cb_getUserCertificateAttribute;
        /// <summary>
        /// Lazily creates the delegate named by the Register attribute.
        /// </summary>
        static Delegate GetGetUserCertificateAttributeHandler()
        {
            if (cb_getUserCertificateAttribute == null)
                cb_getUserCertificateAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserCertificateAttribute));
            return cb_getUserCertificateAttribute;
        }

        /// <summary>
        /// Wraps the receiver without taking ownership and returns the property's value as a Java
        /// string.
        /// </summary>
        static IntPtr n_GetUserCertificateAttribute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.UserCertificateAttribute);
        }

        /// <summary>
        /// Virtual property served by Java's getUserCertificateAttribute.
        /// </summary>
        public virtual unsafe string UserCertificateAttribute
        {
            [global::Android.Runtime.Register("getUserCertificateAttribute", "()Ljava/lang/String;", "GetGetUserCertificateAttributeHandler")]
            get
            {
                // Lookup key for the Java method getUserCertificateAttribute.
                const string __id = "getUserCertificateAttribute.()Ljava/lang/String;";
                try
                {
                    // Calls the getter; no arguments are passed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the result and deletes the reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate slot for getUserCertificateSubjectAttributeName callbacks.
        /// </summary>
        static Delegate cb_getUserCertificateSubjectAttributeName;
        /// <summary>
        /// Returns the delegate, building it while the field is null.
        /// </summary>
        static Delegate GetGetUserCertificateSubjectAttributeNameHandler()
        {
            if (cb_getUserCertificateSubjectAttributeName == null)
                cb_getUserCertificateSubjectAttributeName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserCertificateSubjectAttributeName));
            return cb_getUserCertificateSubjectAttributeName;
        }

        /// <summary>
        /// Bridge from Java into the virtual property.
        /// </summary>
        static IntPtr n_GetUserCertificateSubjectAttributeName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.UserCertificateSubjectAttributeName);
        }

        /// <summary>
        /// Reads getUserCertificateSubjectAttributeName from Java on every access.
        /// </summary>
        public virtual unsafe string UserCertificateSubjectAttributeName
        {
            [global::Android.Runtime.Register("getUserCertificateSubjectAttributeName", "()Ljava/lang/String;", "GetGetUserCertificateSubjectAttributeNameHandler")]
            get
            {
                // Name getUserCertificateSubjectAttributeName, no parameters, String result.
                const string __id = "getUserCertificateSubjectAttributeName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString takes over the reference and releases it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to clone on the peer of a managed subclass.
        /// </summary>
        static Delegate cb_clone;
        /// <summary>
        /// Lazily creates the delegate for n_Clone.
        /// </summary>
        static Delegate GetCloneHandler()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
            return cb_clone;
        }

        /// <summary>
        /// Java entry for clone. The result of the virtual Clone is converted by ToLocalJniHandle
        /// to a new local reference, or to IntPtr.Zero when Clone returns null.
        /// </summary>
        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='clone' and count(parameter)=0]"
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe Java.Lang.Object Clone()
        {
            // Descriptor ()Ljava/lang/Object;: clone takes nothing and is declared to return
            // java.lang.Object, which is why the C# return type is Java.Lang.Object.
            const string __id = "clone.()Ljava/lang/Object;";
            try
            {
                // Calls Java's clone; virtual or non-virtual dispatch is chosen from this object's
                // runtime type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned reference and takes ownership of it. A caller must cast or
                // convert the result to use the copy as X509LDAPCertStoreParameters.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to equal(Object).
        /// </summary>
        static Delegate cb_equal_Ljava_lang_Object_;
        /// <summary>
        /// Uses the _JniMarshal_PPL_Z shape, because n_Equal_Ljava_lang_Object_ takes a third
        /// pointer argument and returns bool.
        /// </summary>
        static Delegate GetEqual_Ljava_lang_Object_Handler()
        {
            if (cb_equal_Ljava_lang_Object_ == null)
                cb_equal_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Equal_Ljava_lang_Object_));
            return cb_equal_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java entry for equal. The receiver and the argument are both borrowed references, so
        /// both are wrapped with DoNotTransfer.
        /// </summary>
        static bool n_Equal_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero argument pointer gives a null p0, which is passed on to Equal as null.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Equal(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='equal' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("equal", "(Ljava/lang/Object;)Z", "GetEqual_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Equal(Java.Lang.Object p0)
        {
            // Descriptor (Ljava/lang/Object;)Z: one java.lang.Object parameter and a boolean
            // result.
            const string __id = "equal.(Ljava/lang/Object;)Z";
            try
            {
                // One-slot argument buffer on the stack that lives only for this call; the pointer
                // it yields is why the method is marked unsafe.
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
                // wrapper's existing reference is passed, and no new reference is created.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Returns the Java boolean directly; there is no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the Java call has finished. Only p0's raw handle sits
                // in the argument buffer, so without this the wrapper could be collected during
                // the call.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.security.cert.LDAPCertStoreParameters']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/security/cert/LDAPCertStoreParameters;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters GetInstance(global::Java.Security.Cert.LDAPCertStoreParameters p0)
        {
            // Key for a static method: one java.security.cert.LDAPCertStoreParameters parameter,
            // returning org.bouncycastle.jce.X509LDAPCertStoreParameters. Its Register attribute
            // names no handler, because a static method cannot be overridden.
            const string __id = "getInstance.(Ljava/security/cert/LDAPCertStoreParameters;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;";
            try
            {
                // Single-argument buffer, as in Equal.
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a Java null; what happens then is decided on the Java side.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Uses StaticMethods because getInstance needs no receiver object.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the returned reference as X509LDAPCertStoreParameters and takes ownership
                // of it; a Java null gives null.
                return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until the call returns, since only its handle was passed to Java.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Binds to Java's nested class X509LDAPCertStoreParameters$Builder; the $ marks nesting in
        /// JNI class names. Typical order: construct it, chain Set… calls that each return a
        /// Builder, then call Build to get the parameters object.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jce/X509LDAPCertStoreParameters$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Separate member table for the Builder's Java class. Inside this nested class it
            /// shadows the outer _members, so every call below resolves against $Builder.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jce/X509LDAPCertStoreParameters$Builder", typeof(Builder));

            /// <summary>
            /// Handle of the Builder class reference, owned by this class's _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base class the Builder's member table instead of the outer class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Java class that Builder stands for, used like the outer class's threshold to tell
            /// managed subclasses apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded in _members, which is Builder itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation path used when a Java Builder already exists and needs a wrapper, for
            /// example one returned by a Set… method.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Builder through the no-argument constructor. base(IntPtr.Zero,
            /// DoNotTransfer) first yields a wrapper with no Java object attached.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when the Java object was created first and this
                // constructor is running to complete its C# side. In that case no second Java
                // object is made.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Creation happens in steps: StartCreateInstance creates the Java object for
                    // this runtime type, SetHandle attaches it to this wrapper, and
                    // FinishCreateInstance completes construction. The handle has to be set before
                    // the finish step runs.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    // TransferLocalRef: the wrapper takes over the new local reference.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='X509LDAPCertStoreParameters']/class[@name='Builder']/constructor[@name='X509LDAPCertStoreParameters.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe Builder(string p0, string p1)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the parameterless constructor when a handle is already
                // bound.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // Both strings are converted to Java local references before the try block. A null
                // argument becomes a zero handle, which Java receives as null.
                var p0_ptr = JNIEnv.NewString((string)p0);
                var p1_ptr = JNIEnv.NewString((string)p1);
                try
                {
                    // Two-slot argument buffer matching the descriptor
                    // (Ljava/lang/String;Ljava/lang/String;)V: two String parameters and the void
                    // return that constructors have.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    __args[1] = new JniArgumentValue(p1_ptr);
                    // The same descriptor is given to both creation steps, so they refer to the
                    // same Java constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // The string references were needed only for the constructor call, so they are
                    // deleted whether it succeeded or threw.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                    JNIEnv.DeleteLocalRef(p1_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for Java calls to build on the peer of a managed subclass.
            /// </summary>
            static Delegate cb_build;
            /// <summary>
            /// Creates the n_Build delegate on the first request.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Java entry for build: returns the virtual Build result as a new local reference via
            /// ToLocalJniHandle, or IntPtr.Zero if the result is null.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Ends a builder chain by calling Java's build and wrapping the parameters object it
            /// returns. Descriptor ()Lorg/bouncycastle/jce/X509LDAPCertStoreParameters; means no
            /// arguments and that class as the result.
            /// </summary>
            [global::Android.Runtime.Register("build", "()Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;", "GetBuildHandler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters Build()
            {
                // Lookup key; it resolves against the Builder class table, not the outer one.
                const string __id = "build.()Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;";
                try
                {
                    // Invokes build on the Java Builder this wrapper holds.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned reference and takes ownership of it. The C# type is the
                    // outer class, so its getters can be used on the result directly.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for Java calls to setAACertificateAttribute on the peer of a managed
            /// Builder subclass; the static field keeps the delegate reachable while it is
            /// registered.
            /// </summary>
            static Delegate cb_setAACertificateAttribute_Ljava_lang_String_;
            /// <summary>
            /// Wraps n_SetAACertificateAttribute_Ljava_lang_String_ in _JniMarshal_PPL_L, matching
            /// its (IntPtr, IntPtr, IntPtr) to IntPtr shape, and does so only on the first request.
            /// </summary>
            static Delegate GetSetAACertificateAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setAACertificateAttribute_Ljava_lang_String_ == null)
                    cb_setAACertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAACertificateAttribute_Ljava_lang_String_));
                return cb_setAACertificateAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for the setter; the receiver and the string argument are borrowed
            /// references. The argument is copied into a C# string with DoNotTransfer, which leaves
            /// the caller's reference alone. The Builder returned by the virtual setter goes back
            /// to Java as a new local reference.
            /// </summary>
            static IntPtr n_SetAACertificateAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAACertificateAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Passes one string to Java's setAACertificateAttribute and returns the Builder that
            /// Java returns, wrapped for C#, so calls can be chained before Build. Null is passed
            /// through and reaches Java as null.
            /// </summary>
            [global::Android.Runtime.Register("setAACertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAACertificateAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAACertificateAttribute(string p0)
            {
                // Worked decode: the name is setAACertificateAttribute, and the descriptor
                // (Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;
                // means one String parameter and a Builder result.
                const string __id = "setAACertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // Creates the argument's Java local reference before the try block, so the finally
                // can always delete it; a null p0 gives a zero handle.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Stores the string reference in the one-slot stack buffer.
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the returned Builder reference and takes ownership of it. If Java
                    // returns the receiver itself, the lookup finds this same wrapper.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument's local reference whether the Java call returned or
                    // threw.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setAACertificateSubjectAttributeName callbacks.
            /// </summary>
            static Delegate cb_setAACertificateSubjectAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Builds the delegate, which takes three pointers, on the first request and reuses it
            /// afterwards.
            /// </summary>
            static Delegate GetSetAACertificateSubjectAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setAACertificateSubjectAttributeName_Ljava_lang_String_ == null)
                    cb_setAACertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAACertificateSubjectAttributeName_Ljava_lang_String_));
                return cb_setAACertificateSubjectAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies Java's string argument without taking ownership, calls the virtual setter and
            /// returns its Builder as a new reference.
            /// </summary>
            static IntPtr n_SetAACertificateSubjectAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAACertificateSubjectAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards one string to Java's setAACertificateSubjectAttributeName and returns
            /// Java's Builder result for chaining.
            /// </summary>
            [global::Android.Runtime.Register("setAACertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAACertificateSubjectAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAACertificateSubjectAttributeName(string p0)
            {
                // One String in and a Builder out, per the descriptor.
                const string __id = "setAACertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null p0 becomes a zero handle, that is, a Java null argument.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference in every case.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for Java calls to setAttributeAuthorityRevocationListAttribute.
            /// </summary>
            static Delegate cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_;
            /// <summary>
            /// Created lazily from
            /// n_SetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_.
            /// </summary>
            static Delegate GetSetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_ == null)
                    cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_));
                return cb_setAttributeAuthorityRevocationListAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge for Java callers: the string argument is copied to C#, and the Builder result
            /// is converted back with ToLocalJniHandle, which gives IntPtr.Zero for null.
            /// </summary>
            static IntPtr n_SetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeAuthorityRevocationListAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setAttributeAuthorityRevocationListAttribute; the value
            /// is not stored on the C# side.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeAuthorityRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeAuthorityRevocationListAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeAuthorityRevocationListAttribute(string p0)
            {
                // Key combining the Java name with its String-to-Builder descriptor.
                const string __id = "setAttributeAuthorityRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Called through InstanceMethods, which chooses virtual or non-virtual
                    // dispatch from this wrapper's runtime type.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the temporary argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setAttributeAuthorityRevocationListIssuerAttributeName.
            /// </summary>
            static Delegate cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Returns the cached delegate, creating it while it is null.
            /// </summary>
            static Delegate GetSetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
                    cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_));
                return cb_setAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry: both incoming references are borrowed, and at most one new reference is
            /// created, for the returned Builder.
            /// </summary>
            static IntPtr n_SetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeAuthorityRevocationListIssuerAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends the string to Java's setAttributeAuthorityRevocationListIssuerAttributeName
            /// and wraps the Builder it returns.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeAuthorityRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeAuthorityRevocationListIssuerAttributeName(string p0)
            {
                // Name plus a descriptor with one String parameter and a $Builder result.
                const string __id = "setAttributeAuthorityRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // Local reference for the argument, deleted in the finally.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the result and takes ownership of its reference.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setAttributeCertificateAttributeAttribute callbacks.
            /// </summary>
            static Delegate cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate with JNINativeWrapper.CreateDelegate.
            /// </summary>
            static Delegate GetSetAttributeCertificateAttributeAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_ == null)
                    cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeCertificateAttributeAttribute_Ljava_lang_String_));
                return cb_setAttributeCertificateAttributeAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string, runs the virtual setter and returns its Builder to Java.
            /// </summary>
            static IntPtr n_SetAttributeCertificateAttributeAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeCertificateAttributeAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter that calls Java's setAttributeCertificateAttributeAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeCertificateAttributeAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateAttributeAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateAttributeAttribute(string p0)
            {
                // Worked decode: one java.lang.String parameter, returning
                // X509LDAPCertStoreParameters$Builder.
                const string __id = "setAttributeCertificateAttributeAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    // Argument buffer sized for the single parameter.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference even if Java threw.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setAttributeCertificateAttributeSubjectAttributeName.
            /// </summary>
            static Delegate cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Builds the delegate on the first request.
            /// </summary>
            static Delegate GetSetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_ == null)
                    cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_));
                return cb_setAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge from Java into the virtual setter; the argument reference stays the caller's.
            /// </summary>
            static IntPtr n_SetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeCertificateAttributeSubjectAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards the string to Java and returns the Builder wrapper that Java hands back.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeCertificateAttributeSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateAttributeSubjectAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateAttributeSubjectAttributeName(string p0)
            {
                // String-to-Builder method key.
                const string __id = "setAttributeCertificateAttributeSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null p0 is passed to Java as null.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the local string reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setAttributeCertificateRevocationListAttribute.
            /// </summary>
            static Delegate cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the callback delegate.
            /// </summary>
            static Delegate GetSetAttributeCertificateRevocationListAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_ == null)
                    cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeCertificateRevocationListAttribute_Ljava_lang_String_));
                return cb_setAttributeCertificateRevocationListAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry: the string argument goes to C#, and the Builder result comes back as a
            /// Java reference.
            /// </summary>
            static IntPtr n_SetAttributeCertificateRevocationListAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeCertificateRevocationListAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setAttributeCertificateRevocationListAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeCertificateRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateRevocationListAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateRevocationListAttribute(string p0)
            {
                // Name and descriptor; the $ in the result type marks the nested Builder class.
                const string __id = "setAttributeCertificateRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Invokes the Java setter with the one prepared argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Always frees the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setAttributeCertificateRevocationListIssuerAttributeName.
            /// </summary>
            static Delegate cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Returns the delegate, creating it on first use.
            /// </summary>
            static Delegate GetSetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
                    cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_));
                return cb_setAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the incoming Java string without ownership and returns the setter's Builder
            /// as a new reference.
            /// </summary>
            static IntPtr n_SetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeCertificateRevocationListIssuerAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends one string to Java and wraps the returned Builder.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeCertificateRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeCertificateRevocationListIssuerAttributeName(string p0)
            {
                // Key: the setter name plus the (Ljava/lang/String;) parameter list and the
                // Builder return type.
                const string __id = "setAttributeCertificateRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // The argument is converted before the try, so the finally can delete it.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Takes ownership of the returned Builder reference.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setAttributeDescriptorCertificateAttribute callbacks.
            /// </summary>
            static Delegate cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate.
            /// </summary>
            static Delegate GetSetAttributeDescriptorCertificateAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_ == null)
                    cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeDescriptorCertificateAttribute_Ljava_lang_String_));
                return cb_setAttributeDescriptorCertificateAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge from Java into SetAttributeDescriptorCertificateAttribute.
            /// </summary>
            static IntPtr n_SetAttributeDescriptorCertificateAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeDescriptorCertificateAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter calling Java's setAttributeDescriptorCertificateAttribute with one
            /// string.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeDescriptorCertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeDescriptorCertificateAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeDescriptorCertificateAttribute(string p0)
            {
                // One String parameter and a Builder result.
                const string __id = "setAttributeDescriptorCertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    // Single-slot argument buffer.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setAttributeDescriptorCertificateSubjectAttributeName.
            /// </summary>
            static Delegate cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Built on the first request and reused afterwards.
            /// </summary>
            static Delegate GetSetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_ == null)
                    cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_));
                return cb_setAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry: the argument is copied with DoNotTransfer, and the result is returned as
            /// a new Java reference or IntPtr.Zero.
            /// </summary>
            static IntPtr n_SetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributeDescriptorCertificateSubjectAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards the string to Java and returns the wrapped Builder.
            /// </summary>
            [global::Android.Runtime.Register("setAttributeDescriptorCertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAttributeDescriptorCertificateSubjectAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAttributeDescriptorCertificateSubjectAttributeName(string p0)
            {
                // Lookup key for the setter.
                const string __id = "setAttributeDescriptorCertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // A Java exception from the setter is raised here as a C# exception, and the
                    // finally still runs afterwards.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setAuthorityRevocationListAttribute.
            /// </summary>
            static Delegate cb_setAuthorityRevocationListAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate.
            /// </summary>
            static Delegate GetSetAuthorityRevocationListAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setAuthorityRevocationListAttribute_Ljava_lang_String_ == null)
                    cb_setAuthorityRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAuthorityRevocationListAttribute_Ljava_lang_String_));
                return cb_setAuthorityRevocationListAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge: a Java string comes in and a Builder reference goes out.
            /// </summary>
            static IntPtr n_SetAuthorityRevocationListAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAuthorityRevocationListAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setAuthorityRevocationListAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setAuthorityRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAuthorityRevocationListAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAuthorityRevocationListAttribute(string p0)
            {
                // Descriptor: (Ljava/lang/String;) in and …$Builder; out.
                const string __id = "setAuthorityRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null p0 gives a zero handle, which Java sees as null.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setAuthorityRevocationListIssuerAttributeName.
            /// </summary>
            static Delegate cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Returns the cached delegate, creating it while it is null.
            /// </summary>
            static Delegate GetSetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
                    cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_));
                return cb_setAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs a C# override of the setter when Java calls it on a subclass peer.
            /// </summary>
            static IntPtr n_SetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAuthorityRevocationListIssuerAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends one string to Java and wraps the returned Builder for chaining.
            /// </summary>
            [global::Android.Runtime.Register("setAuthorityRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetAuthorityRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetAuthorityRevocationListIssuerAttributeName(string p0)
            {
                // Name and String-to-Builder descriptor.
                const string __id = "setAuthorityRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the result and takes over its reference.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument reference in every case.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setCACertificateAttribute.
            /// </summary>
            static Delegate cb_setCACertificateAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily builds the delegate.
            /// </summary>
            static Delegate GetSetCACertificateAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setCACertificateAttribute_Ljava_lang_String_ == null)
                    cb_setCACertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetCACertificateAttribute_Ljava_lang_String_));
                return cb_setCACertificateAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies Java's argument and returns the Builder from the virtual setter.
            /// </summary>
            static IntPtr n_SetCACertificateAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCACertificateAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setCACertificateAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setCACertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCACertificateAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCACertificateAttribute(string p0)
            {
                // Worked decode: setCACertificateAttribute takes a java.lang.String and returns
                // the nested Builder.
                const string __id = "setCACertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    // One-argument stack buffer.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the string reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setCACertificateSubjectAttributeName.
            /// </summary>
            static Delegate cb_setCACertificateSubjectAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Created on the first request.
            /// </summary>
            static Delegate GetSetCACertificateSubjectAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setCACertificateSubjectAttributeName_Ljava_lang_String_ == null)
                    cb_setCACertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetCACertificateSubjectAttributeName_Ljava_lang_String_));
                return cb_setCACertificateSubjectAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry: the argument reference is borrowed, and the returned reference is new.
            /// </summary>
            static IntPtr n_SetCACertificateSubjectAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCACertificateSubjectAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards a string to Java's setCACertificateSubjectAttributeName and returns a
            /// Builder.
            /// </summary>
            [global::Android.Runtime.Register("setCACertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCACertificateSubjectAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCACertificateSubjectAttributeName(string p0)
            {
                // Key for the setter.
                const string __id = "setCACertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // Argument reference, deleted in the finally.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the Builder reference and takes ownership of it.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setCertificateRevocationListAttribute.
            /// </summary>
            static Delegate cb_setCertificateRevocationListAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate.
            /// </summary>
            static Delegate GetSetCertificateRevocationListAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setCertificateRevocationListAttribute_Ljava_lang_String_ == null)
                    cb_setCertificateRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetCertificateRevocationListAttribute_Ljava_lang_String_));
                return cb_setCertificateRevocationListAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge into the virtual setter; a null Builder result goes back as IntPtr.Zero.
            /// </summary>
            static IntPtr n_SetCertificateRevocationListAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCertificateRevocationListAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setCertificateRevocationListAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setCertificateRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCertificateRevocationListAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCertificateRevocationListAttribute(string p0)
            {
                // Key for a method taking a String and returning a Builder.
                const string __id = "setCertificateRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Invokes with the single prepared argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setCertificateRevocationListIssuerAttributeName.
            /// </summary>
            static Delegate cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Returns the delegate, creating it if needed.
            /// </summary>
            static Delegate GetSetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
                    cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_));
                return cb_setCertificateRevocationListIssuerAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string without ownership and returns the setter's Builder.
            /// </summary>
            static IntPtr n_SetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCertificateRevocationListIssuerAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends one string to Java and wraps the Builder it returns.
            /// </summary>
            [global::Android.Runtime.Register("setCertificateRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCertificateRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCertificateRevocationListIssuerAttributeName(string p0)
            {
                // Name plus descriptor.
                const string __id = "setCertificateRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null p0 becomes a Java null argument.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setCrossCertificateAttribute.
            /// </summary>
            static Delegate cb_setCrossCertificateAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily builds the callback delegate.
            /// </summary>
            static Delegate GetSetCrossCertificateAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setCrossCertificateAttribute_Ljava_lang_String_ == null)
                    cb_setCrossCertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetCrossCertificateAttribute_Ljava_lang_String_));
                return cb_setCrossCertificateAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for the setter; the receiver and argument are borrowed.
            /// </summary>
            static IntPtr n_SetCrossCertificateAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCrossCertificateAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setCrossCertificateAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setCrossCertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCrossCertificateAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCrossCertificateAttribute(string p0)
            {
                // One String parameter and a Builder result.
                const string __id = "setCrossCertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the result; if Java returns the receiver, this same wrapper is found.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Always deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setCrossCertificateSubjectAttributeName.
            /// </summary>
            static Delegate cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Created when first requested.
            /// </summary>
            static Delegate GetSetCrossCertificateSubjectAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_ == null)
                    cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetCrossCertificateSubjectAttributeName_Ljava_lang_String_));
                return cb_setCrossCertificateSubjectAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge from Java; the argument reference stays owned by the caller.
            /// </summary>
            static IntPtr n_SetCrossCertificateSubjectAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCrossCertificateSubjectAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards a string to Java and returns the Builder wrapper.
            /// </summary>
            [global::Android.Runtime.Register("setCrossCertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetCrossCertificateSubjectAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetCrossCertificateSubjectAttributeName(string p0)
            {
                // Setter key in name.descriptor form.
                const string __id = "setCrossCertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    // Argument buffer for one reference.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the string reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setDeltaRevocationListAttribute.
            /// </summary>
            static Delegate cb_setDeltaRevocationListAttribute_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate.
            /// </summary>
            static Delegate GetSetDeltaRevocationListAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setDeltaRevocationListAttribute_Ljava_lang_String_ == null)
                    cb_setDeltaRevocationListAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetDeltaRevocationListAttribute_Ljava_lang_String_));
                return cb_setDeltaRevocationListAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// A Java string comes in and a Builder reference goes out.
            /// </summary>
            static IntPtr n_SetDeltaRevocationListAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDeltaRevocationListAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setDeltaRevocationListAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setDeltaRevocationListAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetDeltaRevocationListAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetDeltaRevocationListAttribute(string p0)
            {
                // Worked decode: the name is setDeltaRevocationListAttribute, (Ljava/lang/String;)
                // is one String parameter, and the return type is …$Builder.
                const string __id = "setDeltaRevocationListAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // The argument is converted before the try.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setDeltaRevocationListIssuerAttributeName.
            /// </summary>
            static Delegate cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Returns the cached delegate.
            /// </summary>
            static Delegate GetSetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_ == null)
                    cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_));
                return cb_setDeltaRevocationListIssuerAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs the virtual setter for a Java caller.
            /// </summary>
            static IntPtr n_SetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDeltaRevocationListIssuerAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends one string to Java and wraps the returned Builder.
            /// </summary>
            [global::Android.Runtime.Register("setDeltaRevocationListIssuerAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetDeltaRevocationListIssuerAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetDeltaRevocationListIssuerAttributeName(string p0)
            {
                // Key for the setter.
                const string __id = "setDeltaRevocationListIssuerAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Java exceptions from the setter surface here, and the finally still releases
                    // the argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setLdapAACertificateAttributeName.
            /// </summary>
            static Delegate cb_setLdapAACertificateAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Created lazily.
            /// </summary>
            static Delegate GetSetLdapAACertificateAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapAACertificateAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapAACertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapAACertificateAttributeName_Ljava_lang_String_));
                return cb_setLdapAACertificateAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge: copies the argument and returns the Builder as a new reference.
            /// </summary>
            static IntPtr n_SetLdapAACertificateAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapAACertificateAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setLdapAACertificateAttributeName.
            /// </summary>
            [global::Android.Runtime.Register("setLdapAACertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAACertificateAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAACertificateAttributeName(string p0)
            {
                // Descriptor for a String parameter and a Builder result.
                const string __id = "setLdapAACertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null p0 is passed as a Java null.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setLdapAttributeAuthorityRevocationListAttributeName.
            /// </summary>
            static Delegate cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Built on the first request.
            /// </summary>
            static Delegate GetSetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_));
                return cb_setLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for this setter.
            /// </summary>
            static IntPtr n_SetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapAttributeAuthorityRevocationListAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards one string and returns the Builder from Java.
            /// </summary>
            [global::Android.Runtime.Register("setLdapAttributeAuthorityRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeAuthorityRevocationListAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeAuthorityRevocationListAttributeName(string p0)
            {
                // Key made of the name and the descriptor.
                const string __id = "setLdapAttributeAuthorityRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the result and takes ownership of it.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setLdapAttributeCertificateAttributeAttributeName.
            /// </summary>
            static Delegate cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate.
            /// </summary>
            static Delegate GetSetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_));
                return cb_setLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies Java's string without ownership and returns the Builder.
            /// </summary>
            static IntPtr n_SetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapAttributeCertificateAttributeAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setLdapAttributeCertificateAttributeAttributeName.
            /// </summary>
            [global::Android.Runtime.Register("setLdapAttributeCertificateAttributeAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeCertificateAttributeAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeCertificateAttributeAttributeName(string p0)
            {
                // One String in and a Builder out.
                const string __id = "setLdapAttributeCertificateAttributeAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    // Single-slot argument buffer.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setLdapAttributeCertificateRevocationListAttributeName.
            /// </summary>
            static Delegate cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Created when first requested.
            /// </summary>
            static Delegate GetSetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_));
                return cb_setLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge for Java callers.
            /// </summary>
            static IntPtr n_SetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapAttributeCertificateRevocationListAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends a string to Java and wraps the Builder it returns.
            /// </summary>
            [global::Android.Runtime.Register("setLdapAttributeCertificateRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeCertificateRevocationListAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeCertificateRevocationListAttributeName(string p0)
            {
                // Key for the setter.
                const string __id = "setLdapAttributeCertificateRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // Argument reference, released in the finally.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Takes over the returned reference.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setLdapAttributeDescriptorCertificateAttributeName.
            /// </summary>
            static Delegate cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Lazily built.
            /// </summary>
            static Delegate GetSetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_));
                return cb_setLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// A Java string comes in and a Builder reference goes out.
            /// </summary>
            static IntPtr n_SetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapAttributeDescriptorCertificateAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setLdapAttributeDescriptorCertificateAttributeName.
            /// </summary>
            [global::Android.Runtime.Register("setLdapAttributeDescriptorCertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAttributeDescriptorCertificateAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAttributeDescriptorCertificateAttributeName(string p0)
            {
                // Name and descriptor.
                const string __id = "setLdapAttributeDescriptorCertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Calls the Java setter with one argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setLdapAuthorityRevocationListAttributeName.
            /// </summary>
            static Delegate cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Returns the cached delegate.
            /// </summary>
            static Delegate GetSetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_));
                return cb_setLdapAuthorityRevocationListAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs the virtual setter when Java calls it.
            /// </summary>
            static IntPtr n_SetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapAuthorityRevocationListAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards one string and returns Java's Builder.
            /// </summary>
            [global::Android.Runtime.Register("setLdapAuthorityRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapAuthorityRevocationListAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapAuthorityRevocationListAttributeName(string p0)
            {
                // Key for a String-to-Builder method.
                const string __id = "setLdapAuthorityRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null p0 gives a Java null.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setLdapCACertificateAttributeName.
            /// </summary>
            static Delegate cb_setLdapCACertificateAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Created lazily.
            /// </summary>
            static Delegate GetSetLdapCACertificateAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapCACertificateAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapCACertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapCACertificateAttributeName_Ljava_lang_String_));
                return cb_setLdapCACertificateAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the argument and returns the Builder reference.
            /// </summary>
            static IntPtr n_SetLdapCACertificateAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapCACertificateAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setLdapCACertificateAttributeName.
            /// </summary>
            [global::Android.Runtime.Register("setLdapCACertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapCACertificateAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapCACertificateAttributeName(string p0)
            {
                // Worked decode: one java.lang.String argument, with result
                // org.bouncycastle.jce.X509LDAPCertStoreParameters$Builder.
                const string __id = "setLdapCACertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the result and takes ownership of it.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setLdapCertificateRevocationListAttributeName.
            /// </summary>
            static Delegate cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Built on the first request.
            /// </summary>
            static Delegate GetSetLdapCertificateRevocationListAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapCertificateRevocationListAttributeName_Ljava_lang_String_));
                return cb_setLdapCertificateRevocationListAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for the setter.
            /// </summary>
            static IntPtr n_SetLdapCertificateRevocationListAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapCertificateRevocationListAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends one string to Java and returns the Builder.
            /// </summary>
            [global::Android.Runtime.Register("setLdapCertificateRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapCertificateRevocationListAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapCertificateRevocationListAttributeName(string p0)
            {
                // Key for the setter.
                const string __id = "setLdapCertificateRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Invokes with the single argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setLdapCrossCertificateAttributeName.
            /// </summary>
            static Delegate cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Lazily creates the delegate.
            /// </summary>
            static Delegate GetSetLdapCrossCertificateAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapCrossCertificateAttributeName_Ljava_lang_String_));
                return cb_setLdapCrossCertificateAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge: the argument is copied, and the Builder is returned as a new reference.
            /// </summary>
            static IntPtr n_SetLdapCrossCertificateAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapCrossCertificateAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setLdapCrossCertificateAttributeName.
            /// </summary>
            [global::Android.Runtime.Register("setLdapCrossCertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapCrossCertificateAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapCrossCertificateAttributeName(string p0)
            {
                // Descriptor for a String parameter and a Builder result.
                const string __id = "setLdapCrossCertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // The argument is converted before the try.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setLdapDeltaRevocationListAttributeName.
            /// </summary>
            static Delegate cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Created when first requested.
            /// </summary>
            static Delegate GetSetLdapDeltaRevocationListAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapDeltaRevocationListAttributeName_Ljava_lang_String_));
                return cb_setLdapDeltaRevocationListAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs the virtual setter for a Java caller.
            /// </summary>
            static IntPtr n_SetLdapDeltaRevocationListAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapDeltaRevocationListAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Forwards a string and wraps the Builder from Java.
            /// </summary>
            [global::Android.Runtime.Register("setLdapDeltaRevocationListAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapDeltaRevocationListAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapDeltaRevocationListAttributeName(string p0)
            {
                // Name plus descriptor.
                const string __id = "setLdapDeltaRevocationListAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Takes ownership of the returned reference.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setLdapUserCertificateAttributeName.
            /// </summary>
            static Delegate cb_setLdapUserCertificateAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Lazily built.
            /// </summary>
            static Delegate GetSetLdapUserCertificateAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setLdapUserCertificateAttributeName_Ljava_lang_String_ == null)
                    cb_setLdapUserCertificateAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLdapUserCertificateAttributeName_Ljava_lang_String_));
                return cb_setLdapUserCertificateAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// A Java string comes in and a Builder reference goes out.
            /// </summary>
            static IntPtr n_SetLdapUserCertificateAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLdapUserCertificateAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setLdapUserCertificateAttributeName.
            /// </summary>
            [global::Android.Runtime.Register("setLdapUserCertificateAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetLdapUserCertificateAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetLdapUserCertificateAttributeName(string p0)
            {
                // Key for the setter.
                const string __id = "setLdapUserCertificateAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    // One-slot argument buffer.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setSearchForSerialNumberIn.
            /// </summary>
            static Delegate cb_setSearchForSerialNumberIn_Ljava_lang_String_;
            /// <summary>
            /// Returns the delegate, creating it while it is null.
            /// </summary>
            static Delegate GetSetSearchForSerialNumberIn_Ljava_lang_String_Handler()
            {
                if (cb_setSearchForSerialNumberIn_Ljava_lang_String_ == null)
                    cb_setSearchForSerialNumberIn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetSearchForSerialNumberIn_Ljava_lang_String_));
                return cb_setSearchForSerialNumberIn_Ljava_lang_String_;
            }

            /// <summary>
            /// Bridge for Java callers.
            /// </summary>
            static IntPtr n_SetSearchForSerialNumberIn_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSearchForSerialNumberIn(p0));
                return __ret;
            }

            /// <summary>
            /// Passes the string to Java's setSearchForSerialNumberIn unchanged; this code does not
            /// check its value.
            /// </summary>
            [global::Android.Runtime.Register("setSearchForSerialNumberIn", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetSearchForSerialNumberIn_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetSearchForSerialNumberIn(string p0)
            {
                // One String in and a Builder out.
                const string __id = "setSearchForSerialNumberIn.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                // A null value passes through as a Java null.
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate slot for setUserCertificateAttribute.
            /// </summary>
            static Delegate cb_setUserCertificateAttribute_Ljava_lang_String_;
            /// <summary>
            /// Created lazily.
            /// </summary>
            static Delegate GetSetUserCertificateAttribute_Ljava_lang_String_Handler()
            {
                if (cb_setUserCertificateAttribute_Ljava_lang_String_ == null)
                    cb_setUserCertificateAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetUserCertificateAttribute_Ljava_lang_String_));
                return cb_setUserCertificateAttribute_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the argument and returns the setter's Builder.
            /// </summary>
            static IntPtr n_SetUserCertificateAttribute_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetUserCertificateAttribute(p0));
                return __ret;
            }

            /// <summary>
            /// Chainable setter over Java's setUserCertificateAttribute.
            /// </summary>
            [global::Android.Runtime.Register("setUserCertificateAttribute", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetUserCertificateAttribute_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetUserCertificateAttribute(string p0)
            {
                // Key for the setter.
                const string __id = "setUserCertificateAttribute.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the result and takes ownership of it.
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument reference.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }

            /// <summary>
            /// Delegate cache for setUserCertificateSubjectAttributeName.
            /// </summary>
            static Delegate cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_;
            /// <summary>
            /// Built on the first request.
            /// </summary>
            static Delegate GetSetUserCertificateSubjectAttributeName_Ljava_lang_String_Handler()
            {
                if (cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_ == null)
                    cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetUserCertificateSubjectAttributeName_Ljava_lang_String_));
                return cb_setUserCertificateSubjectAttributeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for the setter.
            /// </summary>
            static IntPtr n_SetUserCertificateSubjectAttributeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetUserCertificateSubjectAttributeName(p0));
                return __ret;
            }

            /// <summary>
            /// Sends a string to Java and returns the Builder, so Build can follow as the last call
            /// of the chain.
            /// </summary>
            [global::Android.Runtime.Register("setUserCertificateSubjectAttributeName", "(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;", "GetSetUserCertificateSubjectAttributeName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder SetUserCertificateSubjectAttributeName(string p0)
            {
                // Name plus a descriptor with one String parameter and a Builder result.
                const string __id = "setUserCertificateSubjectAttributeName.(Ljava/lang/String;)Lorg/bouncycastle/jce/X509LDAPCertStoreParameters$Builder;";
                var p0_ptr = JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0_ptr);
                    // Invokes the Java setter.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference whether or not Java threw.
                    JNIEnv.DeleteLocalRef(p0_ptr);
                }
            }
        }
    }
}
