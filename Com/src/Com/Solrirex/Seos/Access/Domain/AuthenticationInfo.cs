/*
 * Exposes a Java AuthenticationInfo object to managed code as a read-only wrapper. Each property
 * and method looks up the matching Java static field or instance method by name and JNI signature
 * through the shared static _members table, runs it on the wrapped reference, and converts the JNI
 * result into an int, bool, string, byte array or wrapped peer. No member keeps managed state of
 * its own, so the Java object is the only source of data. Instances are made only from an existing
 * Java reference through the internal constructor.
 */
namespace Com.Solrirex.Seos.Access.Domain
{
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, so the Java
    /// class named here must already exist at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/solrirex/seos/access/domain/AuthenticationInfo", DoNotGenerateAcw = true)]
    public sealed class AuthenticationInfo : Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("AUTHENTICATION_INFO_TAG")]
        public static global::Com.Solrirex.Seos.Access.Domain.SeosTag AuthenticationInfoTag
        {
            get
            {
                // The static field is read again on every access rather than cached. Its key joins
                // the field name with its JNI type signature, and TransferLocalRef lets the
                // wrapper take over the local reference returned by JNI.
                return Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag>(_members.StaticFields.GetObjectValue("AUTHENTICATION_INFO_TAG.Lcom/solrirex/seos/access/domain/SeosTag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new System.IntPtr class_ref
        {
            get
            {
                // Gives the JNI class reference resolved by _members, hiding the base class_ref so
                // lookups use this Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType report the Java class and managed type bound by
                // _members to the binding runtime.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a reference already obtained from JNI. The transfer value says how the handle
        /// passed in is owned, so callers must choose it to match how they got the reference.
        /// </summary>
        internal AuthenticationInfo(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute("authenticationCounter", "()I", "")]
        public unsafe int AuthenticationCounter()
        {
            // "()I" is a method with no arguments that returns a Java int, so the argument pointer
            // is null.
            return _members.InstanceMethods.InvokeAbstractInt32Method("authenticationCounter.()I", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("dataChangedFlag", "()Z", "")]
        public unsafe bool DataChangedFlag()
        {
            // "()Z" is a method with no arguments that returns a Java boolean.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("dataChangedFlag.()Z", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("equals", "(Ljava/lang/Object;)Z", "")]
        public override unsafe bool Equals(Java.Lang.Object p0)
        {
            try
            {
                // One argument slot is allocated on the stack and released when the method
                // returns.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null p0 is passed as a null Java reference, so Java's equals receives null
                // instead of the call reading a missing handle.
                __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call ends, so it cannot be collected while its
                // handle is still in use.
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("hashCode", "()I", "")]
        public override unsafe int GetHashCode()
        {
            // The hash comes from Java's hashCode, which keeps it consistent with the Java equals
            // used above.
            return _members.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("lastAuthenticatedOid", "()Lcom/solrirex/seos/access/domain/Oid;", "")]
        public unsafe global::Com.Solrirex.Seos.Access.Domain.Oid LastAuthenticatedOid()
        {
            return Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid>(_members.InstanceMethods.InvokeAbstractObjectMethod("lastAuthenticatedOid.()Lcom/solrirex/seos/access/domain/Oid;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute("seosData", "()[B", "")]
        public unsafe byte[] SeosData()
        {
            // Converts the returned Java byte[] reference into a managed byte array with element
            // type byte and takes over the local reference.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("seosData.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        [global::Android.Runtime.RegisterAttribute("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "")]
        public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag()
        {
            return Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag>(_members.InstanceMethods.InvokeAbstractObjectMethod("seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute("toString", "()Ljava/lang/String;", "")]
        public override unsafe string ToString()
        {
            // Converts the returned java.lang.String reference into a managed string.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static readonly, so every instance shares one lookup table, and it is set before any
        /// member above can use it. Member keys take the form name.signature.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solrirex/seos/access/domain/AuthenticationInfo", typeof (global::Com.Solrirex.Seos.Access.Domain.AuthenticationInfo));
    }
}
