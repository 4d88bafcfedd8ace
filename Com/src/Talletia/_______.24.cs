/*
 * Binds the Java class talletia/ςςςφςφφ, a subclass of the ςφφςφφφ binding, using the same two-way
 * pattern: managed calls reach Java through _members, and the static n_ callbacks let Java reach
 * managed overrides. Besides methods, it exposes three object-typed Java fields and one boolean
 * field as properties. Each property reads or writes the Java field on every access and caches
 * nothing in managed memory. Most methods take a byte[] plus one or two shorts, and the array is
 * copied across before the call and back afterwards in whichever direction the call runs, so
 * in-place edits made on one side are seen on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	/// <java-name>
	/// talletia/ςςςφςφφ
	/// </java-name>
	[Register ("talletia/ςςςφςφφ", DoNotGenerateAcw=true)]
	public class ςςςφςφφ : global::Talletia.ςφφςφφφ, global::Talletia.Iϔκκκκκϔ, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This class keeps its own table, separate from the base class's, so member IDs are looked
		/// up on talletia/ςςςφςφφ, not on the parent Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςςφςφφ", typeof (ςςςφςφφ));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets this
		/// class's handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy the override type condition on constructor, even though we aren't using it directly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy the override type condition on constructor, even though we aren't using it directly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy the override type condition on constructor, even though we aren't using it directly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing instance to managed code; transfer decides whether this
		/// wrapper takes over the handle.
		/// </summary>
		protected ςςςφςφφ (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(BS)V", "")]
		public unsafe ςςςφςφφ (sbyte p0, short p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(BS)V";

			// If a Java object is already attached, as during activation from Java, the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments must stay in the order of "(BS)V": the byte first, then the short.
			// Both are primitives, so no local references are made and no finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Creation follows the same three steps as the other bound constructors: start the
			// instance for the runtime type, attach the handle, then finish the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='talletia/ςςςφςφφ']/field[@name='с0441044104410441с0441']"
		[Register ("с0441044104410441с0441")]
		public global::Talletia.ςφςςςφφ С0441044104410441с0441 {
			get {
				const string __id = "с0441044104410441с0441.Ltalletia/ςφςςςφφ;";
				// GetObjectValue yields a local reference, and GetObject with TransferLocalRef
				// takes ownership of it, returning the existing peer for that Java object or a new
				// wrapper; a null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Talletia.ςφςςςφφ>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "с0441044104410441с0441.Ltalletia/ςφςςςφφ;";
				// ToLocalJniHandle makes a local reference that lives only for this call; the Java
				// field holds its own reference once set, so deleting the local one in finally
				// does not clear the field.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='talletia/ςςςφςφφ']/field[@name='с0441ссс04410441']"
		[Register ("с0441ссс04410441")]
		public bool С0441ссс04410441 {
			get {
				const string __id = "с0441ссс04410441.Z";
				// The field's JNI type is Z, a Java boolean, which maps straight onto a C# bool
				// with no conversion.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "с0441ссс04410441.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='talletia/ςςςφςφφ']/field[@name='сс044104410441с0441']"
		[Register ("сс044104410441с0441")]
		public global::Talletia.ςφςςςφφ Сс044104410441с0441 {
			get {
				const string __id = "сс044104410441с0441.Ltalletia/ςφςςςφφ;";
				// This field has the same ςφςςςφφ type as the first object field, and it is read
				// the same way, ownership included.
				return global::Java.Lang.Object.GetObject<global::Talletia.ςφςςςφφ>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "сс044104410441с0441.Ltalletia/ςφςςςφφ;";
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='talletia/ςςςφςφφ']/field[@name='ссссс04410441']"
		[Register ("ссссс04410441")]
		public global::Talletia.ςφςςςφφ Ссссс04410441 {
			get {
				const string __id = "ссссс04410441.Ltalletia/ςφςςςφφ;";
				// Like the fields above, this one is read straight from the Java object on every
				// get, so two reads can differ if Java code changed the field in between.
				return global::Java.Lang.Object.GetObject<global::Talletia.ςφςςςφφ>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ссссс04410441.Ltalletia/ςφςςςφφ;";
				// Assigning null stores a Java null in the field.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		static Delegate? cb_љ0459045904590459љ0459;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉ0459045904590459љ0459Handler () {
			if (cb_љ0459045904590459љ0459 == null)
				cb_љ0459045904590459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_љ0459045904590459љ0459;
		}

		/// <summary>
		/// Runs when Java calls this method on an object with a managed peer, and passes the
		/// managed bool result straight back as a Java boolean.
		/// </summary>
		static bool n_Љ0459045904590459љ0459 (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

#pragma warning disable IL2064
		[Register ("љ0459045904590459љ0459", "()Z", "GetЉ0459045904590459љ0459Handler")]
		public override unsafe bool Љ0459045904590459љ0459 ()
		{
			const string __id = "љ0459045904590459љ0459.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_љ04590459љљ04590459_arrayBSS;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉ04590459љљ04590459_arrayBSSHandler ()
		{
			if (cb_љ04590459љљ04590459_arrayBSS == null)
				cb_љ04590459љљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ04590459љљ04590459_arrayBSS);
			return cb_љ04590459љљ04590459_arrayBSS;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the method. GetArray with
		/// DoNotTransfer copies the Java array into a new managed array and leaves the reference
		/// with the caller. After the override runs, the managed contents are written back so that
		/// Java sees any in-place changes. A null Java array skips the copy-back.
		/// </summary>
		static void n_Љ04590459љљ04590459_arrayBSS (nint jnienv, nint native__this, nint native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ04590459љљ04590459 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("љ04590459љљ04590459", "([BSS)V", "GetЉ04590459љљ04590459_arrayBSSHandler")]
		public virtual unsafe void Љ04590459љљ04590459 (byte[]? p0, short p1, short p2)
		{
			const string __id = "љ04590459љљ04590459.([BSS)V";

			// Arguments are packed in the order of "([BSS)V": the array first, then the two
			// shorts. The array is copied to Java before the call and copied back in finally, so
			// Java-side edits reach p0 even if the call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_љ0459љљљ04590459_arrayBSS;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉ0459љљљ04590459_arrayBSSHandler ()
		{
			if (cb_љ0459љљљ04590459_arrayBSS == null)
				cb_љ0459љљљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љ0459љљљ04590459_arrayBSS);
			return cb_љ0459љљљ04590459_arrayBSS;
		}

		/// <summary>
		/// This callback has the same shape as the earlier ([BSS)V one: it copies the array in,
		/// calls the managed method, then copies it back.
		/// </summary>
		static void n_Љ0459љљљ04590459_arrayBSS (nint jnienv, nint native__this, nint native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љљљ04590459 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("љ0459љљљ04590459", "([BSS)V", "GetЉ0459љљљ04590459_arrayBSSHandler")]
		public virtual unsafe void Љ0459љљљ04590459 (byte[]? p0, short p1, short p2)
		{
			const string __id = "љ0459љљљ04590459.([BSS)V";

			// The native array is created before the try block, so it still exists for the
			// copy-back and is freed in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_љљ045904590459љ0459_arrayBS;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉљ045904590459љ0459_arrayBSHandler ()
		{
			if (cb_љљ045904590459љ0459_arrayBS == null)
				cb_љљ045904590459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ045904590459љ0459_arrayBS);
			return cb_љљ045904590459љ0459_arrayBS;
		}

		/// <summary>
		/// The result is held in __ret so that the array copy-back runs before control returns to
		/// Java.
		/// </summary>
		static short n_Љљ045904590459љ0459_arrayBS (nint jnienv, nint native__this, nint native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ045904590459љ0459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("љљ045904590459љ0459", "([BS)S", "GetЉљ045904590459љ0459_arrayBSHandler")]
		public virtual unsafe short Љљ045904590459љ0459 (byte[]? p0, short p1)
		{
			const string __id = "љљ045904590459љ0459.([BS)S";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The return sits inside try, so finally still copies the Java array back into p0
				// and frees it before the short reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_љљ0459љ0459љ0459_arrayBS;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉљ0459љ0459љ0459_arrayBSHandler ()
		{
			if (cb_љљ0459љ0459љ0459_arrayBS == null)
				cb_љљ0459љ0459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ0459љ0459љ0459_arrayBS);
			return cb_љљ0459љ0459љ0459_arrayBS;
		}

		/// <summary>
		/// Works like the callback above: the array goes in, the managed method runs, the array is
		/// copied back, and the saved short is returned.
		/// </summary>
		static short n_Љљ0459љ0459љ0459_arrayBS (nint jnienv, nint native__this, nint native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљ0459љ0459љ0459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("љљ0459љ0459љ0459", "([BS)S", "GetЉљ0459љ0459љ0459_arrayBSHandler")]
		public virtual unsafe short Љљ0459љ0459љ0459 (byte[]? p0, short p1)
		{
			const string __id = "љљ0459љ0459љ0459.([BS)S";

			// For a managed array such as {10, 20}, Java gets a new array holding the same values,
			// and whatever Java leaves there replaces p0's contents afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_љљљ04590459љ0459_arrayBS;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉљљ04590459љ0459_arrayBSHandler ()
		{
			if (cb_љљљ04590459љ0459_arrayBS == null)
				cb_љљљ04590459љ0459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљ04590459љ0459_arrayBS);
			return cb_љљљ04590459љ0459_arrayBS;
		}

		/// <summary>
		/// This is the third ([BS)S callback in the class, and it marshals the array and the result
		/// in the same way.
		/// </summary>
		static short n_Љљљ04590459љ0459_arrayBS (nint jnienv, nint native__this, nint native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љљљ04590459љ0459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("љљљ04590459љ0459", "([BS)S", "GetЉљљ04590459љ0459_arrayBSHandler")]
		public virtual unsafe short Љљљ04590459љ0459 (byte[]? p0, short p1)
		{
			const string __id = "љљљ04590459љ0459.([BS)S";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A negative short result from Java, such as -1, comes back unchanged, because
				// Java short and C# short have the same range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_љљљљ0459љ0459;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		/// <summary>
		/// A callback with no arguments and nothing to return, so only the peer lookup is needed.
		/// </summary>
		static void n_Љљљљ0459љ0459 (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		/// <summary>
		/// Overrides the base binding's virtual no-argument method and sends the call to this
		/// class's Java method ID.
		/// </summary>
		[Register ("љљљљ0459љ0459", "()V", "GetЉљљљ0459љ0459Handler")]
		public override unsafe void Љљљљ0459љ0459 ()
		{
			const string __id = "љљљљ0459љ0459.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_љљљљљ04590459_arrayBSS;
#pragma warning disable IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.
		static Delegate GetЉљљљљ04590459_arrayBSSHandler ()
		{
			if (cb_љљљљљ04590459_arrayBSS == null)
				cb_љљљљљ04590459_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљљљљ04590459_arrayBSS);
			return cb_љљљљљ04590459_arrayBSS;
		}

		/// <summary>
		/// This last array callback copies the Java array in and copies any managed changes back
		/// once the override returns.
		/// </summary>
		static void n_Љљљљљ04590459_arrayBSS (nint jnienv, nint native__this, nint native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ςςςφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљљљљ04590459 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore IL2049 // UnrecognizedReflectionPattern: 'Delegate.CreateDelegate(Type, string)' was not preserved by the trimmer.

		[Register ("љљљљљ04590459", "([BSS)V", "GetЉљљљљ04590459_arrayBSSHandler")]
		public virtual unsafe void Љљљљљ04590459 (byte[]? p0, short p1, short p2)
		{
			const string __id = "љљљљљ04590459.([BSS)V";

			// The two shorts are passed by value, so only the array carries changes back to the
			// caller.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2064
	}
}
