/*
 * Exposes three Java static helpers to managed code, each taking an Android Context and a Java
 * Class, plus a boolean for ToggleComponent. Each method packs its arguments into a stack array of
 * JNI values, calls the matching Java static method through the cached member table, and returns
 * the result unchanged. No checks or logic run on the managed side. Null arguments reach Java as
 * null references, and any Java exception the helper throws propagates to the caller.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.util']/class[@name='AndroidComponentUtil']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/util/AndroidComponentUtil", DoNotGenerateAcw=true)]
	public class AndroidComponentUtil : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/util/AndroidComponentUtil", typeof (AndroidComponentUtil));

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so a managed subclass
		/// can wrap an existing Java reference through it. There is no public constructor, so
		/// callers use the static methods directly.
		/// </summary>
		protected AndroidComponentUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.util']/class[@name='AndroidComponentUtil']/method[@name='isComponentEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("isComponentEnabled", "(Landroid/content/Context;Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsComponentEnabled (global::Android.Content.Context p0, global::Java.Lang.Class p1)
		{
			// KeepAlive in finally holds both wrappers until the Java call has returned, so
			// neither Java reference is released while Java may still be using it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The JNI boolean from the Java method is handed back unchanged as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("isComponentEnabled.(Landroid/content/Context;Ljava/lang/Class;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.util']/class[@name='AndroidComponentUtil']/method[@name='isServiceRunning' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("isServiceRunning", "(Landroid/content/Context;Ljava/lang/Class;)Z", "")]
		public static unsafe bool IsServiceRunning (global::Android.Content.Context p0, global::Java.Lang.Class p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same argument packing as IsComponentEnabled, and only the Java method name in
				// the key differs. That name and its signature must match the Java class exactly,
				// or the lookup throws at run time.
				return _members.StaticMethods.InvokeBooleanMethod ("isServiceRunning.(Landroid/content/Context;Ljava/lang/Class;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.util']/class[@name='AndroidComponentUtil']/method[@name='toggleComponent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("toggleComponent", "(Landroid/content/Context;Ljava/lang/Class;Z)V", "")]
		public static unsafe void ToggleComponent (global::Android.Content.Context p0, global::Java.Lang.Class p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is packed as a JNI boolean, the Z at the end of the signature's
				// parameter list. With a void return nothing comes back, so a Java exception is
				// the only sign that the call failed.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("toggleComponent.(Landroid/content/Context;Ljava/lang/Class;Z)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
