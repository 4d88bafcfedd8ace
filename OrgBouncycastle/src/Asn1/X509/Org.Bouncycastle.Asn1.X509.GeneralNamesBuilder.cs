/*
 * Wraps a Java GeneralNamesBuilder that collects names and produces a GeneralNames. The usage
 * order is: create it with the no-argument constructor, add single names with AddName or whole
 * collections with AddNames, then call Build. The wrapper has no fields of its own, so any
 * collected names live in the Java object. AddName and AddNames return a builder wrapper, which
 * lets calls be chained. The n_ methods and their cached delegates let Java call a managed
 * subclass's addName, addNames and build overrides.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/GeneralNamesBuilder", DoNotGenerateAcw=true)]
	public class GeneralNamesBuilder : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java builder class, taken from the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited Java.Lang.Object operations through this class's member cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this binding level so the base can detect a
		/// managed subclass at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for existing Java builders; transfer says who owns javaReference.
		/// </summary>
		protected GeneralNamesBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/constructor[@name='GeneralNamesBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeneralNamesBuilder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to an existing Java object must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null is passed for the argument pointer
				// in both creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binding the handle before FinishCreateInstance lets callbacks made by the Java
				// constructor reach this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated addName, built on first request; the name suffix
		/// carries the parameter's Java type.
		/// </summary>
		static Delegate? cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetAddName_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			return cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_ ?? (cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddName_Lorg_bouncycastle_asn1_x509_GeneralName_));
		}

		/// <summary>
		/// Runs when Java calls addName on a managed subclass. The builder and the argument are
		/// both looked up with DoNotTransfer because those references belong to the JNI caller, and
		/// the returned builder goes back as a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_AddName_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields a null p0, which the managed AddName then passes on to Java
			// as a null reference.
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __ret = __this.AddName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/method[@name='addName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'DynamicallyAccessedMembersAttribute' on method return value does not match overridden method.", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[Register ("addName", "(Lorg/bouncycastle/asn1/x509/GeneralName;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;", "GetAddName_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder AddName (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			// Method key: the Java name plus its JNI signature, which must match the Java
			// declaration for the ID lookup to succeed.
			const string __id = "addName.(Lorg/bouncycastle/asn1/x509/GeneralName;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The name is passed by handle, or as a Java null when p0 is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call, so any Java-side override of addName runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whichever builder Java returns and takes ownership of that local
				// reference; chained calls continue on this wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated addNames.
		/// </summary>
		static Delegate? cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning disable 0169
		static Delegate GetAddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			return cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_ ?? (cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_));
		}

		/// <summary>
		/// Java-side entry for addNames on a managed subclass. It mirrors the addName callback but
		/// resolves a GeneralNames argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_AddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __ret = __this.AddNames (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/method[@name='addNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'DynamicallyAccessedMembersAttribute' on method return value does not match overridden method.", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[Register ("addNames", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;", "GetAddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder AddNames (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0)
		{
			const string __id = "addNames.(Lorg/bouncycastle/asn1/x509/GeneralNames;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the whole GeneralNames collection by handle; a null p0 becomes a Java
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder is wrapped the same way as in AddName, so the two calls
				// chain interchangeably.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated build.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			return cb_build ?? (cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build));
		}

		/// <summary>
		/// Runs when Java calls build on a managed subclass, and returns the managed Build result
		/// as a local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/method[@name='build' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'DynamicallyAccessedMembersAttribute' on method return value does not match overridden method.", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[Register ("build", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? Build ()
		{
			const string __id = "build.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
			try {

				// No arguments are passed; the Java builder produces the GeneralNames from
				// whatever was added before this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and owns its local reference; null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-class cache of class and method IDs that the constructor, properties and Java calls
		/// above resolve through; the path must name the Java builder class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralNamesBuilder", typeof (GeneralNamesBuilder));
	}
}
