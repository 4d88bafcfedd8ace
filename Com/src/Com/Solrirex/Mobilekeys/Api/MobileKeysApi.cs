using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Ble;

namespace Com.Solrirex.Mobilekeys.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysApi", DoNotGenerateAcw=true)]
	public sealed class MobileKeysApi : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory
	{
		/// <summary>
		/// Every member below is looked up by "name.signature" against this Java class name. If the
		/// Java class is renamed or moved, every call fails at lookup time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysApi", typeof (MobileKeysApi));

		/// <summary>
		/// This is the raw JNI class handle. It is owned by the shared peer-members cache, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell this exact
			// bound type from managed subclasses. Both must point at this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping a Java object that already exists. transfer says
		/// whether the wrapper takes over the incoming reference or copies it.
		/// </summary>
		internal MobileKeysApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		///  Return the MobileKeys for this MobileKeysApi.
		/// </summary>
		/// <returns>
		///  returns: MobileKeys for this MobileKeysApi.
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getMobileKeys' and count(parameter)=0]"
		public unsafe global::Com.Solrirex.Mobilekeys.Api.IMobileKeys MobileKeys {
			[global::Android.Runtime.Register("getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;", "")]
			get {
				// This id must match the Register attribute above character for character. A
				// mismatch makes the method lookup fail on the first call.
				const string __id = "getMobileKeys.()Lcom/solrirex/mobilekeys/api/MobileKeys;";
				try {
					// This is a non-virtual call, which resolves straight to the method on this
					// class. That works because the class is sealed and no managed subclass can
					// override it.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the JNI local reference to GetObject, which releases
					// it. A null Java result comes back as null even though the property type is
					// not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///  Return the ReaderConnectionController for this MobileKeysApi.
		/// </summary>
		/// <returns>
		///  returns: ReaderConnectionController for this MobileKeysApi.
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getReaderConnectionController' and count(parameter)=0]"
		public unsafe global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController ReaderConnectionController {
			[global::Android.Runtime.Register("getReaderConnectionController", "()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;", "")]
			get {
				const string __id = "getReaderConnectionController.()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;";
				try {
					// Unlike MobileKeys above, this call dispatches virtually. The Java runtime
					// therefore picks the implementation on the object's actual class.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///  Performs an eligibility check for the device. Should be called
		///  before <code>initialize</code>. While it's not forbidden to call
		///  <code>initialize</code> even if <code>checkEligibility</code> indicates
		///  problems, it's not guaranteed that all operation will work as expected.
		/// 
		///  <para> Note that while it's safe to create a new instance of <code>MobileKeysApi</code>
		///  by calling <code>MobileKeysApi#getInstance &amp; initialize</code> after
		///  an eligibility check has been performed, there is no guarantee that the
		///  check will yield the same result as the previous one, or that the same
		///  level of functionality will be supported for all instances. It's
		///  <b>strongly recommended</b> to use the same instance and not
		///  finish/destroy a previously initialized one. </para>
		/// </summary>
		/// <param name="context">
		///  Android context.
		/// </param>
		/// <returns>
		///  Eligibility details for the invoking device.
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='checkEligibility' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register("checkEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe IDeviceEligibility CheckEligibility(global::Android.Content.Context? p0)
		{
			const string __id = "checkEligibility.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			try {
				 // There is one stack slot per Java parameter. stackalloc is why the method is
				 // marked unsafe.
				 var __args = stackalloc JniArgumentValue[1];
				// A null context is sent as a null Java reference. What the SDK does with it
				// depends on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned. Otherwise
				// the collector could finalize it and release the handle while the call is still
				// using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Return the <code>MobileKeysApi</code> instance. In devices with either LE or Onepass running
		///  in system level, MobileKeysApi is a singleton. <para> In devices where both LE and Onepass
		///  runs in userspace, each instance of MobileKeysApi is tied to the app that calls it. Two SDKs
		///  running in the same device is possible and could be unaware of each other. This should only
		///  happen in a development scenario, never in production. </para>
		/// </summary>
		/// <returns>
		///  The <code>MobileKeysApi</code> instance.
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi Instance {
			[global::Android.Runtime.Register("getInstance", "()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", "")]
			get {
				const string __id = "getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;";
				try {
					// This is a static call, so there is no receiver and the argument list is
					// null. Whether the same Java object comes back on every call is decided on
					// the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id,  null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///  Return a boolean indicating if the API (and its SDK) has been initialized or not.
		/// </summary>
		/// <returns>
		///  True if API/SDK already initialized; otherwise false.
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='isInitialized' and count(parameter)=0]"
		public unsafe bool IsInitialized {
			[global::Android.Runtime.Register("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					// A JNI boolean comes back as a plain value, so there is no reference to
					// release here.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///  Performs an eligibility check for the device and return the Mobile Keys default Eligibility. Should be called
		///  before <code>initialize</code>. While it's not forbidden to call
		///  <code>initialize</code> even if <code>checkEligibility</code> indicates
		///  problems, it's not guaranteed that all operation will work as expected.
		/// 
		///  <para> Note that while it's safe to create a new instance of <code>MobileKeysApi</code>
		///  by calling <code>MobileKeysApi#getInstance &amp; initialize</code> after
		///  an eligibility check has been performed, there is no guarantee that the
		///  check will yield the same result as the previous one, or that the same
		///  level of functionality will be supported for all instances. It's
		///  <b>strongly recommended</b> to use the same instance and not
		///  finish/destroy a previously initialized one. </para>
		/// </summary>
		/// <param name="context">
		///  Android context.
		/// </param>
		/// <returns>
		///  Eligibility details for the invoking device.
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='defaultEligibility' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register("defaultEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe IDeviceEligibility DefaultEligibility(global::Android.Content.Context? p0)
		{
			const string __id = "defaultEligibility.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			try {
				 var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Initializes the API (and its SDK) so it becomes ready to use.
		/// </summary>
		/// <param name="context">
		///  Context.
		/// </param>
		/// <param name="apiConfiguration">
		///  Configuration for the API.
		/// </param>
		/// <param name="scanConfiguration">
		///  Configuration for the scanner.
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solrirex.mobilekeys.api.ApiConfiguration'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration']]"
		[global::Android.Runtime.Register("initialize", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", "")]
		public unsafe void Initialize(global::Android.Content.Context? p0, global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration? p1, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration? p2)
		{
			const string __id = "initialize.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V";
			try {
				// The slots must follow the Java signature order: context, ApiConfiguration,
				// ScanConfiguration. Swapping them would pass objects of the wrong Java type.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The method returns void, so there is nothing to wrap. Any Java exception thrown
				// by initialize surfaces here as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are held until the call completes, for the same reason as in
				// CheckEligibility.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
