/*
 * Exposes the constants of a Java enum as static properties, each read from its Java static field
 * on every access and mapped to a managed wrapper. ValueOf and Values call the enum's own static
 * Java methods. The class is sealed and its constructor internal, so code outside this assembly
 * cannot create instances directly and works with the constants the Java side supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain {
    /// <summary>
    /// <para>Priority order of mobile reader objects.</para>
    /// </summary>
    /// <java-name>com/solrirex/seos/access/domain/AmrObjectPriority</java-name>
    [global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AmrObjectPriority", DoNotGenerateAcw=true)]
    public sealed class AmrObjectPriority : global::Java.Lang.Enum {

        /// <summary>
        /// Fetches the static field on each read; TransferLocalRef gives the returned local
        /// reference to the wrapper.
        /// </summary>
        [Register ("ACCESS_LIST_PRIORITY")]
        public static global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority AccessListPriority {
            get {
                var __v = _members.StaticFields.GetObjectValue ("ACCESS_LIST_PRIORITY.Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same field read as AccessListPriority, for DATA_PRIORITY.
        /// </summary>
        [Register ("DATA_PRIORITY")]
        public static global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority DataPriority {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_PRIORITY.Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same field read as AccessListPriority, for DIVERSIFIER_PRIORITY.
        /// </summary>
        [Register ("DIVERSIFIER_PRIORITY")]
        public static global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority DiversifierPriority {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DIVERSIFIER_PRIORITY.Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same field read as AccessListPriority, for KEYS_PRIORITY.
        /// </summary>
        [Register ("KEYS_PRIORITY")]
        public static global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority KeysPriority {
            get {
                var __v = _members.StaticFields.GetObjectValue ("KEYS_PRIORITY.Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same field read as AccessListPriority, for OID_PRIORITY.
        /// </summary>
        [Register ("OID_PRIORITY")]
        public static global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority OidPriority {
            get {
                var __v = _members.StaticFields.GetObjectValue ("OID_PRIORITY.Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// JNI class handle for the enum, taken from _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java enum constant handle; it is internal, so constants reach outside
        /// code only through these members.
        /// </summary>
        internal AmrObjectPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Lookup table for the enum's static fields and static methods, keyed by "name.signature"
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/seos/access/domain/AmrObjectPriority", typeof (AmrObjectPriority));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Because the class is sealed, no managed subclass can make the runtime type differ
            // from ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AmrObjectPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "")]
        public static unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority ValueOf (string p0)
        {
            // The Java method name joined to its JNI signature; _members resolves it to a cached
            // static method ID.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/AmrObjectPriority;";
            // Creates a local Java string reference; a null p0 gives IntPtr.Zero. Java's valueOf
            // matches names exactly, so ValueOf("DATA_PRIORITY") returns the same constant as
            // DataPriority, while ValueOf("DataPriority") makes Java throw
            // IllegalArgumentException, which surfaces as a Java exception.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs in finally, so the string's local reference is freed even when valueOf
                // throws, keeping the limited JNI local reference table from filling up.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AmrObjectPriority']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "")]
        public static unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority[] Values ()
        {
            const string __id = "values.()[Lcom/solrirex/seos/access/domain/AmrObjectPriority;";
            try {
                // Java's values() returns the constants in declaration order, in a new array on
                // each call.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray converts the Java array into a managed array of wrappers and takes over
                // its local reference; the cast sets the element type.
                return (global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority));
            } finally {
            }
        }

        /// <summary>
        /// Same field read as AccessListPriority, for RESERVED_TAGS_PRIORITY.
        /// </summary>
        [global::Android.Runtime.Register ("RESERVED_TAGS_PRIORITY")]
        public static global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority ReservedTagsPriority {
            get {
                var __v = _members.StaticFields.GetObjectValue ("RESERVED_TAGS_PRIORITY.Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
