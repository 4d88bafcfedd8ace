/*
 * Exposes three Java data objects to .NET code over JNI: MigrationAcknowledgement,
 * MigrationCommand, and Personalize, which extends SetupCommand. Each managed property or method
 * call follows the same steps. It turns the arguments into JNI local references, calls the Java
 * method by its name and signature through the class's JniPeerMembers table, converts the result
 * back to .NET, and frees the local references in a finally block. Calls from Java run the other
 * way. The static Get…Handler methods supply cached delegates to n_ callbacks. These callbacks
 * wrap the Java receiver in its managed peer, convert the arguments, and call the managed member,
 * so managed overrides can answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationAcknowledgement']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/endpointApi/dto/MigrationAcknowledgement", DoNotGenerateAcw = true)]
    public class MigrationAcknowledgement : global::Java.Lang.Object
    {
        /// <summary>
        /// Ties the JNI class name to this managed type; every method lookup below resolves against
        /// this table, keyed by "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/MigrationAcknowledgement", typeof (MigrationAcknowledgement));

        /// <summary>
        /// Gives the JNI class handle, resolved lazily through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's table makes the inherited helpers used in the constructors
            // (InstanceMethods) resolve this Java class rather than java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Used by the base class, together with ThresholdType, to tell calls on this exact
            // type apart from calls on managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists and needs a managed wrapper; transfer tells
        /// the wrapper whether it takes over that reference.
        /// </summary>
        protected MigrationAcknowledgement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationAcknowledgement']/constructor[@name='MigrationAcknowledgement' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MigrationAcknowledgement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already backs this instance, as when Java
            // created it first; creating another here would leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, so a managed subclass gets a Java instance of its own
            // registered class and not of this one.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            // TransferLocalRef makes the wrapper take over the local reference from
            // StartCreateInstance, so nothing else may delete it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor only after SetHandle, so the peer is already linked if
            // that constructor calls back into managed code.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationAcknowledgement']/method[@name='getAcknowledgement' and count(parameter)=0]"
        public virtual unsafe string? Acknowledgement
        {
            // The third Register argument names the handler that Java-side registration looks up,
            // which routes Java calls of getAcknowledgement to this property when a managed
            // subclass overrides it.
            [global::Android.Runtime.Register("getAcknowledgement", "()Ljava/lang/String;", "GetGetAcknowledgementHandler")]
            get
            {
                // The "name.signature" key lets _members find and cache the Java method ID once
                // and reuse it on later calls.
                const string __id = "getAcknowledgement.()Ljava/lang/String;";
                // The call returns a JNI local reference to a java.lang.String, or a null handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the Java string to a .NET string; TransferLocalRef releases the local
                // reference after copying, so the caller owns nothing.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setAcknowledgement", "(Ljava/lang/String;)V", "GetSetAcknowledgement_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setAcknowledgement.(Ljava/lang/String;)V";
                // This local reference belongs to this setter and is released in the finally
                // block, even if the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One stack slot holds the single argument; it is valid only during this call,
                    // which fits because the Java method runs synchronously.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local reference at once so that repeated sets in a long loop do
                    // not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        
        /// <summary>
        /// Built once on first request and then reused for every registration that asks for it.
        /// </summary>
        static Delegate? cb_getAcknowledgement;
        #pragma warning disable 0169
        /// <summary>
        /// Found by name from the Register attribute on the getter; returns the cached delegate
        /// bound to n_GetAcknowledgement.
        /// </summary>
        static Delegate GetGetAcknowledgementHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so a managed exception does not
            // unwind through native frames.
            if (cb_getAcknowledgement == null)
                cb_getAcknowledgement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcknowledgement);
            return cb_getAcknowledgement;
        }
        
        /// <summary>
        /// Entry point from Java: receives the JNI environment and the receiver, reads the managed
        /// property (an override if one exists), and returns a new local reference to a Java string
        /// for the JNI caller.
        /// </summary>
        static IntPtr n_GetAcknowledgement (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the receiver reference belongs to the JNI caller; the !
            // asserts a peer is always found for a live receiver.
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Acknowledgement);
        }
        
        /// <summary>
        /// Cached delegate for the setter callback, filled on first request in the same way as
        /// cb_getAcknowledgement.
        /// </summary>
        static Delegate? cb_setAcknowledgement_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute; lazily builds and returns the delegate for
        /// n_SetAcknowledgement_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetAcknowledgement_Ljava_lang_String_Handler ()
        {
            if (cb_setAcknowledgement_Ljava_lang_String_ == null)
                cb_setAcknowledgement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcknowledgement_Ljava_lang_String_);
            return cb_setAcknowledgement_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Entry point from Java for setAcknowledgement: converts the Java string argument and
        /// assigns it through the managed property, so an override sees the call.
        /// </summary>
        static void n_SetAcknowledgement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the argument reference with the JNI caller; only the converted
            // .NET string is kept.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Acknowledgement = p0;
        }
        
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationAcknowledgement']/method[@name='getProperties' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>? Properties
        {
            // Java getProperties returns a java.util.Map keyed by EndpointApiProperty; the handler
            // name lets a managed override answer Java callers.
            [global::Android.Runtime.Register("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler")]
            get
            {
                const string __id = "getProperties.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned java.util.Map as an IDictionary; TransferLocalRef hands the
                // local reference to that wrapper, and a null map gives null.
                return global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setProperties", "(Ljava/util/Map;)V", "GetSetProperties_Ljava_util_Map_Handler")]
            set
            {
                const string __id = "setProperties.(Ljava/util/Map;)V";
				// Produces a local reference to a Java map for the managed dictionary, which the
				// finally block releases.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps value reachable until the Java call has returned, so finalizing its
                    // wrapper cannot free the Java object while the call still uses it.
                    GC.KeepAlive (value);
                }
            }
        }

        
        /// <summary>
        /// Cached delegate for the getProperties callback, built on first request.
        /// </summary>
        static Delegate? cb_getProperties;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; lazily builds and returns the delegate for
        /// n_GetProperties.
        /// </summary>
        static Delegate GetGetPropertiesHandler ()
        {
            if (cb_getProperties == null)
                cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
            return cb_getProperties;
        }
        
        /// <summary>
        /// Entry point from Java: reads the managed Properties, then hands Java a new local
        /// reference to a map.
        /// </summary>
        static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Properties value reaches Java as a null handle, since ToLocalJniHandle
            // receives it unchanged.
            return global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>.ToLocalJniHandle (__this.Properties);
        }
        
        /// <summary>
        /// Cached delegate for the setProperties callback, built on first request.
        /// </summary>
        static Delegate? cb_setProperties_Ljava_util_Map_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute; lazily builds and returns the delegate for
        /// n_SetProperties_Ljava_util_Map_.
        /// </summary>
        static Delegate GetSetProperties_Ljava_util_Map_Handler ()
        {
            if (cb_setProperties_Ljava_util_Map_ == null)
                cb_setProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProperties_Ljava_util_Map_);
            return cb_setProperties_Ljava_util_Map_;
        }
        
        /// <summary>
        /// Entry point from Java for setProperties: wraps the incoming map and assigns it through
        /// the managed property.
        /// </summary>
        static void n_SetProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the map reference stays owned by the JNI caller; the wrapper
			// does not delete it.
			var p0 = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Properties = p0;
        }
        
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationAcknowledgement']/method[@name='withAcknowledgement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("withAcknowledgement", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/MigrationAcknowledgement;", "GetWithAcknowledgement_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement? WithAcknowledgement(string? p0)
        {
            // The signature's return type is MigrationAcknowledgement, so this calls Java
            // withAcknowledgement and returns the object Java gives back.
            const string __id = "withAcknowledgement.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/MigrationAcknowledgement;";
            // A local reference to the argument string, owned here and released in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject finds an existing managed peer for the returned reference or creates
                // one, takes over the local reference, and yields null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the withAcknowledgement callback, built on first request.
        /// </summary>
        static Delegate? cb_withAcknowledgement_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the method's Register attribute; lazily builds and returns the delegate for
        /// n_WithAcknowledgement_Ljava_lang_String_.
        /// </summary>
        static Delegate GetWithAcknowledgement_Ljava_lang_String_Handler ()
        {
            if (cb_withAcknowledgement_Ljava_lang_String_ == null)
                cb_withAcknowledgement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAcknowledgement_Ljava_lang_String_);
            return cb_withAcknowledgement_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Entry point from Java: converts the string argument, calls the managed
        /// WithAcknowledgement (an override if present), and returns a local reference to the
        /// result's Java object.
        /// </summary>
        static IntPtr n_WithAcknowledgement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle gives the Java caller a new local reference, which that
            // caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.WithAcknowledgement (p0));
        }
        
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationAcknowledgement']/method[@name='withProperties' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.solrirex.mobilekeys.endpointApi.dto.EndpointApiProperty, java.lang.String&gt;']]"
        [global::Android.Runtime.Register("withProperties", "(Ljava/util/Map;)Lcom/solrirex/mobilekeys/endpointApi/dto/MigrationAcknowledgement;", "GetWithProperties_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement? WithProperties(global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>? p0)
        {
            // Same steps as WithAcknowledgement, except that the argument is a map of
            // EndpointApiProperty to string.
            const string __id = "withProperties.(Ljava/util/Map;)Lcom/solrirex/mobilekeys/endpointApi/dto/MigrationAcknowledgement;";
            // Local reference to a Java map for p0, released in the finally block after the call
            // returns.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 reachable until Java has finished with the reference made from it.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the withProperties callback, built on first request.
        /// </summary>
        static Delegate? cb_withProperties_Ljava_util_Map_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the method's Register attribute; lazily builds and returns the delegate for
        /// n_WithProperties_Ljava_util_Map_.
        /// </summary>
        static Delegate GetWithProperties_Ljava_util_Map_Handler ()
        {
            if (cb_withProperties_Ljava_util_Map_ == null)
                cb_withProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProperties_Ljava_util_Map_);
            return cb_withProperties_Ljava_util_Map_;
        }
        
        /// <summary>
        /// Entry point from Java: wraps the incoming map without taking ownership, calls the
        /// managed WithProperties, and returns a local reference to the result.
        /// </summary>
        static IntPtr n_WithProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WithProperties (p0));
        }
        
        #pragma warning restore 0169
    }
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationCommand']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/endpointApi/dto/MigrationCommand", DoNotGenerateAcw = true)]
    public class MigrationCommand : global::Java.Lang.Object
    {
        /// <summary>
        /// Table for MigrationCommand's Java class, used by all its members in the same way as in
        /// MigrationAcknowledgement.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/MigrationCommand", typeof (MigrationCommand));

        /// <summary>
        /// JNI class handle of MigrationCommand, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes the constructors below resolve MigrationCommand's Java constructors, not those
            // of the base type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Used with ThresholdType by the base class to tell calls on this exact type apart
            // from calls on managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
        /// reference.
        /// </summary>
        protected MigrationCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationCommand']/constructor[@name='MigrationCommand' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MigrationCommand() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when one already backs this instance.
            if (Handle != IntPtr.Zero)
                return;

            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the ()V Java constructor after SetHandle has linked the new object to this
            // peer.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationCommand']/constructor[@name='MigrationCommand' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe MigrationCommand(global::System.Collections.Generic.IList<string?>? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the parameterless constructor, an existing Handle means the Java object
            // already exists and p0 is not used.
            if (Handle != IntPtr.Zero)
                return;

            // The list is turned into a Java list local reference before the constructor is
            // called, and released only after both creation steps.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The same argument array is passed to both creation steps, because
                // FinishCreateInstance runs the (List) constructor and needs the list again.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("(Ljava/util/List;)V", ((object) this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("(Ljava/util/List;)V", this, __args);
            } finally {
                // Deleted only after FinishCreateInstance, because that step still reads the
                // reference through __args.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
        

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='MigrationCommand']/method[@name='getApdus' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string?>? Apdus
        {
            // Java getApdus returns a java.util.List of strings; the handler name lets a managed
            // override answer Java callers.
            [global::Android.Runtime.Register("getApdus", "()Ljava/util/List;", "GetGetApdusHandler")]
            get
            {
                const string __id = "getApdus.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned java.util.List as an IList; a null Java list gives null.
                return global::Android.Runtime.JavaList<string?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setApdus", "(Ljava/util/List;)V", "GetSetApdus_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setApdus.(Ljava/util/List;)V";
				// Local reference to a Java list for the managed value, released in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps value reachable until after the Java setter has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        
        /// <summary>
        /// Cached delegate for the getApdus callback, built on first request.
        /// </summary>
        static Delegate? cb_getApdus;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; lazily builds and returns the delegate for
        /// n_GetApdus.
        /// </summary>
        static Delegate GetGetApdusHandler ()
        {
            if (cb_getApdus == null)
                cb_getApdus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApdus);
            return cb_getApdus;
        }
        
        /// <summary>
        /// Entry point from Java: reads the managed Apdus and returns a new local reference to a
        /// Java list, or a null handle for null.
        /// </summary>
        static IntPtr n_GetApdus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.Apdus);
        }
        
        /// <summary>
        /// Cached delegate for the setApdus callback, built on first request.
        /// </summary>
        static Delegate? cb_setApdus_Ljava_util_List_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute; lazily builds and returns the delegate for
        /// n_SetApdus_Ljava_util_List_.
        /// </summary>
        static Delegate GetSetApdus_Ljava_util_List_Handler ()
        {
            if (cb_setApdus_Ljava_util_List_ == null)
                cb_setApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApdus_Ljava_util_List_);
            return cb_setApdus_Ljava_util_List_;
        }
        
        /// <summary>
        /// Entry point from Java for setApdus: wraps the incoming list without taking ownership and
        /// assigns it through the managed property.
        /// </summary>
        static void n_SetApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.MigrationCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Apdus = p0;
        }
        
        #pragma warning restore 0169
    }
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='Personalize']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/endpointApi/dto/Personalize", DoNotGenerateAcw = true)]
    public class Personalize : global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupCommand
    {
        /// <summary>
        /// Personalize keeps its own table, separate from SetupCommand's, so its members resolve
        /// against the Personalize Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/Personalize", typeof (Personalize));

        /// <summary>
        /// new hides the class_ref that SetupCommand inherits, so code in this class gets the
        /// Personalize class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding this makes the inherited helpers resolve the Personalize ()V constructor
            // in the constructor below, not SetupCommand's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Used with ThresholdType by the base class to tell calls on Personalize itself apart
            // from calls on managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Passes an existing Java reference and its ownership mode up through SetupCommand.
        /// </summary>
        protected Personalize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='Personalize']/constructor[@name='Personalize' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Personalize() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Goes through SetupCommand's wrapping constructor with a zero handle, so this check
            // decides whether a Java object must still be created.
            if (Handle != IntPtr.Zero)
                return;

            // Resolved through the overridden JniPeerMembers, so the constructor called belongs to
            // Personalize.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='Personalize']/method[@name='getSnmpApdus' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string?>? SnmpApdus
        {
            // Java getSnmpApdus returns a java.util.List of strings; the handler name lets a
            // managed override answer Java callers.
            [global::Android.Runtime.Register("getSnmpApdus", "()Ljava/util/List;", "GetGetSnmpApdusHandler")]
            get
            {
                const string __id = "getSnmpApdus.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned java.util.List as an IList; a null Java list gives null.
                return global::Android.Runtime.JavaList<string?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setSnmpApdus", "(Ljava/util/List;)V", "GetSetSnmpApdus_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setSnmpApdus.(Ljava/util/List;)V";
				// Local reference to a Java list for the managed value, released in the finally
				// block even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps value reachable until the Java setter has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        
        /// <summary>
        /// Cached delegate for the getSnmpApdus callback, built on first request.
        /// </summary>
        static Delegate? cb_getSnmpApdus;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; lazily builds and returns the delegate for
        /// n_GetSnmpApdus.
        /// </summary>
        static Delegate GetGetSnmpApdusHandler ()
        {
            if (cb_getSnmpApdus == null)
                cb_getSnmpApdus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpApdus);
            return cb_getSnmpApdus;
        }
        
        /// <summary>
        /// Entry point from Java: reads the managed SnmpApdus and returns a new local reference to
        /// a Java list.
        /// </summary>
        static IntPtr n_GetSnmpApdus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.Personalize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.SnmpApdus);
        }
        
        /// <summary>
        /// Cached delegate for the setSnmpApdus callback, built on first request.
        /// </summary>
        static Delegate? cb_setSnmpApdus_Ljava_util_List_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute; lazily builds and returns the delegate for
        /// n_SetSnmpApdus_Ljava_util_List_.
        /// </summary>
        static Delegate GetSetSnmpApdus_Ljava_util_List_Handler ()
        {
            if (cb_setSnmpApdus_Ljava_util_List_ == null)
                cb_setSnmpApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSnmpApdus_Ljava_util_List_);
            return cb_setSnmpApdus_Ljava_util_List_;
        }
        
        /// <summary>
        /// Entry point from Java for setSnmpApdus: wraps the incoming list without taking ownership
        /// and assigns it through the managed property.
        /// </summary>
        static void n_SetSnmpApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.Personalize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SnmpApdus = p0;
        }
        
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi']/class[@name='Personalize']/method[@name='withSnmpApdus' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register("withSnmpApdus", "(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/Personalize;", "GetWithSnmpApdus_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.Personalize? WithSnmpApdus(global::System.Collections.Generic.IList<string?>? p0)
        {
            // The signature's return type is Personalize, so the object Java returns is wrapped as
            // a Personalize.
            const string __id = "withSnmpApdus.(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/Personalize;";
            IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject takes over the returned local reference, reuses or creates the managed
                // peer, and gives null for a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.Personalize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 reachable until Java has finished with the list reference made from it.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for the withSnmpApdus callback, built on first request.
        /// </summary>
        static Delegate? cb_withSnmpApdus_Ljava_util_List_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the method's Register attribute; lazily builds and returns the delegate for
        /// n_WithSnmpApdus_Ljava_util_List_.
        /// </summary>
        static Delegate GetWithSnmpApdus_Ljava_util_List_Handler ()
        {
            if (cb_withSnmpApdus_Ljava_util_List_ == null)
                cb_withSnmpApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSnmpApdus_Ljava_util_List_);
            return cb_withSnmpApdus_Ljava_util_List_;
        }
        
        /// <summary>
        /// Entry point from Java: wraps the list argument, calls the managed WithSnmpApdus (an
        /// override if present), and returns a local reference owned by the Java caller.
        /// </summary>
        static IntPtr n_WithSnmpApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.Personalize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WithSnmpApdus (p0));
        }
        
        #pragma warning restore 0169
    }
}
