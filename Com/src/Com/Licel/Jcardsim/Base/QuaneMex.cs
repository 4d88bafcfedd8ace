/*
 * Wraps four Java types so that managed code can call them through JNI, and so that Java can call
 * back into managed code. The types are the AppletFactory and ApduConnection interfaces, the
 * AuthenticatedKeyExchange class and the AuthenticationCounterException class. Each type keeps a
 * static JniPeerMembers that resolves its Java class and managed peer type. Calls going outward
 * convert managed arguments to JNI values, invoke the Java method and wrap the returned reference.
 * The static n_ methods run the other way: they turn raw handles into managed objects, call the
 * managed member and convert its result back to a handle. The two invokers also own a per-instance
 * global reference to the object's runtime class; it is created in the constructor and released in
 * Dispose, and their cached method IDs are looked up against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Licel.Jcardsim.Base {

	[global::Android.Runtime.RegisterAttribute ("com/licel/jcardsim/base/AppletFactory", DoNotGenerateAcw=true)]
	internal class IAppletFactoryInvoker : global::Java.Lang.Object, IAppletFactory {
		/// <summary>
		/// Shared by every instance: it resolves the interface's Java class for the Validate type
		/// check and supplies JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/licel/jcardsim/base/AppletFactory", typeof (IAppletFactoryInvoker));

		/// <summary>
		/// The interface class, used only by Validate; method lookups use the instance's own
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's runtime class rather than the interface class, so
			// lookups made through the base class hit the concrete implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It must stay valid until Dispose, because the
		/// method IDs cached below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, reusing an existing one where present; transfer
		/// decides whether the caller's reference is taken over or left to the caller to free.
		/// </summary>
		public static IAppletFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppletFactory> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface, for example a bare java.lang.Object, throws InvalidCastException before any
		/// wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.licel.jcardsim.base.AppletFactory'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once. Zeroing it makes a repeated Dispose skip
		/// DeleteGlobalRef before base cleanup runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppletFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global reference so it can outlive the call, and then the local slot
			// is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache: it is built on the first handler request and reused afterwards.
		/// </summary>
		static Delegate cb_install_arrayBLjava_lang_Short_Ljava_lang_Byte_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Install in a delegate through JNINativeWrapper, which lets Java-to-managed calls
		/// pass through that wrapper; it is created only while the cache is null.
		/// </summary>
		static Delegate GetInstall_arrayBLjava_lang_Short_Ljava_lang_Byte_Handler ()
		{
			if (cb_install_arrayBLjava_lang_Short_Ljava_lang_Byte_ == null)
				cb_install_arrayBLjava_lang_Short_Ljava_lang_Byte_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_);
			return cb_install_arrayBLjava_lang_Short_Ljava_lang_Byte_;
		}

		/// <summary>
		/// Entry point for Java calls. The handles are borrowed (DoNotTransfer), so no references
		/// are freed here. After Install returns, the managed byte array is copied back into the
		/// Java array so that Java sees in-place edits; a null array skips the copy.
		/// </summary>
		static void n_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Licel.Jcardsim.Base.IAppletFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Lang.Short? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Byte? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Install (p0!, p1!, p2!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, resolved by name and signature against class_ref on the first Install
		/// call.
		/// </summary>
		IntPtr id_install_arrayBLjava_lang_Short_Ljava_lang_Byte_;
		/// <summary>
		/// Copies p0 into a new Java byte array and passes it with the boxed Short and Byte. When
		/// the void Java method returns, the Java array is copied back into p0, so changes the
		/// callee made to its bytes reach the caller.
		/// </summary>
		public unsafe void Install (byte[] p0, global::Java.Lang.Short? p1, global::Java.Lang.Byte? p2)
		{
			if (id_install_arrayBLjava_lang_Short_Ljava_lang_Byte_ == IntPtr.Zero)
				id_install_arrayBLjava_lang_Short_Ljava_lang_Byte_ = JNIEnv.GetMethodID (class_ref, "install", "([BLjava/lang/Short;Ljava/lang/Byte;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Three slots in the order the signature declares: byte[], Short, Byte.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_install_arrayBLjava_lang_Short_Ljava_lang_Byte_, __args);
			// A copy to sync and a local reference to free exist only when p0 was non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

namespace Com.Solrirex.Seos.Access {
	/// <summary>
	/// Managed peer of the Java AuthenticatedKeyExchange class. Its virtual methods dispatch
	/// through InvokeVirtual calls, and the Register attributes name handler methods whose n_
	/// callbacks let Java reach managed overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/AuthenticatedKeyExchange", DoNotGenerateAcw=true)]
	public class AuthenticatedKeyExchange : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/AuthenticatedKeyExchange", typeof (AuthenticatedKeyExchange));

		/// <summary>
		/// Hides the inherited class_ref, so code in this type resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when it builds a peer for a handle
		/// that came from Java.
		/// </summary>
		protected AuthenticatedKeyExchange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)V", "")]
		public unsafe AuthenticatedKeyExchange (global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null keyset is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Allocates the Java object for the runtime type of this. SetHandle then takes
				// over the returned local reference, and FinishCreateInstance runs the Java
				// constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)V", this, __args);
			} finally {
				// Keeps p0's peer reachable until the Java call has finished, because only its raw
				// handle sits in the argument buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_akeAuthenticatedScript_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AkeAuthenticatedScript. It lazily builds the delegate
		/// that Java-side calls are routed through.
		/// </summary>
		static Delegate GetAkeAuthenticatedScript_Ljava_util_List_Handler ()
		{
			if (cb_akeAuthenticatedScript_Ljava_util_List_ == null)
				cb_akeAuthenticatedScript_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AkeAuthenticatedScript_Ljava_util_List_);
			return cb_akeAuthenticatedScript_Ljava_util_List_;
		}

		/// <summary>
		/// Borrows the Java List without owning it, runs the possibly overridden managed method,
		/// and hands Java a fresh local reference to the result.
		/// </summary>
		static IntPtr n_AkeAuthenticatedScript_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.AuthenticatedKeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.SeosOfflineScript __ret = __this.AkeAuthenticatedScript (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the result list to a Java list, invokes the virtual Java method, and wraps the
		/// returned script, taking ownership of its local reference. The finally block frees the
		/// list's local reference even when the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("akeAuthenticatedScript", "(Ljava/util/List;)Lcom/solrirex/seos/access/SeosOfflineScript;", "GetAkeAuthenticatedScript_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.SeosOfflineScript AkeAuthenticatedScript (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>? p0)
		{
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("akeAuthenticatedScript.(Ljava/util/List;)Lcom/solrirex/seos/access/SeosOfflineScript;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosOfflineScript> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_generateAkeChallenge;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GenerateAkeChallenge, and cached after its first use.
		/// </summary>
		static Delegate GetGenerateAkeChallengeHandler ()
		{
			if (cb_generateAkeChallenge == null)
				cb_generateAkeChallenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateAkeChallenge);
			return cb_generateAkeChallenge;
		}

		/// <summary>
		/// Turns the managed method's list of commands into a local Java list handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GenerateAkeChallenge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.AuthenticatedKeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? __ret = __this.GenerateAkeChallenge ();
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so no argument buffer is passed. The returned Java list is wrapped
		/// as a managed list of ApduCommand, which takes over its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("generateAkeChallenge", "()Ljava/util/List;", "GetGenerateAkeChallengeHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? GenerateAkeChallenge ()
		{
			const string __id = "generateAkeChallenge.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Solrirex.Seos.Access {
	/// <summary>
	/// Managed peer of a Java exception that extends SessionException. The only member it adds is
	/// the card's expected counter value.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/AuthenticationCounterException", DoNotGenerateAcw=true)]
	public class AuthenticationCounterException : global::Com.Solrirex.Seos.Access.SessionException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/AuthenticationCounterException", typeof (AuthenticationCounterException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. Instances therefore come from existing Java handles, not from
		/// managed construction.
		/// </summary>
		protected AuthenticationCounterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_cardExpectedCounter;
#pragma warning disable 0169
		static Delegate GetCardExpectedCounterHandler ()
		{
			if (cb_cardExpectedCounter == null)
				cb_cardExpectedCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CardExpectedCounter);
			return cb_cardExpectedCounter;
		}

		/// <summary>
		/// An int needs no marshaling, so the value from the managed override is returned as is.
		/// </summary>
		static int n_CardExpectedCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.AuthenticationCounterException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CardExpectedCounter ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java cardExpectedCounter method with no arguments and returns its int
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("cardExpectedCounter", "()I", "GetCardExpectedCounterHandler")]
		public virtual unsafe int CardExpectedCounter ()
		{
			const string __id = "cardExpectedCounter.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}

namespace Com.Solrirex.Seos.Access {

	[global::Android.Runtime.RegisterAttribute ("com/solrirex/seos/access/ApduConnection", DoNotGenerateAcw=true)]
	internal class IApduConnectionInvoker : global::Java.Lang.Object, IApduConnection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/ApduConnection", typeof (IApduConnectionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the runtime class. Both cached method IDs depend on it
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IApduConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IApduConnection> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects handles that do not implement ApduConnection before the base constructor stores
		/// them, throwing InvalidCastException with the actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.seos.access.ApduConnection'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so that method lookups stay valid
		/// across JNI frames, then drops the temporary local reference.
		/// </summary>
		public IApduConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_requiresSelectAid;
#pragma warning disable 0169
		static Delegate GetRequiresSelectAidHandler ()
		{
			if (cb_requiresSelectAid == null)
				cb_requiresSelectAid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresSelectAid);
			return cb_requiresSelectAid;
		}

		/// <summary>
		/// Java calls this to reach the managed RequiresSelectAid. The bool passes straight
		/// through.
		/// </summary>
		static bool n_RequiresSelectAid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.IApduConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RequiresSelectAid ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requiresSelectAid;
		public bool RequiresSelectAid ()
		{
			// Resolved once per instance against the concrete class, and then reused on every
			// call.
			if (id_requiresSelectAid == IntPtr.Zero)
				id_requiresSelectAid = JNIEnv.GetMethodID (class_ref, "requiresSelectAid", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requiresSelectAid);
		}

		static Delegate cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
#pragma warning disable 0169
		static Delegate GetSend_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler ()
		{
			if (cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ == null)
				cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Send_Lcom_solrirex_seos_access_apdu_ApduCommand_);
			return cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		}

		/// <summary>
		/// The command handle is borrowed and may be null, because no null check is applied. The
		/// managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Send_Lcom_solrirex_seos_access_apdu_ApduCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.IApduConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Apdu.ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Seos.Access.Apdu.ApduResult? __ret = __this.Send (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		/// <summary>
		/// Passes the command's handle as the single argument. GetObject takes over the returned
		/// local reference (TransferLocalRef), so the caller has nothing to free.
		/// </summary>
		public unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduResult? Send (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? p0)
		{
			if (id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ == IntPtr.Zero)
				id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNIEnv.GetMethodID (class_ref, "send", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
