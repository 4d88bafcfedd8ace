/*
 * Connects managed code to the Java class org.bouncycastle.asn1.DERSequenceGenerator in both
 * directions. From managed to Java, the constructors wrap a .NET Stream as a Java OutputStream and
 * create the Java object. RawOutputStream, AddObject and Close forward to the matching Java
 * methods by JNI signature. From Java to managed, each Register attribute names a Get...Handler
 * method that lazily builds and caches a delegate to a static n_ entry point. That entry point
 * finds the managed wrapper for the Java object and calls the virtual member, so an override in a
 * managed subclass runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERSequenceGenerator", DoNotGenerateAcw=true)]
	public partial class DERSequenceGenerator : global::Org.Bouncycastle.Asn1.DERGenerator {

		/// <summary>
		/// Cached delegate for Java calls to getRawOutputStream; it stays null until the handler
		/// first runs.
		/// </summary>
		static Delegate? cb_getRawOutputStream;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RawOutputStream's getter; builds the delegate once
		/// and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetRawOutputStreamHandler ()
		{
			if (cb_getRawOutputStream == null)
				cb_getRawOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawOutputStream);
			return cb_getRawOutputStream;
		}

		/// <summary>
		/// Entry point for Java calls: maps native__this to its managed wrapper, reads the virtual
		/// RawOutputStream, and returns that Stream as a local JNI reference to a Java
		/// OutputStream.
		/// </summary>
		static IntPtr n_GetRawOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper must not release it.
			global::Org.Bouncycastle.Asn1.DERSequenceGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequenceGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.RawOutputStream);
		}
#pragma warning restore 0169

		static Delegate? cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddObject_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddObject_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addObject_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java-side addObject calls land here. The generator and the argument are both looked up
		/// without taking their references, then the virtual AddObject runs, which reaches any
		/// managed override.
		/// </summary>
		static void n_AddObject_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.DERSequenceGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequenceGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddObject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to close, built by GetCloseHandler.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the virtual Close on the managed wrapper.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERSequenceGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequenceGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java DERSequenceGenerator class; new hides the DERGenerator member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below identify this class to the base wrapper;
		/// both come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer says whether
		/// the wrapper owns that reference.
		/// </summary>
		protected DERSequenceGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Built once per type. The constructors and the three forwarding members, and through them
		/// the n_ entry points, all use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERSequenceGenerator", typeof (DERSequenceGenerator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/constructor[@name='DERSequenceGenerator' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe DERSequenceGenerator (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so no second Java object is created.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Wraps p0 as a Java OutputStream and returns a local reference to it for use as the
			// first argument.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The local stream reference is needed only for the call, so it is freed here
				// whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed Stream reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/constructor[@name='DERSequenceGenerator' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/OutputStream;IZ)V", "")]
		public unsafe DERSequenceGenerator (global::System.IO.Stream p0, int p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;IZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/method[@name='getRawOutputStream' and count(parameter)=0]"
		public override unsafe global::System.IO.Stream? RawOutputStream {
			[Register ("getRawOutputStream", "()Ljava/io/OutputStream;", "GetGetRawOutputStreamHandler")]
			get {
				try {
					// Calls the Java getter on this object; the key joins the method name with its
					// JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawOutputStream.()Ljava/io/OutputStream;", this, null);
					// Turns the returned Java OutputStream into a .NET Stream and takes ownership
					// of its local reference.
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/method[@name='addObject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addObject", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddObject_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddObject (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle; otherwise p0 is cast to Java.Lang.Object for
				// its handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addObject.(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps p0's managed object alive until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequenceGenerator']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Forwards to the Java close method, which takes no arguments, so null is passed
				// for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

	}
}
