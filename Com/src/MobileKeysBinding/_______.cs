/*
 * Wraps a Java class that implements Runnable as a managed peer, so managed code can build it from
 * a scanner object, an Android Context and a ScanConfiguration, read or replace those three Java
 * instance fields, and call its run method. Construction, every field access and the run call go
 * through the shared static _members table, which finds Java members by name and JNI signature
 * strings. Setters pass each value as a temporary local JNI reference and delete it afterwards.
 * Getters wrap the returned local reference in a managed peer that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace MobileKeysBinding {

	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='λξξξξλλ']"
	[global::Android.Runtime.Register ("talletia/λξξξξλλ", DoNotGenerateAcw=true)]
	public sealed class ScanRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		[Register ("І0406І0406040604060406")]
		public global::Android.Content.Context Context {
			get {
				// The field key is the Java field name plus its JNI type descriptor, and both must
				// match the Java class exactly. TransferLocalRef hands the returned local
				// reference to the wrapper, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("І0406І0406040604060406.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle exists only for the SetValue call. The finally block deletes it
				// even if the write throws, so repeated sets do not pile up local references.
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("І0406І0406040604060406.Landroid/content/Context;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("ІІ04060406040604060406")]
		public global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration {
			get {
				// Uses the same pattern as Context, keyed by this field's own name and
				// ScanConfiguration descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (_members.InstanceFields.GetObjectValue ("ІІ04060406040604060406.Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ІІ04060406040604060406.Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("ІІІ0406040604060406")]
		public global::Talletia.Χχχχεεε Scanner {
			get {
				// Uses the same pattern, typed to Talletia.Χχχχεεε through its JNI descriptor.
				return global::Java.Lang.Object.GetObject<global::Talletia.Χχχχεεε> (_members.InstanceFields.GetObjectValue ("ІІІ0406040604060406.Ltalletia/χχχχεεε;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ІІІ0406040604060406.Ltalletia/χχχχεεε;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle resolved through _members for the registered Java
				// class name.
				return _members.JniPeerType.PeerReference.Handle;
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
			// Tells the Java.Lang.Object base which Java class this peer belongs to when it
			// resolves members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. The class string must equal the one in the Register attribute, or
		/// member lookups target the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/λξξξξλλ", typeof (ScanRunnable));

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer decides
		/// whether this wrapper owns the incoming reference.
		/// </summary>
		internal ScanRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='λξξξξλλ']/constructor[@name='Λξξξξλλ' and count(parameter)=3 and parameter[1][@type='talletia.χχχχεεε'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration']]"
		[Register (".ctor", "(Ltalletia/χχχχεεε;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", "")]
		public unsafe ScanRunnable (global::Talletia.Χχχχεεε scanner, global::Android.Content.Context context, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration scanConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a null Java reference instead of failing here.
				__args [0] = new JniArgumentValue ((scanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanner).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((scanConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanConfiguration).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/χχχχεεε;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs the Java
				// constructor, so the pairing exists during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/χχχχεεε;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", this, __args);
			} finally {
				// Keeps the argument wrappers, and so their handles, alive until the JNI calls
				// above have returned.
				global::System.GC.KeepAlive (scanner);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scanConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='λξξξξλλ']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			const string __id = "run.()V";
			// The nonvirtual call runs this Java class's own run method with no arguments, so the
			// null argument list matches the ()V signature.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
