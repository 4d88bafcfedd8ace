/*
 * Binds a Java enum and exposes its HIGH, LOW and NORMAL constants, each of which reports an int
 * through Value(). The constant properties read the Java static field on every access and wrap the
 * reference that comes back. ValueOf and Values call the enum's standard static lookups. The class
 * is sealed and its constructor is internal, so managed code gets instances only from these
 * members or from references returned by other Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    [Register("com/solrirex/mobilekeys/api/ble/RssiSensitivity", DoNotGenerateAcw = true)]
    public sealed class RssiSensitivity : Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/ble/RssiSensitivity", typeof(RssiSensitivity));

        [global::Android.Runtime.Register("HIGH")]
        public static global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity High
        {
            get
            {
                // The Java static field is read again on every access rather than kept in a
                // managed field.
                var __id = _members.StaticFields.GetObjectValue("HIGH.Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // so that reference is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("LOW")]
        public static global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity Low
        {
            get
            {
                var __id = _members.StaticFields.GetObjectValue("LOW.Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NORMAL")]
        public static global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity Normal
        {
            get
            {
                var __id = _members.StaticFields.GetObjectValue("NORMAL.Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so only this binding can wrap a Java reference as a constant.
        /// </summary>
        internal RssiSensitivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("value", "()I", "")]
        public unsafe int Value()
        {
            // The abstract invoke always makes a virtual Java call with no non-virtual branch.
            // That suits this type, because a sealed class cannot have managed overrides.
            return _members.InstanceMethods.InvokeAbstractInt32Method("value.()I", this, null);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity ValueOf(string p0)
        {
            // Creates a Java string local reference, which the finally block deletes whether the
            // lookup succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java enum valueOf rules apply: a name that matches no constant exactly raises a
                // Java exception instead of returning null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "")]
        public static unsafe RssiSensitivity[] Values()
        {
            const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Java's values() returns a new array. GetArray turns it into a managed array of
            // wrapped constants and, because of TransferLocalRef, releases the Java array
            // reference.
            return (global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity));
        }
    }

}
