/*
 * Binds a Java reader that is constructed from a Java Class and then queried for values named by
 * its nested Attribute enum. Attribute exposes the two enum constants, plus valueOf and values,
 * and each of these reads the Java side on every call. GetAttribute returns one value as a string
 * and always runs the Java implementation. ReadVersionInfo is virtual and wired both ways: C#
 * calls go to Java, and Java calls on a managed subclass come back to the C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Common.Tools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/common/tools/ManifestReader", DoNotGenerateAcw = true)]
    public class ManifestReader : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader.Attribute']"
        [global::Android.Runtime.Register("com/solrirex/mobilekeys/common/tools/ManifestReader$Attribute", DoNotGenerateAcw = true)]
        public sealed class Attribute : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader.Attribute']/field[@name='BUILD_NUMBER']"
            [global::Android.Runtime.Register ("BUILD_NUMBER")]
            public static global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute BuildNumber {
                // Each read fetches the Java static field again and returns the managed wrapper
                // for that constant; nothing is cached in this property.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute> (_members.StaticFields.GetObjectValue ("BUILD_NUMBER.Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader.Attribute']/field[@name='BUILD_VERSION']"
            [global::Android.Runtime.Register ("BUILD_VERSION")]
            public static global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute BuildVersion {
                // Same lookup as BuildNumber, for the BUILD_VERSION constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute> (_members.StaticFields.GetObjectValue ("BUILD_VERSION.Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle to the nested Java enum class, whose JNI name uses $ to mark nesting.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points inherited enum code at the nested class's member table.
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
            /// Managed type paired with the nested Java enum class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime when it wraps an enum constant that Java returned.
            /// </summary>
            internal Attribute (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the nested enum; it is separate from the outer class's _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/ManifestReader$Attribute", typeof (ManifestReader.Attribute));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader.Attribute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;", "")]
            public static unsafe global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute ValueOf (string p0)
            {
                // The name is passed to Java as a String local reference and released in the
                // finally block.
                nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Java's enum valueOf matches the name exactly, so "BUILD_NUMBER" finds the
                    // constant, while any name that matches no constant makes the Java side throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader.Attribute']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;", "")]
            public static unsafe global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute[] Values ()
            {
                // No arguments, so null is passed in place of an argument buffer.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;", null);
                // Each call builds a new managed array of wrappers from the Java array that values
                // returns.
                return (global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute));
            }

        }

        /// <summary>
        /// Handle to the outer Java reader class, taken from its own _members.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited Java.Lang.Object code at the reader's member table.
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
        /// Managed type paired with the reader's Java class; a managed subclass differs from it,
        /// and that difference matters for virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Protected, so the runtime and managed subclasses can wrap an existing Java reader.
        /// </summary>
        protected ManifestReader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table for the reader, used by the constructor and by both instance methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/ManifestReader", typeof (ManifestReader));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader']/constructor[@name='ManifestReader' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
        public unsafe ManifestReader (global::Java.Lang.Class p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java creation when a Java peer is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Class argument is passed as its JNI handle, and null becomes a null Java
                // reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Creation uses the runtime type, so a managed subclass creates its own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and arguments used to start it.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Keeps the Class wrapper alive until the Java constructor has received its
                // handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.common.tools.ManifestReader.Attribute']]"
        [global::Android.Runtime.Register ("getAttribute", "(Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;)Ljava/lang/String;", "")]
        public unsafe string GetAttribute (global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader.Attribute p0)
        {
            // The try and finally exist only so the attribute wrapper stays reachable during the
            // call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call is nonvirtual, so the Java reader's own getAttribute always runs, even
                // for a managed subclass.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttribute.(Lcom/solrirex/mobilekeys/common/tools/ManifestReader$Attribute;)Ljava/lang/String;", this, __args);
                // Converts the returned Java String to a managed string and releases the local
                // reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate through which Java calls to readVersionInfo reach managed code; it
        /// starts as null.
        /// </summary>
        static Delegate? cb_readVersionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ReadVersionInfo; it builds the delegate on first use
		/// and then returns the same instance.
		/// </summary>
		static Delegate GetReadVersionInfoHandler ()
		{
			if (cb_readVersionInfo == null)
				cb_readVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadVersionInfo);
			return cb_readVersionInfo;
		}

		/// <summary>
		/// Entry point from Java: it wraps native__this without taking ownership, because the
		/// reference still belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_ReadVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object, so a managed override of
			// ReadVersionInfo is the code that runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadVersionInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ManifestReader']/method[@name='readVersionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readVersionInfo", "()Lcom/solrirex/mobilekeys/common/tools/ManifestVersionInfo;", "GetReadVersionInfoHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestVersionInfo ReadVersionInfo ()
		{
			// Key of "name.descriptor" used by the virtual call below.
			const string __id = "readVersionInfo.()Lcom/solrirex/mobilekeys/common/tools/ManifestVersionInfo;";
			
			// The call is virtual, so Java picks the most derived implementation; for a managed
			// subclass, that can route back through n_ReadVersionInfo to its override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object as ManifestVersionInfo and takes ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Tools.ManifestVersionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

    }
}
