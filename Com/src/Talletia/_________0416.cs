/*
 * Exposes the Java class talletia/χχεεχχε to managed code through JNI, with every member
 * forwarding through the shared static _members table. That table looks up the Java class, fields
 * and methods by name plus JNI signature string. Static int properties read and write Java static
 * fields, static methods call Java statics, and virtual instance methods call Java with virtual
 * dispatch. Each virtual method is paired with a cached delegate and a static n_ callback, so Java
 * can call back into a managed override. String arguments become JNI local references before a
 * call and are deleted in a finally block afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java callable wrapper
	/// is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("talletia/χχεεχχε", DoNotGenerateAcw=true)]
	public unsafe class Χχεεχχε : global::Java.Lang.Object
	{
		/// <summary>
		/// Every get or set crosses JNI to the Java static field; nothing is cached on the managed
		/// side, so values written from Java are seen on the next read.
		/// </summary>
		[global::Android.Runtime.Register("Ж041604160416ЖЖ0416")]
		public static int Ж041604160416жж0416 {
			get {
				// The ".I" suffix is the JNI type signature for int; the field is looked up by
				// name and signature together, so the Java field must be declared int for the
				// lookup to succeed.
				return _members.StaticFields.GetInt32Value ("Ж041604160416ЖЖ0416.I");
			}
			[global::Android.Runtime.Register ("Ж041604160416ЖЖ0416")]
			set {
				_members.StaticFields.SetValue ("Ж041604160416ЖЖ0416.I", value);
			}
		}

		/// <summary>
		/// Same pattern as the property above: a direct JNI read or write of a Java static int
		/// field, with no managed-side copy.
		/// </summary>
		[global::Android.Runtime.Register("Ж0416ЖЖ0416Ж0416")]
		public static int Ж0416жж0416ж0416 {
			get {
				return _members.StaticFields.GetInt32Value ("Ж0416ЖЖ0416Ж0416.I");
			}
			[global::Android.Runtime.Register ("Ж0416ЖЖ0416Ж0416")]
			set {
				_members.StaticFields.SetValue ("Ж0416ЖЖ0416Ж0416.I", value);
			}
		}

		/// <summary>
		/// Direct JNI access to another Java static int field; reads and writes pass straight
		/// through to Java with no caching.
		/// </summary>
		[global::Android.Runtime.Register("ЖЖ04160416ЖЖ0416")]
		public static int Жж04160416жж0416 {
			get {
				return _members.StaticFields.GetInt32Value ("ЖЖ04160416ЖЖ0416.I");
			}
			[global::Android.Runtime.Register ("ЖЖ04160416ЖЖ0416")]
			set {
				_members.StaticFields.SetValue ("ЖЖ04160416ЖЖ0416.I", value);
			}
		}

		/// <summary>
		/// Direct JNI access to one more Java static int field, following the same get and set
		/// pattern as the properties above.
		/// </summary>
		[global::Android.Runtime.Register("ЖЖЖЖ0416Ж0416")]
		public static int Жжжж0416ж0416 {
			get {
				return _members.StaticFields.GetInt32Value ("ЖЖЖЖ0416Ж0416.I");
			}
			[global::Android.Runtime.Register ("ЖЖЖЖ0416Ж0416")]
			set {
				_members.StaticFields.SetValue ("ЖЖЖЖ0416Ж0416.I", value);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so inherited members resolve
		/// against talletia/χχεεχχε.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime that this type and its Java class form
		/// the boundary of the binding.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected Χχεεχχε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/constructor[@name='χχεεχχε' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public Χχεεχχε (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example by a derived
			// constructor, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The temporary Java string built here is passed as the single argument matching the
			// (Ljava/lang/String;)V constructor signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass be taken into account when the Java
				// object is created. Creation is split into Start and Finish, and SetHandle runs
				// between them so that this wrapper owns the new reference before Finish receives
				// this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which takes over
				// managing it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary string reference is always
				// released; the Java object holds its own reference if it kept the value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='Ж04160416Ж0416Ж0416' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ж04160416Ж0416Ж0416", "()I", "")]
		public static unsafe int Ж04160416Ж0416Ж0416 ()
		{
			return _members.StaticMethods.InvokeInt32Method ("Ж04160416Ж0416Ж0416.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='Ж0416Ж04160416Ж0416' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ж0416Ж04160416Ж0416", "()I", "")]
		public static unsafe int Ж0416Ж04160416Ж0416 ()
		{
			// A static call with no arguments that returns the Java int result unchanged.
			return _members.StaticMethods.InvokeInt32Method ("Ж0416Ж04160416Ж0416.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ЖЖ0416Ж0416Ж0416' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ЖЖ0416Ж0416Ж0416", "()I", "")]
		public static unsafe int ЖЖ0416Ж0416Ж0416 ()
		{
			// Same shape as the call above: no arguments, one int back from the matching Java
			// static method.
			return _members.StaticMethods.InvokeInt32Method ("ЖЖ0416Ж0416Ж0416.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ЖЖЖ04160416Ж0416' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ЖЖЖ04160416Ж0416", "()I", "")]
		public static unsafe int ЖЖЖ04160416Ж0416 ()
		{
			// A static call to Java with no arguments, returning its int result.
			return _members.StaticMethods.InvokeInt32Method ("ЖЖЖ04160416Ж0416.()I", null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for this handler, which it does through the
		/// method named in the Register attribute of the matching virtual method.
		/// </summary>
		static global::System.Delegate? cb_ъ044A044A044Aъ044A044A_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetЪ044A044A044Aъ044A044A_Ljava_lang_String_Handler ()
		{
			// Built once on first request and then reused; the delegate wraps the n_ callback
			// below so that exceptions can be marshalled across the JNI boundary.
			if (cb_ъ044A044A044Aъ044A044A_Ljava_lang_String_ == null)
				cb_ъ044A044A044Aъ044A044A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ъ044A044A044Aъ044A044A_Ljava_lang_String_);
			return cb_ъ044A044A044Aъ044A044A_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object that has a managed peer.
		/// DoNotTransfer is used because the handles belong to the Java call frame, not to managed
		/// code.
		/// </summary>
		static void n_Ъ044A044A044Aъ044A044A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object, or creates one; the ! asserts that a
			// peer is found.
			var __this = global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override of it runs instead of the
			// base forwarding code.
			__this.Ъ044A044A044Aъ044A044A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъ044A044A044Aъ044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъ044A044A044Aъ044A044A", "(Ljava/lang/String;)V", "GetЪ044A044A044Aъ044A044A_Ljava_lang_String_Handler")]
		public virtual unsafe void Ъ044A044A044Aъ044A044A (string? p0)
		{
			// The string is converted to a local reference that must live until the Java call
			// returns, which is why its deletion sits in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java-side virtual dispatch, so a Java subclass override runs. When the instance
				// is a managed subclass, the peer table can choose a non-virtual call so that the
				// managed override is not re-entered from here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ъ044A044A044Aъ044A044A.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъ044A044Aъ044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъ044A044Aъ044A044A044A", "(Ljava/lang/String;)V", "")]
		public static unsafe void Ъ044A044Aъ044A044A044A (string? p0)
		{
			// A static void call with one string argument; the local reference is freed in finally
			// whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("ъ044A044Aъ044A044A044A.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъ044Aъ044A044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъ044Aъ044A044A044A044A", "(Ljava/lang/String;)V", "")]
		public static unsafe void Ъ044Aъ044A044A044A044A (string? p0)
		{
			// Same static string-argument pattern: build the Java string, call, then delete the
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("ъ044Aъ044A044A044A044A.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the second overridable string method; it is filled lazily
		/// by the handler getter below.
		/// </summary>
		static global::System.Delegate? cb_ъ044Aъъ044A044A044A_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetЪ044Aъъ044A044A044A_Ljava_lang_String_Handler ()
		{
			if (cb_ъ044Aъъ044A044A044A_Ljava_lang_String_ == null)
				cb_ъ044Aъъ044A044A044A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ъ044Aъъ044A044A044A_Ljava_lang_String_);
			return cb_ъ044Aъъ044A044A044A_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback that resolves the peer and the string argument, then dispatches
		/// to the virtual method.
		/// </summary>
		static void n_Ъ044Aъъ044A044A044A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ъ044Aъъ044A044A044A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъ044Aъъ044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъ044Aъъ044A044A044A", "(Ljava/lang/String;)V", "GetЪ044Aъъ044A044A044A_Ljava_lang_String_Handler")]
		public virtual unsafe void Ъ044Aъъ044A044A044A (string? p0)
		{
			// Forwards to Java through virtual dispatch, following the same argument lifetime as
			// the other string methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ъ044Aъъ044A044A044A.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъъ044A044A044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъъ044A044A044A044A044A", "(Ljava/lang/String;)V", "")]
		public static unsafe void Ъъ044A044A044A044A044A (string? p0)
		{
			// A static call with one string argument and no result.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("ъъ044A044A044A044A044A.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the third overridable string method.
		/// </summary>
		static global::System.Delegate? cb_ъъ044A044Aъ044A044A_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetЪъ044A044Aъ044A044A_Ljava_lang_String_Handler ()
		{
			if (cb_ъъ044A044Aъ044A044A_Ljava_lang_String_ == null)
				cb_ъъ044A044Aъ044A044A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ъъ044A044Aъ044A044A_Ljava_lang_String_);
			return cb_ъъ044A044Aъ044A044A_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java that resolves the managed peer and the string argument, then calls
		/// the virtual override.
		/// </summary>
		static void n_Ъъ044A044Aъ044A044A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ъъ044A044Aъ044A044A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъъ044A044Aъ044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъъ044A044Aъ044A044A", "(Ljava/lang/String;)V", "GetЪъ044A044Aъ044A044A_Ljava_lang_String_Handler")]
		public virtual unsafe void Ъъ044A044Aъ044A044A (string? p0)
		{
			// Java-side virtual call carrying one temporary string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ъъ044A044Aъ044A044A.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъъ044Aъ044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъъ044Aъ044A044A044A", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Ъъ044Aъ044A044A044A (string? p0)
		{
			// The argument reference is released in finally, while the returned reference is
			// released by GetString.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ъъ044Aъ044A044A044A.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef makes GetString copy the Java string into a managed string and
				// free the returned local reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъъъ044A044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъъъ044A044A044A044A", "(Ljava/lang/String;)V", "")]
		public static unsafe void Ъъъ044A044A044A044A (string? p0)
		{
			// A static void call with one string argument; the temporary reference is freed in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("ъъъ044A044A044A044A.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the fourth overridable string method.
		/// </summary>
		static global::System.Delegate? cb_ъъъъ044A044A044A_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetЪъъъ044A044A044A_Ljava_lang_String_Handler ()
		{
			if (cb_ъъъъ044A044A044A_Ljava_lang_String_ == null)
				cb_ъъъъ044A044A044A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ъъъъ044A044A044A_Ljava_lang_String_);
			return cb_ъъъъ044A044A044A_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for that string method, converting the handle to a managed
		/// string before dispatch.
		/// </summary>
		static void n_Ъъъъ044A044A044A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ъъъъ044A044A044A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ъъъъ044A044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ъъъъ044A044A044A", "(Ljava/lang/String;)V", "GetЪъъъ044A044A044A_Ljava_lang_String_Handler")]
		public virtual unsafe void Ъъъъ044A044A044A (string? p0)
		{
			// Virtual Java call with one string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ъъъъ044A044A044A.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for an overridable no-argument method; it matches the
		/// _JniMarshal_PP_V shape, which carries only the environment and the object handle.
		/// </summary>
		static global::System.Delegate? cb_Ѻ047A047AѺѺѺѺ;
#pragma warning disable 0169
		static global::System.Delegate GetѺ047A047AѺѺѺѺHandler ()
		{
			if (cb_Ѻ047A047AѺѺѺѺ == null)
				cb_Ѻ047A047AѺѺѺѺ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѻ047A047AѺѺѺѺ);
			return cb_Ѻ047A047AѺѺѺѺ;
		}

		/// <summary>
		/// Called from Java with no arguments beyond the object itself, so only the peer lookup is
		/// needed before dispatch.
		/// </summary>
		static void n_Ѻ047A047AѺѺѺѺ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѻ047A047AѺѺѺѺ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='Ѻ047A047AѺѺѺѺ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѻ047A047AѺѺѺѺ", "()V", "GetѺ047A047AѺѺѺѺHandler")]
		public virtual unsafe void Ѻ047A047AѺѺѺѺ ()
		{
			// Passes null for the arguments because the ()V signature takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Ѻ047A047AѺѺѺѺ.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for the second overridable no-argument method.
		/// </summary>
		static global::System.Delegate? cb_Ѻ047AѺѺѺѺѺ;
#pragma warning disable 0169
		static global::System.Delegate GetѺ047AѺѺѺѺѺHandler ()
		{
			if (cb_Ѻ047AѺѺѺѺѺ == null)
				cb_Ѻ047AѺѺѺѺѺ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѻ047AѺѺѺѺѺ);
			return cb_Ѻ047AѺѺѺѺѺ;
		}

		/// <summary>
		/// Resolves the managed peer and invokes its virtual no-argument method, so an override
		/// runs.
		/// </summary>
		static void n_Ѻ047AѺѺѺѺѺ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѻ047AѺѺѺѺѺ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='Ѻ047AѺѺѺѺѺ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѻ047AѺѺѺѺѺ", "()V", "GetѺ047AѺѺѺѺѺHandler")]
		public virtual unsafe void Ѻ047AѺѺѺѺѺ ()
		{
			// A virtual Java call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Ѻ047AѺѺѺѺѺ.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεεχχε']/method[@name='ѺѺ047AѺѺѺѺ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ѺѺ047AѺѺѺѺ", "(Ljava/lang/String;)Ltalletia/χχεεχχε;", "")]
		public static unsafe global::Talletia.Χχεεχχε? ѺѺ047AѺѺѺѺ (string? p0)
		{
			// The string argument is freed in finally once the Java factory call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ѺѺ047AѺѺѺѺ.(Ljava/lang/String;)Ltalletia/χχεεχχε;", __args);
				// Looks up an existing managed wrapper for the returned Java object or creates
				// one, taking over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<Talletia.Χχεεχχε> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Built once when the type is initialised and shared by every member above; all field and
		/// method lookups are made against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χχεεχχε", typeof (Talletia.Χχεεχχε));
	}
}
