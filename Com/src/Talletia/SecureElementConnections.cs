/*
 * Exposes a Java class that has only static members: four int fields that can be read and written,
 * two int-returning methods, and two methods that return a secure-element connection. There is no
 * public constructor, so callers use the static members directly. Each call crosses into Java
 * through the shared member table and wraps any returned object as an ISecureElementConnection.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Secureelement;
using Java.Interop;

namespace Talletia
{
    [Register("talletia/ϖγγγγϖγ", DoNotGenerateAcw = true)]
    public sealed class SecureElementConnections : Java.Lang.Object
    {
        /// <summary>
        /// Member table for the bound Java class; each static field and method below is looked up
        /// through it by name and signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ϖγγγγϖγ", typeof(SecureElementConnections));

        [Register("Ѿ047E047EѾ047E047EѾ")]
        public static int IntValue1
        {
            get { return _members.StaticFields.GetInt32Value("Ѿ047E047EѾ047E047EѾ.I"); }
            // Reads and writes go directly to the Java static field, so Java code and managed code
            // share one value.
            set { _members.StaticFields.SetValue("Ѿ047E047EѾ047E047EѾ.I", value); }
        }

        [Register("Ѿ047EѾ047E047E047EѾ")]
        public static int IntValue2
        {
            get { return _members.StaticFields.GetInt32Value("Ѿ047EѾ047E047E047EѾ.I"); }
            set { _members.StaticFields.SetValue("Ѿ047EѾ047E047E047EѾ.I", value); }
        }

        [Register("ѾѾ047E047E047E047EѾ")]
        public static int IntValue3
        {
            get { return _members.StaticFields.GetInt32Value("ѾѾ047E047E047E047EѾ.I"); }
            set { _members.StaticFields.SetValue("ѾѾ047E047E047E047EѾ.I", value); }
        }

        [Register("ѾѾѾѾѾѾ047E")]
        public static int IntValue4
        {
            get { return _members.StaticFields.GetInt32Value("ѾѾѾѾѾѾ047E.I"); }
            set { _members.StaticFields.SetValue("ѾѾѾѾѾѾ047E.I", value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal SecureElementConnections(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("ѹ047904790479ѹѹ0479", "()Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection;", "")]
        public static unsafe ISecureElementConnection GetConnection()
        {
            // The returned local reference is handed to GetObject, which wraps it behind the
            // ISecureElementConnection interface.
            return GetObject<ISecureElementConnection>(_members.StaticMethods.InvokeObjectMethod("ѹ047904790479ѹѹ0479.()Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ѹѹѹѹ0479ѹ0479", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection;", "")]
        public static unsafe ISecureElementConnection GetConnection(string p0)
        {
            // Creates a Java string and a local reference that this method owns until the finally
            // block.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                // The Java string is passed to the static method through a one-slot argument array
                // on the stack.
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("ѹѹѹѹ0479ѹ0479.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection;", args);
                return GetObject<ISecureElementConnection>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the string's local reference even if the Java call throws. The returned
                // connection was already wrapped, so it is not affected.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        [Register("Ѿ047E047E047E047E047EѾ", "()I", "")]
        public static unsafe int GetFirstValue()
        {
            // GetFirstValue and GetSecondValue each call a separate static Java method that takes
            // no arguments and return its int directly.
            return _members.StaticMethods.InvokeInt32Method("Ѿ047E047E047E047E047EѾ.()I", null);
        }

        [Register("ѾѾѾ047E047E047EѾ", "()I", "")]
        public static unsafe int GetSecondValue()
        {
            return _members.StaticMethods.InvokeInt32Method("ѾѾѾ047E047E047EѾ.()I", null);
        }
    }
}
