/*
 * Exposes the Java org.bouncycastle.asn1.x509.ExtensionsGenerator to managed code and lets Java
 * call back into managed overrides of it. In the managed-to-Java direction, each public member
 * packs its arguments as JNI handles. It then invokes the Java method by a "name.signature" key
 * through the shared _members table and wraps any returned reference as a managed peer. In the
 * Java-to-managed direction, each Register attribute names a handler getter that lazily builds a
 * delegate to a static n_ method, which resolves the managed peer from the native pointer and
 * calls the virtual member, so a subclass override runs. All state of the extensions being
 * collected lives in the Java object; this wrapper holds only its handle, so it must be
 * constructed before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{	
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw tells the Android build not to
	/// emit a Java wrapper class for it, because the Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/ExtensionsGenerator", DoNotGenerateAcw=true)]
	public class ExtensionsGenerator : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle taken from the shared member table, so code elsewhere in the assembly
		/// can reach the Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's own member table, so base-class lookups
		/// resolve against ExtensionsGenerator rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding represents to the base runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that pairs with that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ExtensionsGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class reference and every method ID used below, looked up by keys such
		/// as "reset.()V"; each key must match the Java name and signature exactly, or the lookup
		/// fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x509/ExtensionsGenerator", typeof (ExtensionsGenerator));

		/// <summary>
		/// Passing IntPtr.Zero and DoNotTransfer to the base leaves the peer unbound, so the body
		/// decides whether a Java object still has to be created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExtensionsGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already attached a Java object while activating
			// this peer, so creating another would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Using the runtime type rather than ExtensionsGenerator lets a managed subclass
				// get an instance of its own registered Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes over the new local reference before the Java constructor runs, so
				// any callback raised during construction can find this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so it is created only once and stays
		/// reachable while Java can call it.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsEmpty; the runtime asks it for the delegate when it
		/// registers native methods for a Java subclass.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer leaves the reference with the Java caller, and
		/// going through the virtual property lets a managed override answer.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether it holds any extensions; the "()Z" signature takes no
		/// arguments, hence the null argument pointer.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the byte-array form of addExtension.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java uses to reach n_AddExtension for the byte-array
		/// overload.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Java passes the array as a handle; it is copied into a managed byte array for the
		/// override, then copied back, so any change the override makes reaches the Java caller's
		/// array.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[])JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddExtension (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an extension given an identifier, a flag and an encoded value as bytes; all three
		/// are forwarded to Java in signature order.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
		{
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V";
			// Copies p2 into a new Java byte array; this method owns the resulting local
			// reference.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots, in the order of the JNI signature: identifier, boolean, byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null identifier is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual dispatch on the Java side, so a Java subclass override of addExtension
				// is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p2 was given, any change the Java method made to its array is copied back
				// into p2, and the local reference is deleted so repeated calls do not pile up
				// local references.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed peers alive until the Java call has returned, because only
				// their raw handles were passed and collecting a peer could release its Java
				// reference mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate cache for the ASN1Encodable form of addExtension.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach the ASN1Encodable overload.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Wraps each Java argument as a managed peer without taking ownership, then dispatches to
		/// the virtual overload.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an extension whose value is an encodable object; p2 is cast to Java.Lang.Object to
		/// get its handle, so an implementation that is not a Java.Lang.Object throws
		/// InvalidCastException.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
		{
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate cache for addExtension taking a complete Extension.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_AddExtension for a ready-made Extension.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_);
			return cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
		}

		/// <summary>
		/// Resolves the peer and the Extension argument, then calls the virtual overload.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.Extension p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a ready-made Extension as its single argument; null becomes a zero handle.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.X509.Extension p0)
		{
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/x509/Extension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for generate.
		/// </summary>
		static Delegate cb_generate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_Generate.
		/// </summary>
		static Delegate GetGenerateHandler ()
		{
			if (cb_generate == null)
				cb_generate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Generate);
			return cb_generate;
		}

		/// <summary>
		/// The managed result is turned into a fresh local reference, which is what Java expects as
		/// an object return.
		/// </summary>
		static IntPtr n_Generate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to build an Extensions value from what has been collected so far.
		/// </summary>
		[Register ("generate", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGenerateHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions Generate ()
		{
			const string __id = "generate.()Lorg/bouncycastle/asn1/x509/Extensions;";
			try {
				// The call returns a local reference that the wrapper below takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the returned peer; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for getExtension.
		/// </summary>
		static Delegate cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_GetExtension.
		/// </summary>
		static Delegate GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Resolves the peer and the identifier, calls the virtual lookup, and returns the result
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtension (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the extension held for the given identifier; the returned peer takes over the
		/// local reference, and a null Java result yields null.
		/// </summary>
		[Register ("getExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", "GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extension GetExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "getExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for hasExtension.
		/// </summary>
		static Delegate cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_HasExtension.
		/// </summary>
		static Delegate GetHasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Resolves the peer and identifier, then returns whatever the virtual HasExtension
		/// reports.
		/// </summary>
		static bool n_HasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasExtension (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks whether an extension is held for the identifier; a null identifier is sent to Java
		/// as null.
		/// </summary>
		[Register ("hasExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "GetHasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe bool HasExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "hasExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for removeExtension.
		/// </summary>
		static Delegate cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_RemoveExtension.
		/// </summary>
		static Delegate GetRemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Resolves the peer and identifier, then calls the virtual RemoveExtension.
		/// </summary>
		static void n_RemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveExtension (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to drop the extension for the identifier.
		/// </summary>
		[Register ("removeExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetRemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe void RemoveExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "removeExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the byte-array form of replaceExtension.
		/// </summary>
		static Delegate cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach the byte-array replace callback.
		/// </summary>
		static Delegate GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back of the array as the add callback, so changes made by an
		/// override reach the Java array.
		/// </summary>
		static void n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[])JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReplaceExtension (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces an extension using an identifier, a flag and raw bytes, with the same array
		/// handling as the byte-array AddExtension.
		/// </summary>
		[Register ("replaceExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe void ReplaceExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
		{
			const string __id = "replaceExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V";
			// New Java copy of p2; this method owns the local reference and releases it below.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p2 was given, Java-side changes are copied back and the local reference is
				// freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the argument peers alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate cache for the ASN1Encodable form of replaceExtension.
		/// </summary>
		static Delegate cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach the ASN1Encodable replace callback.
		/// </summary>
		static Delegate GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Wraps the Java arguments without taking ownership and dispatches to the virtual
		/// overload.
		/// </summary>
		static void n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Encodable form of replace; as with AddExtension, p2 must be a Java.Lang.Object for the
		/// cast to succeed.
		/// </summary>
		[Register ("replaceExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void ReplaceExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
		{
			const string __id = "replaceExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate cache for replaceExtension taking an Extension.
		/// </summary>
		static Delegate cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_ReplaceExtension for an Extension.
		/// </summary>
		static Delegate GetReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler ()
		{
			if (cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
				cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_);
			return cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_;
		}

		/// <summary>
		/// Resolves the peer and the Extension argument, then calls the virtual overload.
		/// </summary>
		static void n_ReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.Extension p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExtension (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Extension whose identifier selects what is replaced; null becomes a zero
		/// handle.
		/// </summary>
		[Register ("replaceExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "GetReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public virtual unsafe void ReplaceExtension (global::Org.Bouncycastle.Asn1.X509.Extension p0)
		{
			const string __id = "replaceExtension.(Lorg/bouncycastle/asn1/x509/Extension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual Reset, so an override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Clears what the Java object has collected so the same generator can be reused; takes no
		/// arguments, hence the null argument pointer.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
