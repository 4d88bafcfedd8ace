/*
 * Exposes the Java OpeningTriggerMediator class to .NET and lets a managed subclass override its
 * methods. Each managed member forwards to the Java method with the same JNI signature through the
 * shared _members table, passing arguments as JNI handles and keeping the managed arguments alive
 * until the call returns. In the other direction, each Get...Handler builds and caches a delegate
 * to a static n_ method, which the runtime registers for managed subclasses. When Java calls such
 * a method, the n_ method finds the managed peer of the Java this, converts the arguments and
 * calls the virtual managed member, so an override runs instead of the Java body.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerMediator", DoNotGenerateAcw=true)]
	public class OpeningTriggerMediator : global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger {


		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class reference of
		/// OpeningTriggerMediator itself rather than that of ManualOpeningTrigger.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the class reference and caches method IDs looked up by their "name.signature"
		/// keys; every call in this class goes through it. It is set once, in the static
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members;

		static OpeningTriggerMediator ()
		{
			_members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTriggerMediator", typeof (OpeningTriggerMediator));
		}

		/// <summary>
		/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			// The runtime compares an instance's type with this one: for a managed subclass,
			// InvokeVirtual* calls reach the Java method non-virtually. Without that, an override
			// calling base would go back through Java, land in n_, and call the override again in
			// a loop.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The same boundary as ThresholdType, given as the JNI class handle used for those
			// non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, for example one that Java created and
		/// the runtime now needs a managed peer for.
		/// </summary>
		protected OpeningTriggerMediator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/constructor[@name='OpeningTriggerMediator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OpeningTriggerMediator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side is already building this object and the
			// runtime is activating its managed peer. Creating a second Java object would leave
			// the peer bound to the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the creation use the Java type registered for a managed
				// subclass instead of the plain mediator, so Java calls on the new object reach
				// the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference from the first step. The handle has to
				// be in place before FinishCreateInstance runs, because that second step works on
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the delegate is built on first use and the same one is returned afterwards.
		/// </summary>
		static Delegate? cb_getOpeningTriggers;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OpeningTriggers. The runtime
		/// calls it when it binds the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetGetOpeningTriggersHandler ()
		{
			if (cb_getOpeningTriggers is null)
				cb_getOpeningTriggers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningTriggers);
			return cb_getOpeningTriggers;
		}

		static IntPtr n_GetOpeningTriggers (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its own reference to this, so the peer lookup does not take it
			// over. The virtual property is read, so an override supplies the list, and the list
			// goes back to Java as a new local reference.
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpeningTriggers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> OpeningTriggers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='getOpeningTriggers' and count(parameter)=0]"
			[Register ("getOpeningTriggers", "()Ljava/util/List;", "GetGetOpeningTriggersHandler")]
			get {
				// The key is the method name followed by its JNI signature. It must match the Java
				// method exactly, or the method ID lookup fails.
				const string __id = "getOpeningTriggers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList, and the wrapper takes over the
				// local reference that the call returned.
				return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler ()
		{
			if (cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ is null)
				cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_);
			return cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
		}

		/// <summary>
		/// References passed into a native method belong to that JNI call frame, so both lookups
		/// below use DoNotTransfer. Calling the virtual Add means an override receives the trigger,
		/// and p0 is null when Java passes null.
		/// </summary>
		static void n_Add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningTrigger']]"
		[Register ("add", "(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V", "GetAdd_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler")]
		public virtual unsafe void Add (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0)
		{
			const string __id = "add.(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trigger is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed peer, and with it its handle, reachable until the Java call
				// returns, so the collector cannot release the handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_List_Handler ()
		{
			if (cb_addAll_Ljava_util_List_ is null)
				cb_addAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Ljava_util_List_);
			return cb_addAll_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking over the caller's reference, then passes it
		/// to the virtual AddAll so an override sees it.
		/// </summary>
		static void n_AddAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> p0 = JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAll (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.mobilekeys.api.ble.OpeningTrigger&gt;']]"
		[Register ("addAll", "(Ljava/util/List;)V", "GetAddAll_Ljava_util_List_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0)
		{
			const string __id = "addAll.(Ljava/util/List;)V";
			// The local reference is made before the try so that the finally always deletes it.
			// JNI local references are limited per call frame, so one left behind on every call
			// would build up.
			IntPtr native_p0 = JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the list reference is freed on both
				// paths.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear is null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// The method takes no parameters, so no argument array is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		static Delegate GetOnScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_ is null)
				cb_onScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		/// <summary>
		/// Converts the incoming context and reader to their managed peers and calls the virtual
		/// OnScanReceivedInternal. The result goes back to Java as a new local reference that the
		/// Java caller receives.
		/// </summary>
		static IntPtr n_OnScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnScanReceivedInternal (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type's Java and managed names are used as they stand. The signature string
		/// must match the Java method exactly, because the method ID is looked up by it.
		/// </summary>
		[Register ("onScanReceivedInternal", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/Reader;)Ltalletia/λλλξξλξ;", "GetOnScanReceivedInternal_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler")]
		public virtual unsafe global::Talletia.Λλλξξλξ OnScanReceivedInternal (global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p1)
		{
			const string __id = "onScanReceivedInternal.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/Reader;)Ltalletia/λλλξξλξ;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is declared non-nullable, yet a null context is still sent to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference returned by the Java method.
				return global::Java.Lang.Object.GetObject<global::Talletia.Λλλξξλξ> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until Java returns, so their handles remain valid
				// during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler ()
		{
			if (cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ is null)
				cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_);
			return cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
		}

		/// <summary>
		/// Works like the Add bridge: it finds the peer and the trigger without taking over Java's
		/// references, then calls the virtual Remove.
		/// </summary>
		static void n_Remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningTrigger']]"
		[Register ("remove", "(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V", "GetRemove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler")]
		public virtual unsafe void Remove (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0)
		{
			const string __id = "remove.(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trigger reaches the Java remove method as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveAll_Ljava_util_List_Handler ()
		{
			if (cb_removeAll_Ljava_util_List_ is null)
				cb_removeAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAll_Ljava_util_List_);
			return cb_removeAll_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking over the caller's reference, then hands it
		/// to the virtual RemoveAll so an override sees it.
		/// </summary>
		static void n_RemoveAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> p0 = JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.mobilekeys.api.ble.OpeningTrigger&gt;']]"
		[Register ("removeAll", "(Ljava/util/List;)V", "GetRemoveAll_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveAll (global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0)
		{
			const string __id = "removeAll.(Ljava/util/List;)V";
			// Created before the try so the finally can delete it on every path, the same as in
			// AddAll.
			IntPtr native_p0 = JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
