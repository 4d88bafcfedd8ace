/*
 * Binds a Java unchecked exception that is built from one ManifestReader.Attribute value, so it
 * can be created and caught from C#. The public constructor creates the Java object through JNI
 * and attaches it to this managed wrapper. The protected constructor wraps a Java instance that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Common.Tools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestAttributeMissingException']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/common/tools/ManifestAttributeMissingException", DoNotGenerateAcw = true)]
    public class ManifestAttributeMissingException : global::Java.Lang.RuntimeException
    {
        /// <summary>
        /// Handle to the bound Java exception class, taken from _members.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited exception code at this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle reported to the base class; it is paired with ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with the Java class; subclasses supply their own values for their
        /// own class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Protected, so the runtime and subclasses can wrap an existing Java instance under the
        /// given ownership rule.
        /// </summary>
        protected ManifestAttributeMissingException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table keyed by the Java exception class name; the constructor looks up the Java
        /// constructor through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/ManifestAttributeMissingException", typeof (ManifestAttributeMissingException));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestAttributeMissingException']/constructor[@name='ManifestAttributeMissingException' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.common.tools.ManifestReader.Attribute']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;)V", "")]
        public unsafe ManifestAttributeMissingException (global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given no handle, so Handle is normally zero here; when a
            // Java peer is already attached, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null attribute is passed to Java as a null reference rather than rejected
                // here.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() means that a managed subclass starts creation of its own Java
                // class, not of this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;)V", GetType (), __args);
                // Takes ownership of the new local reference, so the wrapper holds the Java object
                // before its constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same descriptor and arguments used in
                // StartCreateInstance; the two calls must agree.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;)V", this, __args);
            } finally {
                // Keeps the attribute wrapper alive until the Java constructor has received its
                // handle.
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
