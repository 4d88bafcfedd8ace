/*
 * Binds the Java class CommandResult, which carries a StatusWord, response data of the Java type
 * parameter T, a Status and a hex text form. Each of the three constructors creates a new Java
 * object through JNI from a status word plus, if given, response data and a string. The getters
 * call the Java virtual methods by name and signature through the shared peer table. Each virtual
 * member also has a cached delegate handler and an n_ callback, so Java can reach a managed
 * override: the callback finds the wrapper for the Java this and forwards to the virtual member.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access.Apdu;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Seos.Access.Commands
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']"
    [global::Android.Runtime.Register("com/solrirex/seos/access/commands/CommandResult", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public partial class CommandResult : global::Java.Lang.Object
    {
        // Peer table for the Java CommandResult class. Every constructor and method id in this
        // class is resolved through it.
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/commands/CommandResult", typeof(CommandResult));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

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

        // Wraps a Java CommandResult reference that already exists instead of creating a new Java
        // object. It is protected so subclasses can be wrapped the same way.
        protected CommandResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        // Creates a new Java CommandResult from a status word. A null p0 reaches Java as null.
        [Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
        public unsafe CommandResult(Com.Solrirex.Seos.Access.Apdu.StatusWord p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle, so a non-zero handle here means a Java
            // peer is already attached and no second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                // Creation runs in three steps. StartCreateInstance yields the new reference,
                // SetHandle binds it to this wrapper, and only then does FinishCreateInstance run
                // the Java constructor, so the wrapper is already attached if that constructor
                // calls back into managed code.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;)V", this, __args);
            }
            finally
            {
                // Only p0's raw handle went into the argument array. Keeping the wrapper reachable
                // until the JNI call returns stops a collection from releasing that reference
                // mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }


        [Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V", "")]
        public unsafe CommandResult(Com.Solrirex.Seos.Access.Apdu.StatusWord p0, Java.Lang.Object p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // ToLocalJniHandle makes a new local reference for p1, or zero for null. This method
            // owns it and deletes it in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                __args[1] = new JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Only the reference made above is deleted. p0's handle still belongs to its
                // wrapper, so that wrapper is kept alive instead.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }


        [Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", "")]
        public unsafe CommandResult(Com.Solrirex.Seos.Access.Apdu.StatusWord p0, Java.Lang.Object p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
            // p2 is copied into a Java string, so the managed string needs no KeepAlive. Its local
            // reference is deleted below with p1's.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Cached marshaling delegate for hasResponseData, which the Register attribute reaches
        // through GetHasResponseDataHandler. It is built on first request and reused after that.
        static Delegate cb_hasResponseData;
#pragma warning disable 0169
        static Delegate GetHasResponseDataHandler()
        {
            if (cb_hasResponseData == null)
                cb_hasResponseData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasResponseData);
            return cb_hasResponseData;
        }

        // Entered from Java. It finds or creates the wrapper for native__this with DoNotTransfer,
        // because the reference belongs to the JNI call, then reads the virtual property so a
        // managed override answers.
        static bool n_HasResponseData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasResponseData;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='hasResponseData' and count(parameter)=0]"
        public virtual unsafe bool HasResponseData
        {
            [Register("hasResponseData", "()Z", "GetHasResponseDataHandler")]
            get
            {
                const string __id = "hasResponseData.()Z";
                // Calls the Java virtual method by id. The boolean comes back by value, so no
                // reference needs releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_responseData;
#pragma warning disable 0169
        static Delegate GetResponseDataHandler()
        {
            if (cb_responseData == null)
                cb_responseData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ResponseData);
            return cb_responseData;
        }

        static IntPtr n_ResponseData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned object goes back to Java as a fresh local reference. A null result
            // becomes a zero handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseData ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='responseData' and count(parameter)=0]"
        [Register("responseData", "()Ljava/lang/Object;", "GetResponseDataHandler")]
        public virtual unsafe Java.Lang.Object ResponseData()
        {
            // The Java return type is the erased type parameter T, so the result arrives as
            // Java.Lang.Object and callers must cast it to the wrapper type they expect.
            const string __id = "responseData.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef hands the returned reference to the wrapper. A zero handle, meaning
            // Java returned null, gives null.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_status;
#pragma warning disable 0169
        static Delegate GetInvokeStatusHandler()
        {
            if (cb_status == null)
                cb_status = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_InvokeStatus);
            return cb_status;
        }

        static IntPtr n_InvokeStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to InvokeStatus so a managed override supplies the value, returned to Java
            // as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeStatus ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='status' and count(parameter)=0]"
        [Register("status", "()Lcom/solrirex/seos/access/commands/CommandResult$Status;", "GetInvokeStatusHandler")]
        public virtual unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status InvokeStatus()
        {
            // The member is named InvokeStatus because C# does not allow a member to share a name
            // with the nested Status type. The Java method is still status, as the id shows.
            const string __id = "status.()Lcom/solrirex/seos/access/commands/CommandResult$Status;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_statusWord;
#pragma warning disable 0169
        static Delegate GetStatusWordHandler()
        {
            if (cb_statusWord == null)
                cb_statusWord = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_StatusWord);
            return cb_statusWord;
        }

        static IntPtr n_StatusWord(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as above: the managed StatusWord result goes back to Java as a new
            // local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StatusWord ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='statusWord' and count(parameter)=0]"
        [Register("statusWord", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "GetStatusWordHandler")]
        public virtual unsafe Com.Solrirex.Seos.Access.Apdu.StatusWord StatusWord()
        {
            const string __id = "statusWord.()Lcom/solrirex/seos/access/apdu/StatusWord;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Apdu.StatusWord>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_toHex;
#pragma warning disable 0169
        static Delegate GetToHexHandler()
        {
            if (cb_toHex == null)
                cb_toHex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToHex);
            return cb_toHex;
        }

        static IntPtr n_ToHex(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override's string is converted into a new Java string local reference for
            // the return to Java.
            return global::Android.Runtime.JNIEnv.NewString (__this.ToHex ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='toHex' and count(parameter)=0]"
        [Register("toHex", "()Ljava/lang/String;", "GetToHexHandler")]
        public virtual unsafe string ToHex()
        {
            const string __id = "toHex.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetString copies the Java string into a managed string and frees the local
            // reference. A Java null gives null.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
