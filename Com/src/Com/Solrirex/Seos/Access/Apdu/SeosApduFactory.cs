/*
 * Exposes the static factory methods of a Java class to C#; each method returns an ApduCommand
 * wrapper around a Java object that the Java method builds. Every method takes the same path: it
 * turns its managed arguments into JNI argument values, calls the Java static method through the
 * shared _members table using a key made of the name and JNI signature, then wraps the returned
 * local reference. Byte and object arrays are copied into new Java arrays before the call and
 * copied back into the caller's arrays afterwards, so changes the Java method makes to them show
 * up in C#. The class holds no instance state: its constants mirror Java static byte fields, and
 * its only constructor wraps an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Seos.Access.Domain;

namespace Com.Solrirex.Seos.Access.Apdu
{
    /// <summary>
    /// The Register name binds this type to its Java class. DoNotGenerateAcw = true means no
    /// Android callable wrapper is generated, because the Java class already exists and C# only
    /// calls into it.
    /// </summary>
    [Register("com/solrirex/seos/access/apdu/SeosApduFactory", DoNotGenerateAcw = true)]
    public sealed class SeosApduFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Each Register name on a constant links it to the Java static field of that name. The
        /// type is sbyte because a Java byte is signed.
        /// </summary>
        [Register("INS_AMR")]
        public const sbyte InsAmr = 65;

        /// <summary>
        /// A Java byte above 127 shows up here as a negative number. For example, -121 has the same
        /// eight bits as unsigned 135 (256 - 121).
        /// </summary>
        [Register("INS_AUTHENTICATE")]
        public const sbyte InsAuthenticate = -121;

        [Register("INS_CORE_ADMINISTRATION")]
        public const sbyte InsCoreAdministration = 21;

        /// <summary>
        /// Negative like several others here: -26 is the same bit pattern as unsigned 230.
        /// </summary>
        [Register("INS_FS_OPS")]
        public const sbyte InsFsOps = -26;

        [Register("INS_GEN_ASYMMETRIC_KEY_PAIR")]
        public const sbyte InsGenAsymmetricKeyPair = 71;

        [Register("INS_GET_DATA")]
        public const sbyte InsGetData = -53;

        [Register("INS_PUT_DATA")]
        public const sbyte InsPutData = -37;

        [Register("INS_REMOVE")]
        public const sbyte InsRemove = -19;

        /// <summary>
        /// -64 has the same eight bits as unsigned 192. Compare the bits, not the signed numbers,
        /// when matching against unsigned byte data.
        /// </summary>
        [Register("INS_RESPONSE")]
        public const sbyte InsResponse = -64;

        [Register("INS_SELECT_ADF")]
        public const sbyte InsSelectAdf = -91;

        [Register("INS_SELECT_AID")]
        public const sbyte InsSelectAid = -92;

        /// <summary>
        /// Holds the one lookup table for the Java class, built once per type. Every static call
        /// below reaches the Java method through _members.StaticMethods by its name-and-signature
        /// key, so the class path here must match the Java class exactly or each lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/apdu/SeosApduFactory", typeof(SeosApduFactory));

        /// <summary>
        /// Gives the raw JNI handle of the Java class object, read from the same _members table.
        /// This is for other code in the assembly that needs the class reference itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the shared member table to the Java.Lang.Object base, so instance-level JNI
        /// lookups on a wrapped object resolve against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the Java class handle that the Java.Lang.Object base uses to tell whether a
        /// wrapped object's runtime class is exactly this bound class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. It names the C# type the base compares
        /// against when it decides how to dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// the wrapper takes over the given reference or copies it, and the base constructor
        /// applies that rule.
        /// </summary>
        internal SeosApduFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Takes a byte array and a flag and returns the wrapped Java result. The signature "([BZ)"
        /// means a byte array followed by a boolean, and the argument order below must follow it.
        /// </summary>
        [Register("activateAdfCommand", "([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand ActivateAdfCommand(byte[] p0, bool p1)
        {
            // The key is the Java method name, a dot, then the full JNI signature. Changing either
            // part makes the lookup miss at run time, not at build time.
            const string __id = "activateAdfCommand.([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            // Creates a new Java byte array holding a copy of p0's contents. The managed array is
            // not shared with Java.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                // The arguments sit on the stack and stay valid only during this call. Their order
                // and JNI kinds must match the signature: the array reference first, then the
                // boolean.
                var __args = stackalloc JniArgumentValue[2] {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                };
                // Runs the Java static method and returns a JNI local reference to the ApduCommand
                // it produced.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands ownership of the local reference to the wrapper, so it is
                // not deleted here. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // With a null p0 there is no managed array to fill, so the copy-back and delete
                // are skipped.
                if (p0 != null) {
                    // Copies the Java array back into p0, so any bytes the Java method changed
                    // appear in the caller's array. The local reference is then freed, which keeps
                    // local references from piling up across repeated calls.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the native call and copy-back finish, so the collector
                // cannot reclaim it mid-call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument pointer and only the returned
        /// reference needs handling.
        /// </summary>
        [Register("activateGlobal", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand ActivateGlobal()
        {
            const string __id = "activateGlobal.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pattern as ActivateGlobal; it differs only in which Java method the key names.
        /// </summary>
        [Register("activateGlobalOneTime", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand ActivateGlobalOneTime()
        {
            const string __id = "activateGlobalOneTime.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes an array of byte arrays, matching the JNI type "[[B".
        /// </summary>
        [Register("adminSelectAdfCommand", "([[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand AdminSelectAdfCommand(byte[][] p0)
        {
            const string __id = "adminSelectAdfCommand.([[B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            // Builds a Java array whose elements are Java byte arrays copied from each element of
            // p0.
            IntPtr native_p0 = JNIEnv.NewArray<byte[]>(p0);
            try {
                var __args = stackalloc JniArgumentValue[1] {
                    new JniArgumentValue(native_p0),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    // The generic copy-back writes the Java array's contents back into p0 after
                    // the call, in the same way as the single-array methods.
                    JNIEnv.CopyArray<byte[]>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A single Java byte goes straight into a JniArgumentValue. No Java object is created, so
        /// there is no cleanup and no try/finally.
        /// </summary>
        [Register("akeCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand AkeCommand(sbyte p0)
        {
            const string __id = "akeCommand.(B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __args = stackalloc JniArgumentValue[1] {
                new JniArgumentValue(p0),
            };
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("amrCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand AmrCommand()
        {
            const string __id = "amrCommand.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes no arguments, like the other no-argument factories: one static call whose result
        /// is wrapped.
        /// </summary>
        [Register("clearFileSystemCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand ClearFileSystemCommand()
        {
            const string __id = "clearFileSystemCommand.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same marshaling as ActivateAdfCommand (byte array, then boolean); only the Java method
        /// name differs.
        /// </summary>
        [Register("deactivateAdfCommand", "([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand DeactivateAdfCommand(byte[] p0, bool p1)
        {
            const string __id = "deactivateAdfCommand.([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                var __args = stackalloc JniArgumentValue[2] {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("deactivateGlobalCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand DeactivateGlobalCommand()
        {
            const string __id = "deactivateGlobalCommand.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The C# name follows the Java name "generaAsymmetricKeyPairCommand" as registered.
        /// Renaming the Java side would need this key changed too.
        /// </summary>
        [Register("generaAsymmetricKeyPairCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand GeneraAsymmetricKeyPairCommand(sbyte p0)
        {
            const string __id = "generaAsymmetricKeyPairCommand.(B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __args = stackalloc JniArgumentValue[1] {
                new JniArgumentValue(p0),
            };
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One byte argument, passed by value like AkeCommand.
        /// </summary>
        [Register("generalAuthenticateEcc", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand GeneralAuthenticateEcc(sbyte p0)
        {
            const string __id = "generalAuthenticateEcc.(B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __args = stackalloc JniArgumentValue[1] {
                new JniArgumentValue(p0),
            };
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same shape as GeneralAuthenticateEcc; only the Java method named in the key differs.
        /// </summary>
        [Register("generalAuthenticateEccTerminalMode", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand GeneralAuthenticateEccTerminalMode(sbyte p0)
        {
            const string __id = "generalAuthenticateEccTerminalMode.(B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __args = stackalloc JniArgumentValue[1] {
                new JniArgumentValue(p0),
            };
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The signature "(B[B)" puts the byte first and the array second. Only the array needs a
        /// Java copy and cleanup.
        /// </summary>
        [Register("getChallengeCommand", "(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand GetChallengeCommand(sbyte p0, byte[] p1)
        {
            const string __id = "getChallengeCommand.(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[2] {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps p1, the only marshaled array, alive until the call and copy-back are done.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Single byte array in, wrapped result out. Marshaling and copy-back follow
        /// ActivateAdfCommand.
        /// </summary>
        [Register("getDataCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand GetDataCommand(byte[] p0)
        {
            const string __id = "getDataCommand.([B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                var __args = stackalloc JniArgumentValue[1] {
                    new JniArgumentValue(native_p0),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Passes a Java object, not a copied array.
        /// </summary>
        [Register("getResponseCommand", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand GetResponseCommand(StatusWord p0)
        {
            const string __id = "getResponseCommand.(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            try {
                var __args = stackalloc JniArgumentValue[1] {
                    new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // No local reference was created for p0, so there is nothing to delete. KeepAlive
                // only keeps the peer, and with it its handle, valid during the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Byte array in, wrapped result out. The array is copied to Java and back like the other
        /// byte-array factories.
        /// </summary>
        [Register("initializeFileSystemCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand InitializeFileSystemCommand(byte[] p0)
        {
            const string __id = "initializeFileSystemCommand.([B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                var __args = stackalloc JniArgumentValue[1] {
                    new JniArgumentValue(native_p0),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Two booleans, passed in the order of the "(ZZ)" signature. Swapping them would silently
        /// change their meaning.
        /// </summary>
        [Register("listAdfCommand", "(ZZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand ListAdfCommand(bool p0, bool p1)
        {
            const string __id = "listAdfCommand.(ZZ)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __args = stackalloc JniArgumentValue[2] {
                new JniArgumentValue(p0),
                new JniArgumentValue(p1),
            };
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same argument layout as GetChallengeCommand: the byte first, then the copied byte array.
        /// </summary>
        [Register("mutualAuthenticationCommand", "(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand MutualAuthenticationCommand(sbyte p0, byte[] p1)
        {
            const string __id = "mutualAuthenticationCommand.(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[2] {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Takes no arguments, so no marshaling and no cleanup are needed.
        /// </summary>
        [Register("putDataCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand PutDataCommand()
        {
            const string __id = "putDataCommand.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes a wrapped Oid object, passed by handle the same way GetResponseCommand passes its
        /// StatusWord.
        /// </summary>
        [Register("removeApplicationCommand", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand RemoveApplicationCommand(Oid p0)
        {
            const string __id = "removeApplicationCommand.(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            try {
                var __args = stackalloc JniArgumentValue[1] {
                    new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One of two Java overloads with the same name. C# overload resolution picks this one for
        /// byte[][] arguments, and the JNI signature in the key picks the matching Java method.
        /// </summary>
        [Register("selectAdfCommand", "(B[[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand SelectAdfCommand(sbyte p0, byte[][] p1)
        {
            const string __id = "selectAdfCommand.(B[[B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            // Builds a Java array of byte arrays from p1, as AdminSelectAdfCommand does.
            IntPtr native_p1 = JNIEnv.NewArray<byte[]>(p1);
            try {
                var __args = stackalloc JniArgumentValue[2] {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray<byte[]>(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The overload for Oid arrays. Its signature key ends in an Oid array type rather than
        /// "[[B", which is what routes it to the other Java method.
        /// </summary>
        [Register("selectAdfCommand", "(B[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand SelectAdfCommand(sbyte p0, Oid[] p1)
        {
            const string __id = "selectAdfCommand.(B[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            // Creates a Java object array that holds the Java references of the Oid wrappers in
            // p1.
            IntPtr native_p1 = JNIEnv.NewArray<Oid>(p1);
            try {
                var __args = stackalloc JniArgumentValue[2] {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    // Copies the element references back into p1 after the call, so the array
                    // picks up any element the Java method replaced.
                    JNIEnv.CopyArray<Oid>(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Byte array in, wrapped result out. p0 is copied to Java and back like the other
        /// byte-array factories.
        /// </summary>
        [Register("selectAidCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand SelectAidCommand(byte[] p0)
        {
            const string __id = "selectAidCommand.([B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                var __args = stackalloc JniArgumentValue[1] {
                    new JniArgumentValue(native_p0),
                };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes no arguments, so the call passes null for the argument pointer.
        /// </summary>
        [Register("selectGlobalAdfCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand SelectGlobalAdfCommand()
        {
            const string __id = "selectGlobalAdfCommand.()Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One byte argument passed by value. It differs from SelectGlobalAdfCommand only in that
        /// argument and in the Java method its key names.
        /// </summary>
        [Register("selectGlobalAdfWithResponseCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
        public static unsafe ApduCommand SelectGlobalAdfWithResponseCommand(sbyte p0)
        {
            const string __id = "selectGlobalAdfWithResponseCommand.(B)Lcom/solrirex/seos/access/apdu/ApduCommand;";
            var __args = stackalloc JniArgumentValue[1] {
                new JniArgumentValue(p0),
            };
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<ApduCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
