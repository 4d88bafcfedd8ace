/*
 * Wraps a Java ObjectDataSequence object so managed code can build it from an array of ObjectData,
 * obtain one through getInstance, enumerate it and convert it to an ASN.1 primitive. Every call
 * goes through the shared _members table, which resolves Java members by name and JNI signature.
 * Outgoing calls wrap each returned local reference in a managed peer that takes ownership of it.
 * The n_ methods, reached through delegates created on first use, let Java invoke managed
 * overrides of iterator and toASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.BC
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectDataSequence']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/bc/ObjectDataSequence", DoNotGenerateAcw=true)]
    public partial class ObjectDataSequence : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Util.IIterable
    {
        /// <summary>
        /// One JNI member table per class, keyed by the Java class name and this managed type; the
        /// properties, the constructor and the method calls below all resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bc/ObjectDataSequence", typeof (ObjectDataSequence));

        /// <summary>
        /// Exposes the Java class handle held by _members; `new` hides the base class member of the
        /// same name so this binding reports its own class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes base-class dispatch look up members on the Java
        /// ObjectDataSequence class rather than on ASN1Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, tells the base class which Java class and managed
        /// type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed peer is made for a Java reference that already exists; transfer says
        /// whether the peer takes over that reference or leaves it with the caller.
        /// </summary>
        protected ObjectDataSequence (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectDataSequence']/constructor[@name='ObjectDataSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.bc.ObjectData[]']]"
		// Java constructor '.ctor([Lorg/bouncycastle/asn1/bc/ObjectData;)V'.
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/bc/ObjectData;)V", "")]
		public unsafe ObjectDataSequence (global::Org.Bouncycastle.Asn1.BC.ObjectData[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached to this object, the constructor returns
			// early so that a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array and keeps a local reference to it for
			// the constructor call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The handle is set between start and finish, so the Java object is already bound
				// to this peer when FinishCreateInstance completes construction. TransferLocalRef
				// makes the peer own the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/bc/ObjectData;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/bc/ObjectData;)V", this, __args);
			} finally {
				// Copies the Java array back so that element changes made during construction show
				// in the managed array, then releases the local reference. A null array skips both
				// steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the JNI call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A null argument is passed as a null Java reference. The result is wrapped in a peer that
		/// owns the returned local reference, and the trailing ! only silences the nullable warning
		/// without checking the value.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/ObjectDataSequence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/ObjectDataSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_iterator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and reuses the cached one afterwards.
		/// The Register attribute on Iterator names this method, so Java calls on a managed
		/// subclass reach n_Iterator.
		/// </summary>
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (nint jnienv, nint native__this)
		{
			// The native reference belongs to the JNI caller, so the peer is looked up with
			// DoNotTransfer. Calling the virtual Iterator lets a managed override supply the
			// result, which is returned as a new local reference.
			global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectDataSequence']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				// No arguments are passed; the returned local reference is owned by the wrapper
				// that GetObject produces.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Same on-demand delegate caching as GetIteratorHandler, for the toASN1Primitive callback.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectDataSequence']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides ASN1Object.ToASN1Primitive and forwards to the Java method through a
				// virtual call on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
