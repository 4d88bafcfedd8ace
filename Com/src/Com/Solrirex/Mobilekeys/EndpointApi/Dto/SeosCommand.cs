/*
 * Wraps a Java data object holding a command id, a credential id, a poll interval in milliseconds,
 * a command type, a list of strings and a sub-command. Each property accessor and each With*
 * method forwards through JNI to the Java method named in its Register attribute, using the shared
 * _members table to resolve method ids. Calls in the other direction work through pairs: each Java
 * method has a static n_* callback and a lazily built delegate that the runtime finds by the
 * handler name in the attribute, which lets a managed subclass override the Java method. Local
 * references created for arguments are deleted in finally blocks. Returned references are handed
 * to a wrapper with TransferLocalRef, so each one is released exactly once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
    /// <summary>
    /// The Register attribute ties this class to the Java class path given. DoNotGenerateAcw means
    /// no Java callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SeosCommand", DoNotGenerateAcw = true)]
    public class SeosCommand : global::Java.Lang.Object
    {
        /// <summary>
        /// Every member below shares this one table. It resolves the Java class and looks up method
        /// ids by the "name.signature" strings used as __id, so each accessor needs only its own id
        /// string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SeosCommand", typeof (SeosCommand));

        /// <summary>
        /// Exposes the raw JNI class handle that _members resolved. It uses new to hide the base
        /// class member of the same name.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so the base class's invocation helpers use this class's table rather than the
        /// parent's. The two attributes only hide the member from debuggers and editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
        /// was bound for. The runtime reads them when it handles instances whose runtime type is a
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the incoming reference or leaves it with its
        /// current owner.
        /// </summary>
        protected SeosCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, signature "()V", and
        /// binds it to this wrapper.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SeosCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If a derived constructor or the runtime has already attached a Java object, Handle
            // is nonzero. Creating a second object here would replace that one, so construction
            // stops.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of a fixed type, so a managed subclass is created as the
            // Java class registered for that subclass rather than for this base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The wrapper takes ownership of the new object's local reference.
            // FinishCreateInstance completes construction for the handle set here, so it must run
            // after SetHandle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for Java-to-managed calls of getCommandId, so it is built once and
        /// reused.
        /// </summary>
        static Delegate cb_getCommandId;
        /// <summary>
        /// This method is named in the getter's Register attribute, and the runtime finds it by
        /// that name when registering native methods. Renaming it breaks the link.
        /// </summary>
        static Delegate GetGetCommandIdHandler ()
        {
            // The null check has no lock. If two threads race here, the worst case is that two
            // equivalent delegates are built and one of them is kept.
            if (cb_getCommandId == null)
                cb_getCommandId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCommandId));
            return cb_getCommandId;
        }

        /// <summary>
        /// Runs when Java calls getCommandId on an object whose managed type overrides CommandId.
        /// It finds the managed wrapper for native__this and returns the property's string as a new
        /// Java string local reference.
        /// </summary>
        static IntPtr n_GetCommandId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller's frame, so
            // the wrapper must not delete it.
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CommandId);
        }

        static Delegate cb_setCommandId_Ljava_lang_String_;
        static Delegate GetSetCommandId_Ljava_lang_String_Handler ()
        {
            if (cb_setCommandId_Ljava_lang_String_ == null)
                cb_setCommandId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCommandId_Ljava_lang_String_));
            return cb_setCommandId_Ljava_lang_String_;
        }

        /// <summary>
        /// The receiving side of setCommandId. It converts the Java string argument to a managed
        /// string and assigns it through the virtual property, so an override sees the value.
        /// </summary>
        static void n_SetCommandId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CommandId = p0;
        }

        /// <summary>
        /// The getter and setter map onto the Java pair named in their attributes. No field holds
        /// the value on the managed side, so every access crosses into Java.
        /// </summary>
        public virtual unsafe string CommandId {
            [Register ("getCommandId", "()Ljava/lang/String;", "GetGetCommandIdHandler")]
            get {
                const string __id = "getCommandId.()Ljava/lang/String;";
                // The getter takes no arguments, so null is passed for the argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString release the returned local reference after
                // reading it. Without it, each read would keep one local reference slot alive
                // until the native frame ends.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCommandId", "(Ljava/lang/String;)V", "GetSetCommandId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCommandId.(Ljava/lang/String;)V";
                // NewString creates a local reference for Java to read. The finally block deletes
                // it even when the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // stackalloc keeps the single argument on the stack for the length of the
                    // call, which is why the accessor is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getCredentialOid. It is filled lazily in the same
        /// way as the CommandId handlers.
        /// </summary>
        static Delegate cb_getCredentialOid;
        static Delegate GetGetCredentialOidHandler ()
        {
            if (cb_getCredentialOid == null)
                cb_getCredentialOid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCredentialOid));
            return cb_getCredentialOid;
        }

        /// <summary>
        /// Returns the CredentialOid string of the managed override to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetCredentialOid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CredentialOid);
        }

        static Delegate cb_setCredentialOid_Ljava_lang_String_;
        static Delegate GetSetCredentialOid_Ljava_lang_String_Handler ()
        {
            if (cb_setCredentialOid_Ljava_lang_String_ == null)
                cb_setCredentialOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCredentialOid_Ljava_lang_String_));
            return cb_setCredentialOid_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking ownership of it, then stores it through
        /// the virtual property.
        /// </summary>
        static void n_SetCredentialOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CredentialOid = p0;
        }

        /// <summary>
        /// Uses the same string forwarding and reference rules as CommandId, against
        /// getCredentialOid and setCredentialOid.
        /// </summary>
        public virtual unsafe string CredentialOid {
            [Register ("getCredentialOid", "()Ljava/lang/String;", "GetGetCredentialOidHandler")]
            get {
                const string __id = "getCredentialOid.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned reference is freed after conversion, as in the CommandId getter.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCredentialOid", "(Ljava/lang/String;)V", "GetSetCredentialOid_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCredentialOid.(Ljava/lang/String;)V";
                // This local reference is needed only for the duration of the call. The finally
                // block below frees it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getPollIntervalMillis. Its marshal type ends in J
        /// because the value is a Java long.
        /// </summary>
        static Delegate cb_getPollIntervalMillis;
        static Delegate GetGetPollIntervalMillisHandler ()
        {
            if (cb_getPollIntervalMillis == null)
                cb_getPollIntervalMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetPollIntervalMillis));
            return cb_getPollIntervalMillis;
        }

        /// <summary>
        /// Returns the primitive directly, so no reference is created for Java to receive.
        /// </summary>
        static long n_GetPollIntervalMillis (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PollIntervalMillis;
        }

        static Delegate cb_setPollIntervalMillis_J;
        static Delegate GetSetPollIntervalMillis_JHandler ()
        {
            if (cb_setPollIntervalMillis_J == null)
                cb_setPollIntervalMillis_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetPollIntervalMillis_J));
            return cb_setPollIntervalMillis_J;
        }

        /// <summary>
        /// The long arrives by value, so unlike the string setters, no conversion or ownership
        /// handling is needed.
        /// </summary>
        static void n_SetPollIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PollIntervalMillis = p0;
        }

        /// <summary>
        /// The JNI type J is a 64-bit Java long matching C# long. A value such as 1500 therefore
        /// passes unchanged in both directions.
        /// </summary>
        public virtual unsafe long PollIntervalMillis {
            [Register ("getPollIntervalMillis", "()J", "GetGetPollIntervalMillisHandler")]
            get {
                const string __id = "getPollIntervalMillis.()J";
                // InvokeVirtualInt64Method returns the primitive value itself, so no handle is
                // involved.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setPollIntervalMillis", "(J)V", "GetSetPollIntervalMillis_JHandler")]
            set {
                const string __id = "setPollIntervalMillis.(J)V";
                // There is no try/finally because nothing is allocated here that would need
                // freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getSeosCommandType.
        /// </summary>
        static Delegate cb_getSeosCommandType;
        static Delegate GetGetSeosCommandTypeHandler ()
        {
            if (cb_getSeosCommandType == null)
                cb_getSeosCommandType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSeosCommandType));
            return cb_getSeosCommandType;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
        /// value.
        /// </summary>
        static IntPtr n_GetSeosCommandType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SeosCommandType);
        }

        static Delegate cb_setSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_;
        static Delegate GetSetSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_Handler ()
        {
            if (cb_setSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ == null)
                cb_setSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_));
            return cb_setSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_;
        }

        /// <summary>
        /// GetObject finds or creates a managed wrapper for the incoming Java object and leaves
        /// that reference with Java.
        /// </summary>
        static void n_SetSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<SeosCommandType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SeosCommandType = p0;
        }

        /// <summary>
        /// This property holds a Java object rather than a string or primitive. Values cross as
        /// object handles instead of converted copies.
        /// </summary>
        public virtual unsafe SeosCommandType SeosCommandType {
            [Register ("getSeosCommandType", "()Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;", "GetGetSeosCommandTypeHandler")]
            get {
                const string __id = "getSeosCommandType.()Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, the wrapper that GetObject finds or creates owns the
                // returned reference.
                return global::Java.Lang.Object.GetObject<SeosCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSeosCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)V", "GetSetSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_Handler")]
            set {
                const string __id = "setSeosCommandType.(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as IntPtr.Zero, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed, so no new reference is
                    // created and none is deleted.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive keeps value reachable until the Java call returns. Otherwise the
                    // collector could finalize its wrapper and release the handle while Java still
                    // needs it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getSnmpApdus, which returns a java.util.List.
        /// </summary>
        static Delegate cb_getSnmpApdus;
        static Delegate GetGetSnmpApdusHandler ()
        {
            if (cb_getSnmpApdus == null)
                cb_getSnmpApdus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSnmpApdus));
            return cb_getSnmpApdus;
        }

        static IntPtr n_GetSnmpApdus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.ToLocalJniHandle turns the managed list into a Java list reference
            // that becomes the return value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SnmpApdus);
        }

        static Delegate cb_setSnmpApdus_Ljava_util_List_;
        static Delegate GetSetSnmpApdus_Ljava_util_List_Handler ()
        {
            if (cb_setSnmpApdus_Ljava_util_List_ == null)
                cb_setSnmpApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSnmpApdus_Ljava_util_List_));
            return cb_setSnmpApdus_Ljava_util_List_;
        }

        static void n_SetSnmpApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java list argument as a managed IList<string> without
            // taking over its reference.
            var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SnmpApdus = p0;
        }

        /// <summary>
        /// The accessors exchange java.util.List values. The getter's result is a
        /// JavaList&lt;string&gt; wrapping the Java list it receives.
        /// </summary>
        public virtual unsafe IList<string> SnmpApdus {
            [Register ("getSnmpApdus", "()Ljava/util/List;", "GetGetSnmpApdusHandler")]
            get {
                const string __id = "getSnmpApdus.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned list reference to the JavaList wrapper.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSnmpApdus", "(Ljava/util/List;)V", "GetSetSnmpApdus_Ljava_util_List_Handler")]
            set {
                const string __id = "setSnmpApdus.(Ljava/util/List;)V";
                // The managed list is turned into a Java list local reference before the call. If
                // value is already Java-backed, this wraps the existing list.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Both cleanup steps run even if the Java setter throws. The local reference
                    // is deleted, and value stays reachable until the call has finished.
                    JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getSubCommand.
        /// </summary>
        static Delegate cb_getSubCommand;
        static Delegate GetGetSubCommandHandler ()
        {
            if (cb_getSubCommand == null)
                cb_getSubCommand = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubCommand));
            return cb_getSubCommand;
        }

        static IntPtr n_GetSubCommand (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the SubCommand string of the managed override to Java as a new local
            // reference.
            return JNIEnv.NewString (__this.SubCommand);
        }

        static Delegate cb_setSubCommand_Ljava_lang_String_;
        static Delegate GetSetSubCommand_Ljava_lang_String_Handler ()
        {
            if (cb_setSubCommand_Ljava_lang_String_ == null)
                cb_setSubCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubCommand_Ljava_lang_String_));
            return cb_setSubCommand_Ljava_lang_String_;
        }

        static void n_SetSubCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument without deleting the caller's reference, then
            // assigns it through the virtual property.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SubCommand = p0;
        }

        /// <summary>
        /// Uses the same string forwarding and reference rules as CommandId and CredentialOid.
        /// </summary>
        public virtual unsafe string SubCommand {
            [Register ("getSubCommand", "()Ljava/lang/String;", "GetGetSubCommandHandler")]
            get {
                const string __id = "getSubCommand.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSubCommand", "(Ljava/lang/String;)V", "GetSetSubCommand_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSubCommand.(Ljava/lang/String;)V";
                // Freed in the finally block below once the Java setter returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of withCommandId. Its marshal type takes one
        /// reference argument and returns a reference.
        /// </summary>
        static Delegate cb_withCommandId_Ljava_lang_String_;
        static Delegate GetWithCommandId_Ljava_lang_String_Handler ()
        {
            if (cb_withCommandId_Ljava_lang_String_ == null)
                cb_withCommandId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCommandId_Ljava_lang_String_));
            return cb_withCommandId_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls the managed override of WithCommandId and returns its result to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_WithCommandId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithCommandId (p0));
        }

        /// <summary>
        /// Passes p0 to the Java withCommandId and returns whatever object that method hands back,
        /// looked up or wrapped by GetObject. Callers chaining With* calls should continue from
        /// this return value.
        /// </summary>
        [Register ("withCommandId", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;", "GetWithCommandId_Ljava_lang_String_Handler")]
        public virtual unsafe SeosCommand WithCommandId (string p0)
        {
            const string __id = "withCommandId.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;";
            // The string argument needs a local reference, which is released in finally after the
            // result has been wrapped.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned object reference is separate from native_p0. Deleting native_p0 in
                // finally does not affect it.
                return global::Java.Lang.Object.GetObject<SeosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of withCredentialOid.
        /// </summary>
        static Delegate cb_withCredentialOid_Ljava_lang_String_;
        static Delegate GetWithCredentialOid_Ljava_lang_String_Handler ()
        {
            if (cb_withCredentialOid_Ljava_lang_String_ == null)
                cb_withCredentialOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCredentialOid_Ljava_lang_String_));
            return cb_withCredentialOid_Ljava_lang_String_;
        }

        static IntPtr n_WithCredentialOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.WithCredentialOid (p0));
        }

        /// <summary>
        /// Follows the same pattern as WithCommandId, against withCredentialOid.
        /// </summary>
        [Register ("withCredentialOid", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;", "GetWithCredentialOid_Ljava_lang_String_Handler")]
        public virtual unsafe SeosCommand WithCredentialOid (string p0)
        {
            const string __id = "withCredentialOid.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<SeosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_withPollIntervalMillis_J;
        static Delegate GetWithPollIntervalMillis_JHandler ()
        {
            if (cb_withPollIntervalMillis_J == null)
                cb_withPollIntervalMillis_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_WithPollIntervalMillis_J));
            return cb_withPollIntervalMillis_J;
        }

        /// <summary>
        /// The long arrives by value, and the override's result goes back as a new local reference.
        /// </summary>
        static IntPtr n_WithPollIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithPollIntervalMillis (p0));
        }

        /// <summary>
        /// Passes the interval as a Java long and returns the object Java hands back. No reference
        /// is created for the argument, so there is no finally block.
        /// </summary>
        [Register ("withPollIntervalMillis", "(J)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;", "GetWithPollIntervalMillis_JHandler")]
        public virtual unsafe SeosCommand WithPollIntervalMillis (long p0)
        {
            const string __id = "withPollIntervalMillis.(J)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<SeosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_withSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_;
        static Delegate GetWithSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_Handler ()
        {
            if (cb_withSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ == null)
                cb_withSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_));
            return cb_withSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_;
        }

        /// <summary>
        /// Wraps both the receiver and the argument without taking their references, then returns
        /// the override's result as a new local reference.
        /// </summary>
        static IntPtr n_WithSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<SeosCommandType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithSeosCommandType (p0));
        }

        /// <summary>
        /// Passes the command type by its existing handle and returns the object Java hands back. A
        /// null p0 reaches Java as null.
        /// </summary>
        [Register ("withSeosCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;", "GetWithSeosCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_Handler")]
        public virtual unsafe SeosCommand WithSeosCommandType (SeosCommandType p0)
        {
            const string __id = "withSeosCommandType.(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<SeosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the Java call has returned, because only its raw handle
                // was passed.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_withSnmpApdus_Ljava_util_List_;
        static Delegate GetWithSnmpApdus_Ljava_util_List_Handler ()
        {
            if (cb_withSnmpApdus_Ljava_util_List_ == null)
                cb_withSnmpApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSnmpApdus_Ljava_util_List_));
            return cb_withSnmpApdus_Ljava_util_List_;
        }

        /// <summary>
        /// The incoming java.util.List is presented to the override as an IList&lt;string&gt;, and
        /// the result goes back as a new local reference.
        /// </summary>
        static IntPtr n_WithSnmpApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithSnmpApdus (p0));
        }

        /// <summary>
        /// Turns p0 into a Java list reference, calls withSnmpApdus, and returns the object Java
        /// hands back.
        /// </summary>
        [Register ("withSnmpApdus", "(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;", "GetWithSnmpApdus_Ljava_util_List_Handler")]
        public virtual unsafe SeosCommand WithSnmpApdus (IList<string> p0)
        {
            const string __id = "withSnmpApdus.(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;";
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<SeosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The list reference made for the call is deleted, and p0 is kept reachable until
                // this point, even when the Java method throws.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_withSubCommand_Ljava_lang_String_;
        static Delegate GetWithSubCommand_Ljava_lang_String_Handler ()
        {
            if (cb_withSubCommand_Ljava_lang_String_ == null)
                cb_withSubCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSubCommand_Ljava_lang_String_));
            return cb_withSubCommand_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls withSubCommand on a managed override. It converts the string and
        /// returns the result as a new local reference.
        /// </summary>
        static IntPtr n_WithSubCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SeosCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithSubCommand (p0));
        }

        /// <summary>
        /// Follows the same pattern as WithCommandId, against withSubCommand.
        /// </summary>
        [Register ("withSubCommand", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;", "GetWithSubCommand_Ljava_lang_String_Handler")]
        public virtual unsafe SeosCommand WithSubCommand (string p0)
        {
            const string __id = "withSubCommand.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommand;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<SeosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument's local reference after the returned object has already
                // been given to its own wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
