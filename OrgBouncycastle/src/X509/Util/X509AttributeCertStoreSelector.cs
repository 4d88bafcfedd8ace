/*
 * Wraps the Java class org/bouncycastle/x509/util/LDAPStoreHelper for managed code. The
 * constructor creates the Java object, and eleven lookup methods each pass one selector object to
 * the Java method of the same JNI name, then wrap the returned java.util.Collection as an
 * ICollection. Every call goes through the single static _members table, which resolves and caches
 * the Java class and method IDs. Each lookup also has a cached delegate and an n_ callback, so
 * Java can call back into a managed subclass's override. The outgoing call and the callback
 * convert the argument and result in opposite directions.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Bouncycastle.X509.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/util/LDAPStoreHelper", DoNotGenerateAcw=true)]
	public class LDAPStoreHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this class: it is keyed on the JNI class name, so the
		/// constructor and all eleven lookups resolve against the same Java class. It caches each
		/// method ID the first time its "name.signature" string is used. Changing the class string
		/// here would break every call at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/util/LDAPStoreHelper", typeof (LDAPStoreHelper));

		/// <summary>
		/// Gives the raw JNI class handle taken from the cached peer type, for code that needs the
		/// Java class as an IntPtr rather than through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own member table, so inherited
		/// operations resolve against LDAPStoreHelper and not a parent binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref to the base type. Both this and
		/// ThresholdType must describe this binding, or the base cannot tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is LDAPStoreHelper itself. It is not
			// the runtime type of the instance, so it differs from GetType() in a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The transfer value
		/// says whether this wrapper takes over the given reference or leaves it to the caller. The
		/// runtime uses this form when a Java reference must be shown as a managed object.
		/// </summary>
		protected LDAPStoreHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/constructor[@name='LDAPStoreHelper' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jce.X509LDAPCertStoreParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;)V", "")]
		public unsafe LDAPStoreHelper (global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, for example when the Java side
			// created the object first and then bound this managed peer. In that case a second
			// Java instance must not be made, so the method stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only guards the lifetime of p0. Any exception from the JNI calls
			// still propagates to the caller after p0 is kept alive.
			try {
				// One slot for the single constructor argument. stackalloc keeps it off the
				// managed heap, which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object is sent as a zero handle, which Java receives as null.
				// Whether the Java constructor accepts null is up to the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() instead of the fixed binding type lets the start step notice a
				// managed subclass and create the instance through that subclass's Java type. The
				// signature string must match the Java constructor exactly, or the lookup fails at
				// run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;)V", GetType (), __args);
				// The wrapper takes over the local reference returned by the start step. Binding
				// the handle before the finish step means the managed peer already exists while
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle and use the same signature and arguments as the start
				// step. Skipping it would leave a subclass instance whose Java constructor may not
				// have run.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;)V", this, __args);
			} finally {
				// Holds p0's managed wrapper alive until the JNI calls above have used its Handle.
				// Otherwise it could be collected partway through, and the Java reference it owns
				// might be released too early.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of getAACertificates. It starts null and is filled on
		/// the first request for the handler, so the wrapper delegate is built at most once in
		/// normal use.
		/// </summary>
		static Delegate cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
#pragma warning disable 0169
		static Delegate GetGetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler ()
		{
			// Lazy creation: the cast fixes the native signature to three pointer arguments (JNI
			// env, this, one object) and a pointer result. CreateDelegate wraps
			// n_GetAACertificates so it can be called from native code.
			if (cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ == null)
				cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_);
			return cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
		}

		/// <summary>
		/// Entry point when Java calls getAACertificates on an object whose managed type overrides
		/// it. jnienv and the two handles come from JNI, and the returned IntPtr becomes the Java
		/// method's return value.
		/// </summary>
		static IntPtr n_GetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because JNI still
			// owns these local references for the length of the native call.
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The selector is wrapped the same way as this, without taking ownership, and is
			// handed to managed code as an X509AttributeCertStoreSelector.
			global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so the subclass's override runs and not the bound
			// Java code directly.
			global::System.Collections.ICollection __ret = __this.GetAACertificates (p0);
			// Converts the managed collection back into a Java collection local reference. JNI
			// returns it to the Java caller and releases it when the native frame ends.
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getAACertificates' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509AttributeCertStoreSelector']]"
		[Register ("getAACertificates", "(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", "GetGetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAACertificates (global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0)
		{
			// The same pattern is used by every lookup below: marshal one selector, invoke the
			// Java method, wrap the result, and keep the argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selector is passed to Java as null, with no managed check. The Java
				// method decides what an empty or null selector returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is "name.signature", matching the Java method getAACertificates that
				// takes an X509AttributeCertStoreSelector and returns a Collection. _members
				// caches the method ID under this key, and dispatch is virtual on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAACertificates.(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", this, __args);
				// TransferLocalRef hands the returned local reference to the ICollection wrapper,
				// which then owns it. The result is a view over the Java collection, not a managed
				// copy.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so p0 stays reachable until its handle is no
				// longer needed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeAuthorityRevocationLists, which takes an
		/// X509CRLStoreSelector rather than an attribute-certificate selector.
		/// </summary>
		static Delegate cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetAttributeAuthorityRevocationLists; the name string
		/// and this method must stay identical, or overriding that method in a subclass cannot be
		/// bound.
		/// </summary>
		static Delegate GetGetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
		{
			// Builds the wrapper only when the cache is still null. Later requests return the same
			// delegate instance.
			if (cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
				cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_);
			return cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
		}

		/// <summary>
		/// Reverse path for getAttributeAuthorityRevocationLists. The argument arrives as an
		/// X509CRLStoreSelector handle and is returned as a Java collection handle.
		/// </summary>
		static IntPtr n_GetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override in a managed subclass decides the result seen by Java.
			global::System.Collections.ICollection __ret = __this.GetAttributeAuthorityRevocationLists (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getAttributeAuthorityRevocationLists' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CRLStoreSelector']]"
		[Register ("getAttributeAuthorityRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAttributeAuthorityRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method ID is cached under this full string on first use; later calls reuse
				// it without another JNI lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeAuthorityRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the CRL selector's wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeCertificateAttributes, used only when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name through the third Register argument on
		/// GetAttributeCertificateAttributes.
		/// </summary>
		static Delegate GetGetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler ()
		{
			if (cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ == null)
				cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_);
			return cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
		}

		/// <summary>
		/// Called from Java for getAttributeCertificateAttributes when a managed override is bound.
		/// It unwraps this and the X509AttributeCertStoreSelector, then re-wraps the managed result
		/// for Java.
		/// </summary>
		static IntPtr n_GetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetAttributeCertificateAttributes (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getAttributeCertificateAttributes' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509AttributeCertStoreSelector']]"
		[Register ("getAttributeCertificateAttributes", "(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", "GetGetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAttributeCertificateAttributes (global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same selector type as GetAACertificates and GetAttributeDescriptorCertificates.
				// A null selector again becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to the Java getAttributeCertificateAttributes; the Collection return
				// type in the signature is what makes the call use the object-returning invoke.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeCertificateAttributes.(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", this, __args);
				// The wrapper takes over the local reference, so this method does not release it.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeCertificateRevocationLists, another X509CRLStoreSelector
		/// lookup.
		/// </summary>
		static Delegate cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for an overridden GetAttributeCertificateRevocationLists.
		/// </summary>
		static Delegate GetGetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
		{
			if (cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
				cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_);
			return cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
		}

		/// <summary>
		/// Native-to-managed path for getAttributeCertificateRevocationLists: the peer is looked up
		/// without taking ownership, the override runs, and its ICollection is turned into a Java
		/// local reference.
		/// </summary>
		static IntPtr n_GetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetAttributeCertificateRevocationLists (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getAttributeCertificateRevocationLists' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CRLStoreSelector']]"
		[Register ("getAttributeCertificateRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAttributeCertificateRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the CRL selector to the Java getAttributeCertificateRevocationLists and
				// wraps the Collection it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeCertificateRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getAttributeDescriptorCertificates.
		/// </summary>
		static Delegate cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Used only through the Register name string on GetAttributeDescriptorCertificates.
		/// </summary>
		static Delegate GetGetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler ()
		{
			if (cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ == null)
				cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_);
			return cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
		}

		/// <summary>
		/// Callback for getAttributeDescriptorCertificates; it takes an
		/// X509AttributeCertStoreSelector like the other attribute-certificate lookups.
		/// </summary>
		static IntPtr n_GetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetAttributeDescriptorCertificates (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getAttributeDescriptorCertificates' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509AttributeCertStoreSelector']]"
		[Register ("getAttributeDescriptorCertificates", "(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", "GetGetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAttributeDescriptorCertificates (global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes getAttributeDescriptorCertificates on the Java object. If Java throws,
				// the exception surfaces here and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeDescriptorCertificates.(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getAuthorityRevocationLists.
		/// </summary>
		static Delegate cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup for an overridden GetAuthorityRevocationLists, bound by the name in its
		/// Register attribute.
		/// </summary>
		static Delegate GetGetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
		{
			if (cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
				cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_);
			return cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
		}

		/// <summary>
		/// Callback for getAuthorityRevocationLists, marshalling an X509CRLStoreSelector in and a
		/// collection out.
		/// </summary>
		static IntPtr n_GetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetAuthorityRevocationLists (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getAuthorityRevocationLists' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CRLStoreSelector']]"
		[Register ("getAuthorityRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAuthorityRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the CRL selector to the Java getAuthorityRevocationLists. The signature
				// string differs from the attribute-authority variant only by method name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorityRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getCACertificates, the first of two lookups that take an
		/// X509CertStoreSelector.
		/// </summary>
		static Delegate cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetCACertificates so a subclass override can be
		/// bound.
		/// </summary>
		static Delegate GetGetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler ()
		{
			if (cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ == null)
				cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_);
			return cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
		}

		/// <summary>
		/// Callback for getCACertificates; here the argument is unwrapped as an
		/// X509CertStoreSelector, so a Java caller must pass that selector type.
		/// </summary>
		static IntPtr n_GetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CertStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetCACertificates (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getCACertificates' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CertStoreSelector']]"
		[Register ("getCACertificates", "(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", "GetGetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetCACertificates (global::Org.Bouncycastle.X509.X509CertStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java getCACertificates with the X509CertStoreSelector signature.
				// Passing a different selector class is ruled out by the managed parameter type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCACertificates.(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getCertificateRevocationLists.
		/// </summary>
		static Delegate cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for an overridden GetCertificateRevocationLists, found by the name string in its
		/// Register attribute.
		/// </summary>
		static Delegate GetGetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
		{
			if (cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
				cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_);
			return cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
		}

		/// <summary>
		/// Callback for getCertificateRevocationLists; it follows the same unwrap, call-virtual,
		/// re-wrap steps as the other CRL lookups.
		/// </summary>
		static IntPtr n_GetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetCertificateRevocationLists (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getCertificateRevocationLists' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CRLStoreSelector']]"
		[Register ("getCertificateRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetCertificateRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to the Java getCertificateRevocationLists with the X509CRLStoreSelector
				// signature and wraps the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertificateRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getCrossCertificatePairs, the only lookup here that takes an
		/// X509CertPairStoreSelector.
		/// </summary>
		static Delegate cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on GetCrossCertificatePairs.
		/// </summary>
		static Delegate GetGetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_Handler ()
		{
			if (cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_ == null)
				cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_);
			return cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_;
		}

		/// <summary>
		/// Callback for getCrossCertificatePairs: native_p0 is unwrapped as an
		/// X509CertPairStoreSelector, unlike every other callback in this class.
		/// </summary>
		static IntPtr n_GetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CertPairStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CertPairStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetCrossCertificatePairs (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getCrossCertificatePairs' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CertPairStoreSelector']]"
		[Register ("getCrossCertificatePairs", "(Lorg/bouncycastle/x509/X509CertPairStoreSelector;)Ljava/util/Collection;", "GetGetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetCrossCertificatePairs (global::Org.Bouncycastle.X509.X509CertPairStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature names X509CertPairStoreSelector. The key must match the Java
				// declaration exactly, or the method cannot be resolved when first called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrossCertificatePairs.(Lorg/bouncycastle/x509/X509CertPairStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getDeltaCertificateRevocationLists.
		/// </summary>
		static Delegate cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for an overridden GetDeltaCertificateRevocationLists.
		/// </summary>
		static Delegate GetGetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
		{
			if (cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
				cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_);
			return cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
		}

		/// <summary>
		/// Callback for getDeltaCertificateRevocationLists, taking an X509CRLStoreSelector.
		/// </summary>
		static IntPtr n_GetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetDeltaCertificateRevocationLists (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getDeltaCertificateRevocationLists' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CRLStoreSelector']]"
		[Register ("getDeltaCertificateRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetDeltaCertificateRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to the Java getDeltaCertificateRevocationLists; the returned local
				// reference becomes owned by the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeltaCertificateRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getUserCertificates, the second X509CertStoreSelector lookup.
		/// </summary>
		static Delegate cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for an overridden GetUserCertificates, reached only through the Register name
		/// string.
		/// </summary>
		static Delegate GetGetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler ()
		{
			if (cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ == null)
				cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_);
			return cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
		}

		/// <summary>
		/// Callback for getUserCertificates. Like GetCACertificates, it unwraps an
		/// X509CertStoreSelector before calling the managed override.
		/// </summary>
		static IntPtr n_GetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.X509.Util.LDAPStoreHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.X509.X509CertStoreSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection __ret = __this.GetUserCertificates (p0);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/class[@name='LDAPStoreHelper']/method[@name='getUserCertificates' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509CertStoreSelector']]"
		[Register ("getUserCertificates", "(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", "GetGetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetUserCertificates (global::Org.Bouncycastle.X509.X509CertStoreSelector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Last of the eleven forwards: it calls the Java getUserCertificates with the
				// X509CertStoreSelector signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserCertificates.(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the selector wrapper reachable until after the Java call and the wrapping
				// of its result.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
