/*
 * Exposes the static factory methods of the Java class Commands, each of which builds a Java
 * Command object and returns it wrapped as ICommand. Every method follows the same path. Object
 * arguments are reduced to their raw JNI handles, with null sent as a zero handle, and booleans
 * are passed by value. The Java static method is then called by name and signature through the
 * shared peer table, and the returned local reference is handed to a new wrapper. No managed state
 * exists apart from that table, and the sealed class's only constructor is internal and wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access.Domain;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Commands
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']"
    [global::Android.Runtime.Register("com/solrirex/seos/access/commands/Commands", DoNotGenerateAcw = true)]
    public sealed class Commands : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the Java Commands class. Every factory below finds its static method
        /// through it by an id made of the name, a dot and the JNI descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/commands/Commands", typeof(Commands));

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

        /// <summary>
        /// Only wraps an existing Java reference. All the factories are static, so callers never
        /// need an instance.
        /// </summary>
        internal Commands(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='applicationManagementRequest' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Adf']]"
        [Register("applicationManagementRequest", "(Lcom/solrirex/seos/access/domain/Adf;)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand ApplicationManagementRequest(Com.Solrirex.Seos.Access.Domain.Adf p0)
        {
            // The try/finally exists only for the KeepAlive below. No new JNI reference is made
            // for the argument, so nothing has to be freed.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Adf is sent as a zero handle, which Java sees as null. How that turns out
                // depends on the Java method.
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                var __rm = _members.StaticMethods.InvokeObjectMethod("applicationManagementRequest.(Lcom/solrirex/seos/access/domain/Adf;)Lcom/solrirex/seos/access/commands/Command;", __args);
                // The Java return type is Command, wrapped here as ICommand. The local reference
                // passes to the wrapper, and a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0's wrapper alive until the call is done, since only its raw handle was
                // passed.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='authenticatedKeyExchangeInTerminalMode' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.TerminalAkeParameters']]"
        [Register("authenticatedKeyExchangeInTerminalMode", "(Lcom/solrirex/seos/access/TerminalAkeParameters;)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand AuthenticatedKeyExchangeInTerminalMode(Com.Solrirex.Seos.Access.TerminalAkeParameters p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                // The descriptor lists the parameter and return types. If the Java signature
                // changes without this string, the method lookup fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod("authenticatedKeyExchangeInTerminalMode.(Lcom/solrirex/seos/access/TerminalAkeParameters;)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='enableDisableAdf' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.Oid'] and parameter[2][@type='boolean']]"
        [Register("enableDisableAdf", "(Lcom/solrirex/seos/access/domain/Oid;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand EnableDisableAdf(Com.Solrirex.Seos.Access.Domain.Oid p0, bool p1)
        {
            try
            {
                // Two slots in descriptor order, (Oid;Z): the Oid handle first, then the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                // The boolean goes by value, so p1 needs no KeepAlive, unlike p0.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("enableDisableAdf.(Lcom/solrirex/seos/access/domain/Oid;Z)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='generateAsymmetricKeyPair' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[3][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[4][@type='com.solrirex.seos.access.domain.SeosTag']]"
        [Register("generateAsymmetricKeyPair", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand GenerateAsymmetricKeyPair(Com.Solrirex.Seos.Access.Domain.KeyNumber p0, Com.Solrirex.Seos.Access.Domain.SeosTag p1, Com.Solrirex.Seos.Access.Domain.SeosTag p2, Com.Solrirex.Seos.Access.Domain.SeosTag p3)
        {
            try
            {
                // Four slots in descriptor order: the KeyNumber, then three SeosTag values.
                // Because the last three share one type, the signature cannot catch p1 to p3 being
                // passed in a different order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                __args[1] = new JniArgumentValue((((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle));
                __args[2] = new JniArgumentValue((((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle));
                __args[3] = new JniArgumentValue((((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle));
                var __rm = _members.StaticMethods.InvokeObjectMethod("generateAsymmetricKeyPair.(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each of the four object arguments was passed only as a raw handle, so each
                // wrapper is kept alive until the call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }

        // Java type parameter declaration begin: [T extends com.solrirex.seos.access.domain.SeosObject]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='getSeosObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.commands.SeosObjects']]"
        [Register("getSeosObject", "(Lcom/solrirex/seos/access/commands/SeosObjects;)Lcom/solrirex/seos/access/commands/Command;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.solrirex.seos.access.domain.SeosObject" })]
        public static unsafe ICommand GetSeosObject(global::Com.Solrirex.Seos.Access.Commands.SeosObjects p0)
        {
            // The Java method is generic in T bounded by SeosObject, but only the SeosObjects
            // argument crosses JNI. The returned ICommand carries no T on the managed side.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                var __rm = _members.StaticMethods.InvokeObjectMethod("getSeosObject.(Lcom/solrirex/seos/access/commands/SeosObjects;)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
        // Java type parameter declaration end

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='globalEnableDisableAdfSelection' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Oid.State']]"
        [Register("globalEnableDisableAdfSelection", "(Lcom/solrirex/seos/access/domain/Oid$State;)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand GlobalEnableDisableAdfSelection(Com.Solrirex.Seos.Access.Domain.Oid.State p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                // Oid$State in the descriptor is the JNI name of the nested type Oid.State. A null
                // p0 is sent as Java null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("globalEnableDisableAdfSelection.(Lcom/solrirex/seos/access/domain/Oid$State;)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='listAdf' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register("listAdf", "(ZZ)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand ListAdf(bool p0, bool p1)
        {
            // No try/finally here, because both arguments are booleans passed by value and nothing
            // must be kept alive or freed. For example, ListAdf(true, false) puts true in slot 0
            // and false in slot 1, matching (ZZ), where Z is the JNI code for boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.StaticMethods.InvokeObjectMethod("listAdf.(ZZ)Lcom/solrirex/seos/access/commands/Command;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='listAdfSubset' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.Oid'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register("listAdfSubset", "(Lcom/solrirex/seos/access/domain/Oid;ZZ)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand ListAdfSubset(Com.Solrirex.Seos.Access.Domain.Oid p0, bool p1, bool p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // (Oid;ZZ) means the Oid handle in slot 0, then p1 and p2 as booleans in slots 1
                // and 2.
                var __rm = _members.StaticMethods.InvokeObjectMethod("listAdfSubset.(Lcom/solrirex/seos/access/domain/Oid;ZZ)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='putSeosObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.WritableSeosObject']]"
        [Register("putSeosObject", "(Lcom/solrirex/seos/access/domain/WritableSeosObject;)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand PutSeosObject(global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // p0 is an interface, and its handle is taken by casting to Java.Lang.Object. A
                // non-null implementation that does not derive from Java.Lang.Object therefore
                // throws InvalidCastException here, before any JNI call.
                __args[0] = new JniArgumentValue(((p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                var __rm = _members.StaticMethods.InvokeObjectMethod("putSeosObject.(Lcom/solrirex/seos/access/domain/WritableSeosObject;)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='removeApplication' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Oid']]"
        [Register("removeApplication", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand RemoveApplication(Com.Solrirex.Seos.Access.Domain.Oid p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle));
                // Same shape as the other single-Oid factories: a null Oid reaches Java as null,
                // and the result is wrapped with TransferLocalRef.
                var __rm = _members.StaticMethods.InvokeObjectMethod("removeApplication.(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='Commands']/method[@name='resetFilesystem' and count(parameter)=0]"
        [Register("resetFilesystem", "()Lcom/solrirex/seos/access/commands/Command;", "")]
        public static unsafe ICommand ResetFilesystem()
        {
            // With no arguments, null is passed for the argument array and no wrapper needs
            // keeping alive.
            var __rm = _members.StaticMethods.InvokeObjectMethod("resetFilesystem.()Lcom/solrirex/seos/access/commands/Command;", null);
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
