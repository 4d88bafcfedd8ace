/*
 * Gives managed code the constants and methods of the Java enum
 * com/solrirex/seos/access/domain/KeyNumber. Each KeyN property reads the matching KEY_N static
 * field through JNI on every access and wraps the local reference it gets as a managed KeyNumber.
 * The static methods FromKeyRef, ValueOf and Values call Java static methods, and KeyReference and
 * SeosTag call instance methods on the wrapped constant. All of them go through the shared
 * _members table, which resolves field and method IDs from the "name.signature" strings. The
 * constructor is internal, so instances come only from the JNI lookups in this class.
 */
using Android.Runtime;
using Com.Solrirex.Seos.Access.Domain;
using Java.Interop;
using System;

namespace Com.Solrirex.Seos.Access.Domain
{
    [global::Android.Runtime.Register("com/solrirex/seos/access/domain/KeyNumber", DoNotGenerateAcw = true)]
    public sealed class KeyNumber : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register name ties this property to the Java static field KEY_0.
        /// </summary>
        [global::Android.Runtime.Register("KEY_0")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key0
        {
            get
            {
                // The lookup string is the field name, a dot, then the JNI type descriptor;
                // GetObjectValue returns a local reference to the field's current value.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_0.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to Java field KEY_1 and takes the same read-and-wrap path as Key0.
        /// </summary>
        [global::Android.Runtime.Register("KEY_1")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key1
        {
            get
            {
                // TransferLocalRef gives that local reference to GetObject, so repeated reads do
                // not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_1.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Members appear in string order of their Java names, so KEY_10 follows KEY_1; this order
        /// says nothing about the Java ordinals.
        /// </summary>
        [global::Android.Runtime.Register("KEY_10")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key10
        {
            get
            {
                // The trailing ! marks the result as non-null for the compiler, on the basis that
                // an enum constant field holds a value; there is no runtime check.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_10.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_11; nothing is cached, so each get goes through JNI again.
        /// </summary>
        [global::Android.Runtime.Register("KEY_11")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key11
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_11.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_12 with the same field descriptor as every other constant in this class.
        /// </summary>
        [global::Android.Runtime.Register("KEY_12")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key12
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_12.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_13 and is read the same way as Key0.
        /// </summary>
        [global::Android.Runtime.Register("KEY_13")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key13
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_13.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_14; the managed name drops the underscore, as it does for every KeyN here.
        /// </summary>
        [global::Android.Runtime.Register("KEY_14")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key14
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_14.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_15 through the shared _members static field table.
        /// </summary>
        [global::Android.Runtime.Register("KEY_15")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key15
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_15.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_16; the property is get-only, since the Java field is an enum constant.
        /// </summary>
        [global::Android.Runtime.Register("KEY_16")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key16
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_16.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_17 with the same read-and-wrap path.
        /// </summary>
        [global::Android.Runtime.Register("KEY_17")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key17
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_17.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_18; the descriptor after the dot must match the field's Java type, or the
        /// field lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("KEY_18")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key18
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_18.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_19, the last of the KEY_1x names in this string order.
        /// </summary>
        [global::Android.Runtime.Register("KEY_19")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key19
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_19.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_2, which sorts after KEY_19 as a string.
        /// </summary>
        [global::Android.Runtime.Register("KEY_2")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key2
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_2.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_20 and is read like the others.
        /// </summary>
        [global::Android.Runtime.Register("KEY_20")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key20
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_20.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_21 through the same static field lookup.
        /// </summary>
        [global::Android.Runtime.Register("KEY_21")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key21
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_21.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_22; each access wraps a fresh local reference.
        /// </summary>
        [global::Android.Runtime.Register("KEY_22")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key22
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_22.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_23.
        /// </summary>
        [global::Android.Runtime.Register("KEY_23")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key23
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_23.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_24.
        /// </summary>
        [global::Android.Runtime.Register("KEY_24")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key24
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_24.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_25.
        /// </summary>
        [global::Android.Runtime.Register("KEY_25")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key25
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_25.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_26.
        /// </summary>
        [global::Android.Runtime.Register("KEY_26")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key26
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_26.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_27.
        /// </summary>
        [global::Android.Runtime.Register("KEY_27")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key27
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_27.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_28.
        /// </summary>
        [global::Android.Runtime.Register("KEY_28")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key28
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_28.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_29, the last of the KEY_2x names.
        /// </summary>
        [global::Android.Runtime.Register("KEY_29")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key29
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_29.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_3, which sorts after KEY_29 as a string.
        /// </summary>
        [global::Android.Runtime.Register("KEY_3")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key3
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_3.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_30.
        /// </summary>
        [global::Android.Runtime.Register("KEY_30")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key30
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_30.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_31, the highest number here; the class exposes 32 constant properties, KEY_0
        /// through KEY_31.
        /// </summary>
        [global::Android.Runtime.Register("KEY_31")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key31
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_31.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_4, which follows KEY_31 in string order.
        /// </summary>
        [global::Android.Runtime.Register("KEY_4")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key4
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_4.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_5.
        /// </summary>
        [global::Android.Runtime.Register("KEY_5")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key5
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_5.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_6.
        /// </summary>
        [global::Android.Runtime.Register("KEY_6")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key6
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_6.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_7.
        /// </summary>
        [global::Android.Runtime.Register("KEY_7")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key7
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_7.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_8.
        /// </summary>
        [global::Android.Runtime.Register("KEY_8")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key8
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_8.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps to KEY_9, the last constant in this listing.
        /// </summary>
        [global::Android.Runtime.Register("KEY_9")]
        public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key9
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(_members.StaticFields.GetObjectValue("KEY_9.Lcom/solrirex/seos/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Handle of the KeyNumber class itself; it is internal, so other bindings in the assembly
        /// can refer to this Java type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Unlike the invoker classes, this returns the static class handle with no
                // per-instance class reference, so there is nothing extra to release on dispose.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; the transfer value tells the base whether to take
        /// over, copy or leave that reference.
        /// </summary>
        internal KeyNumber(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='fromKeyRef' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.Register("fromKeyRef", "(B)Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
        public unsafe static global::Com.Solrirex.Seos.Access.Domain.KeyNumber? FromKeyRef(sbyte p0)
        {
            // The string is the Java method name plus its JNI signature: one Java byte in, one
            // KeyNumber out.
            const string __id = "fromKeyRef.(B)Lcom/solrirex/seos/access/domain/KeyNumber;";

            var __args = stackalloc JniArgumentValue[1];
            // sbyte spans the same -128..127 range as a Java byte, so the value passes unchanged;
            // a key reference written as 0x85 has to be passed as (sbyte)-123.
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // The result is nullable: a null Java return gives null here, not an exception.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='keyReference' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("keyReference", "(Z)B", "")]
        public unsafe sbyte KeyReference(bool p0)
        {
            // Takes a Java boolean and returns a Java byte.
            const string __id = "keyReference.(Z)B";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The call dispatches on this Java object's own class; a returned -123 reads as 133
            // after casting to byte.
            return _members.InstanceMethods.InvokeAbstractSByteMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='seosTag' and count(parameter)=0]"
        [global::Android.Runtime.Register("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "")]
        public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag()
        {
            const string __id = "seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;";

            // No arguments, so null is passed in place of an argument block.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
        public unsafe static global::Com.Solrirex.Seos.Access.Domain.KeyNumber ValueOf(string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/KeyNumber;";

            // NewString creates a local Java string that this method owns, which is why it is
            // deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java enum valueOf needs an exact constant name such as "KEY_7", and any other
                // name makes the Java side throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs on both success and failure, so the string's local reference is never left
                // behind.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
        public unsafe static global::Com.Solrirex.Seos.Access.Domain.KeyNumber[]? Values()
        {
            const string __id = "values.()[Lcom/solrirex/seos/access/domain/KeyNumber;";

            // Java enum values() returns a new array on each call, so the managed array is a
            // separate copy every time.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray takes ownership of the returned local reference and builds a managed
            // KeyNumber[] from its elements.
            return (global::Com.Solrirex.Seos.Access.Domain.KeyNumber[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Solrirex.Seos.Access.Domain.KeyNumber));
        }

        /// <summary>
        /// Shared lookup table behind every field read and method call above, keyed by the Java
        /// class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/domain/KeyNumber", typeof(global::Com.Solrirex.Seos.Access.Domain.KeyNumber));
    }
}
