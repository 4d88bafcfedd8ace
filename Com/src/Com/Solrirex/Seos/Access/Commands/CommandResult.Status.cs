/*
 * Exposes the Java enum CommandResult$Status to C# as a sealed wrapper over Java.Lang.Enum. All
 * Java access goes through one shared peer table keyed by the Java class name. The Failed and
 * Success constants are read from the enum's static fields, and ValueOf and Values call its static
 * methods. Besides that table no managed state is kept, so each property read or method call goes
 * back to Java and wraps whatever reference Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Commands
{
    public partial class CommandResult
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']"
        [global::Android.Runtime.Register("com/solrirex/seos/access/commands/CommandResult$Status", DoNotGenerateAcw = true)]
        public sealed class Status : global::Java.Lang.Enum
        {
            /// <summary>
            /// Binds this wrapper to the JNI class name once per type, with $ marking the nested
            /// class. Every field and method id below is resolved through this table, so the name
            /// must match the Java class exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/commands/CommandResult$Status", typeof(Status));

            /// <summary>
            /// Raw JNI handle of the Java class, read from the peer table rather than looked up
            /// again.
            /// </summary>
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

            /// <summary>
            /// Reports the Java class this wrapper was declared for, from the same peer table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed type recorded in the peer table, which pairs with ThresholdClass
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java Status reference that already exists. transfer says whether the wrapper
            /// takes over that reference and later releases it.
            /// </summary>
            internal Status(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/field[@name='FAILED']"
            [Register("FAILED")]
            public static global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status Failed
            {
                get
                {
                    // The id is the field name, a dot, then the JNI type descriptor. A mismatch
                    // with the Java field makes the lookup fail at run time.
                    const string __id = "FAILED.Lcom/solrirex/seos/access/commands/CommandResult$Status;";
                    // Each read fetches the static field again and wraps the returned local
                    // reference with TransferLocalRef, so the wrapper owns it and nothing is left
                    // to delete here.
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/field[@name='SUCCESS']"
            [Register("SUCCESS")]
            public static global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status Success
            {
                get
                {
                    const string __id = "SUCCESS.Lcom/solrirex/seos/access/commands/CommandResult$Status;";
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/commands/CommandResult$Status;", "")]
            public static unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status ValueOf(string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/seos/access/commands/CommandResult$Status;";
                // The C# string is copied into a new Java string local reference, which must be
                // freed by hand. The finally block frees it even when the call throws.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Java's Enum.valueOf throws when the name matches no constant or is null, and
                    // that exception surfaces from this call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/solrirex/seos/access/commands/CommandResult$Status;", "")]
            public static unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status[] Values()
            {
                const string __id = "values.()[Lcom/solrirex/seos/access/commands/CommandResult$Status;";
                // A Java enum's values() returns a new array on each call. GetArray copies it into
                // a managed Status array and takes over the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status));
            }
        }
    }
}
