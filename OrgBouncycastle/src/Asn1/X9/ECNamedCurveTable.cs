/*
 * Static lookups over a Java table keyed both by name and by ASN1ObjectIdentifier. They map a name
 * or an identifier to an X9ECParameters wrapper, an identifier to its name, and a name to its
 * identifier, and they list all names. Each is a static JNI call resolved through _members. String
 * arguments become temporary Java strings that are freed in finally, and returned objects are
 * wrapped with TransferLocalRef so their local references are released.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.X9
{
    [Register("org/bouncycastle/asn1/x9/ECNamedCurveTable", DoNotGenerateAcw = true)]
    public class ECNamedCurveTable : Java.Lang.Object
    {
        /// <summary>
        /// Calls the no-argument Java constructor; all the lookups are static, so no instance is
        /// needed to use them.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ECNamedCurveTable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);

                return;
            }
            finally
            {
            }
        }

        [Register("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe X9ECParameters GetByName(String p0)
        {
            // No managed wrapper owns this Java string, so finally must delete it even when the
            // call throws; skipped deletions would pile up local references on the calling thread.
            IntPtr jni = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(jni);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
                // A zero handle from Java becomes null here.
                return GetObject<X9ECParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jni);
            }
        }

        [Register("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe X9ECParameters GetByOID(ASN1ObjectIdentifier p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null identifier reaches Java as a null reference, with no managed check;
                // GC.KeepAlive keeps p0 alive while its handle is in use.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
                return GetObject<X9ECParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
        public static unsafe String? GetName(ASN1ObjectIdentifier p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", __args);
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, deletes the local reference; a null result stays null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Wraps the Java Enumeration as IEnumeration, to be walked with HasMoreElements and
        /// NextElement; each read of the property calls getNames again.
        /// </summary>
        public static unsafe IEnumeration? Names
        {
            [Register("getNames", "()Ljava/util/Enumeration;", "")]
            get
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getNames.()Ljava/util/Enumeration;", null);
                return GetObject<IEnumeration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe ASN1ObjectIdentifier GetOID(String p0)
        {
            // Same temporary-string handling as GetByName.
            IntPtr jni = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(jni);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", __args);
                return GetObject<ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jni);
            }
        }


        /// <summary>
        /// JNI class reference owned by _members; callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this type; the static calls above look up and cache method
        /// IDs through it, using their name-and-signature keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x9/ECNamedCurveTable", typeof(ECNamedCurveTable));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding maps.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor for wrapping an existing Java reference; transfer says whether
        /// this wrapper takes ownership of it.
        /// </summary>
        protected ECNamedCurveTable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
