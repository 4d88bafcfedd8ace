/*
 * Exposes one Java class to managed code as an abstract peer whose properties read and write the
 * Java object's instance fields and whose virtual methods call the matching Java methods through
 * JNI. Every member goes through the static _members table, which looks up Java fields and methods
 * by name and JNI type descriptor. When Java calls one of the registered methods on an object
 * whose managed type overrides it, the runtime uses the named handler, which lazily builds a
 * cached delegate to a static n_ callback that finds the managed peer and calls the override.
 * Methods taking a byte array copy it across the boundary before the call and back afterwards, so
 * writes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to a Java class that already exists instead of producing a
	/// Java wrapper for it, so the JNI name here must match that class exactly; _members is built
	/// from the same name.
	/// </summary>
	[Register ("talletia/ςφφφςφφ", DoNotGenerateAcw=true)]
	public abstract class ςφφφςφφ : ςφφςφφφ, Iϔϔκϔϔϔκ
	{
		/// <summary>
		/// Wraps a Java instance field of reference type; the string before the dot in each field
		/// id is the Java field name and the part after it is the JNI type descriptor, and both
		/// must match the Java class or the lookup fails at run time.
		/// </summary>
		[Register ("с044104410441с04410441")]
		public ςφςςςφφ С044104410441с04410441 {
			// GetObjectValue yields a new local reference; TransferLocalRef hands it to GetObject,
			// which takes ownership and releases it after finding or creating the managed wrapper,
			// so no local reference leaks per read.
			get { return global::Java.Lang.Object.GetObject<ςφςςςφφ> (_members.InstanceFields.GetObjectValue ("с044104410441с04410441.Ltalletia/ςφςςςφφ;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter needs its own local reference to pass through JNI; the Java field
				// keeps its own reference to the stored object, so the local one can be dropped
				// right away.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("с044104410441с04410441.Ltalletia/ςφςςςφφ;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated sets cannot fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφφςφφ']/field[@name='с04410441с044104410441' and @jni-type='S']"
		[Register ("с04410441с044104410441")]
		public short С04410441с044104410441 {
			// Descriptor S means a Java short, read and written by value with no references to
			// manage.
			get { return _members.InstanceFields.GetInt16Value ("с04410441с044104410441.S", this); }
			set { _members.InstanceFields.SetValue ("с04410441с044104410441.S", this, value); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφφςφφ']/field[@name='с0441с0441044104410441' and @jni-type='Z']"
		[Register ("с0441с0441044104410441")]
		public bool С0441с0441044104410441 {
			// Descriptor Z means a Java boolean, which JNI maps to the managed bool.
			get { return _members.InstanceFields.GetBooleanValue ("с0441с0441044104410441.Z", this); }
			set { _members.InstanceFields.SetValue ("с0441с0441044104410441.Z", this, value); }
		}

		/// <summary>
		/// Same reference handling as the first object field: the getter takes ownership of the
		/// returned local reference and the setter frees its temporary one.
		/// </summary>
		[Register ("с0441с0441с04410441")]
		public ςφςςςφφ С0441с0441с04410441 {
			get { return global::Java.Lang.Object.GetObject<ςφςςςφφ> (_members.InstanceFields.GetObjectValue ("с0441с0441с04410441.Ltalletia/ςφςςςφφ;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("с0441с0441с04410441.Ltalletia/ςφςςςφφ;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφφςφφ']/field[@name='с0441сс044104410441' and @jni-type='S']"
		[Register ("с0441сс044104410441")]
		public short С0441сс044104410441 {
			// A further short field, marshaled by value like the others.
			get { return _members.InstanceFields.GetInt16Value ("с0441сс044104410441.S", this); }
			set { _members.InstanceFields.SetValue ("с0441сс044104410441.S", this, value); }
		}
		
		/// <summary>
		/// Reference field with the same get and set pattern; only the Java field name in the id
		/// differs.
		/// </summary>
		[Register ("сс04410441с04410441")]
		public ςφςςςφφ Сс04410441с04410441 {
			get { return global::Java.Lang.Object.GetObject<ςφςςςφφ> (_members.InstanceFields.GetObjectValue ("сс04410441с04410441.Ltalletia/ςφςςςφφ;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("сс04410441с04410441.Ltalletia/ςφςςςφφ;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφφςφφ']/field[@name='сс0441с044104410441' and @jni-type='S']"
		[Register ("сс0441с044104410441")]
		public short Сс0441с044104410441 {
			// Short field; its id string must stay identical in getter and setter so both touch
			// the same Java field.
			get { return _members.InstanceFields.GetInt16Value ("сс0441с044104410441.S", this); }
			set { _members.InstanceFields.SetValue ("сс0441с044104410441.S", this, value); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφφςφφ']/field[@name='ссс0441044104410441' and @jni-type='S']"
		[Register ("ссс0441044104410441")]
		public short Ссс0441044104410441 {
			// Short field read and written by value.
			get { return _members.InstanceFields.GetInt16Value ("ссс0441044104410441.S", this); }
			set { _members.InstanceFields.SetValue ("ссс0441044104410441.S", this, value); }
		}

		/// <summary>
		/// Reference field; assigning a managed object stores the Java object behind it, not a
		/// copy.
		/// </summary>
		[Register ("ссс0441с04410441")]
		public ςφςςςφφ Ссс0441с04410441 {
			get { return global::Java.Lang.Object.GetObject<ςφςςςφφ> (_members.InstanceFields.GetObjectValue ("ссс0441с04410441.Ltalletia/ςφςςςφφ;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ссс0441с04410441.Ltalletia/ςφςςςφφ;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last reference field, using the same local reference handling as the others.
		/// </summary>
		[Register ("сссс044104410441")]
		public ςφςςςφφ Сссс044104410441 {
			get { return global::Java.Lang.Object.GetObject<ςφςςςφφ> (_members.InstanceFields.GetObjectValue ("сссс044104410441.Ltalletia/ςφςςςφφ;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("сссс044104410441.Ltalletia/ςφςςςφφ;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every member of this class; it resolves the Java class from the JNI name and
		/// caches field and method lookups, and it records the managed type used when choosing
		/// virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςφφφςφφ", typeof (ςφφφςφφ));

		/// <summary>
		/// Hides the inherited class_ref with one that names this Java class, so code inside the
		/// assembly that asks this type for its class gets the right one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor; the base class reads this to reach the member table
		/// of the most derived bound class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same Java class as _members so the base class's dispatch checks and this
			// file's member lookups refer to one class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type paired with ThresholdClass; both come from _members and must stay
			// in step with it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new
		/// wrapper owns the passed reference.
		/// </summary>
		protected ςφφφςφφ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java constructor with descriptor (BS)V, that is
		/// one Java byte and one short, matching p0 and p1 in that order.
		/// </summary>
		[Register (".ctor", "(BS)V", "")]
		public unsafe ςφφφςφφ (sbyte p0, short p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(BS)V";

			// If the handle is already set, a Java object exists for this instance, so returning
			// here avoids making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack for this call only, and its order must follow
			// the descriptor: index 0 is the byte, index 1 the short.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// StartCreateInstance makes the Java object for GetType(), which may be a managed
			// subclass rather than this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is set between the start and finish steps so that Java code run by the
			// constructor can already find this managed instance if it calls back into overridden
			// methods.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is in place; the same id and arguments must
			// be passed as to the start step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate, null until Java first needs the override handler; the other
		/// cb_ fields follow the same pattern.
		/// </summary>
		static Delegate? cb_Ф042404240424ФФФ_S;
		static Delegate GetФ042404240424ФФФ_SHandler ()
		{
			// The cast fixes the native shape: JNI environment pointer, object pointer, one short,
			// void return. JNINativeWrapper wraps the call for use from Java.
			if (cb_Ф042404240424ФФФ_S == null)
				cb_Ф042404240424ФФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф042404240424ФФФ_S);
			return cb_Ф042404240424ФФФ_S;
		}

		/// <summary>
		/// Java enters here when the short-taking method runs on an object whose managed type
		/// overrides it.
		/// </summary>
		static void n_Ф042404240424ФФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			// DoNotTransfer because the object reference belongs to the JNI caller; the lookup
			// only reads it to find the managed peer.
			global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф042404240424ФФФ (p0);
		}

		/// <summary>
		/// The third argument names the handler method the runtime calls to get the callback
		/// delegate, so renaming GetФ042404240424ФФФ_SHandler requires changing this string too.
		/// </summary>
		[Register ("Ф042404240424ФФФ", "(S)V", "GetФ042404240424ФФФ_SHandler")]
		public virtual unsafe void Ф042404240424ФФФ (short p0)
		{
			const string __id = "Ф042404240424ФФФ.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// When this instance's type is exactly the peer type the Java method is called
			// virtually; for a managed subclass it is called non-virtually on this class, so a
			// subclass override calling base does not loop back into itself through Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for the second short-taking method, created on first request.
		/// </summary>
		static Delegate? cb_Ф04240424Ф0424ФФ_S;
		static Delegate GetФ04240424Ф0424ФФ_SHandler ()
		{
			if (cb_Ф04240424Ф0424ФФ_S == null)
				cb_Ф04240424Ф0424ФФ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ф04240424Ф0424ФФ_S);
			return cb_Ф04240424Ф0424ФФ_S;
		}

		static void n_Ф04240424Ф0424ФФ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			// Same peer lookup as above, then dispatch to the managed virtual method.
			global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф04240424Ф0424ФФ (p0);
		}

		[Register ("Ф04240424Ф0424ФФ", "(S)V", "GetФ04240424Ф0424ФФ_SHandler")]
		public virtual unsafe void Ф04240424Ф0424ФФ (short p0)
		{
			// Same descriptor (S)V as the previous method; only the Java method name distinguishes
			// them.
			const string __id = "Ф04240424Ф0424ФФ.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Delegate cache for the no-argument method returning a Java boolean.
		/// </summary>
		static Delegate? cb_Ф04240424ФФФФ;
		static Delegate GetФ04240424ФФФФHandler ()
		{
			if (cb_Ф04240424ФФФФ == null)
				cb_Ф04240424ФФФФ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ф04240424ФФФФ);
			return cb_Ф04240424ФФФФ;
		}

		static bool n_Ф04240424ФФФФ (IntPtr jnienv, IntPtr native__this)
		{
			// The bool from the managed override is returned straight to Java as the method's Z
			// result.
			return global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф04240424ФФФФ ();
		}

		[Register ("Ф04240424ФФФФ", "()Z", "GetФ04240424ФФФФHandler")]
		public virtual unsafe bool Ф04240424ФФФФ ()
		{
			const string __id = "Ф04240424ФФФФ.()Z";
			// Passing null for the arguments is how a parameterless Java method is invoked.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}


		/// <summary>
		/// Delegate cache for a method taking a byte array and two shorts.
		/// </summary>
		static Delegate? cb_Ф0424Ф0424ФФФ_arrayBSS;
		static Delegate GetФ0424Ф0424ФФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424Ф0424ФФФ_arrayBSS == null)
				cb_Ф0424Ф0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424Ф0424ФФФ_arrayBSS);
			return cb_Ф0424Ф0424ФФФ_arrayBSS;
		}

		/// <summary>
		/// Java passes the array as a reference; p1 and p2 arrive as plain shorts.
		/// </summary>
		static void n_Ф0424Ф0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array; DoNotTransfer leaves the
			// reference with Java.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ф0424Ф0424ФФФ (p0, p1, p2);
			// Writes the override's changes back into the Java array so the Java caller sees them;
			// a null array is left untouched.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("Ф0424Ф0424ФФФ", "([BSS)V", "GetФ0424Ф0424ФФФ_arrayBSSHandler")]
		public virtual unsafe void Ф0424Ф0424ФФФ (byte[]? p0, short p1, short p2)
		{
			const string __id = "Ф0424Ф0424ФФФ.([BSS)V";
			// NewArray copies the managed array into a fresh Java array; changes made in Java are
			// invisible to p0 until copied back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete only happen for a non-null array, which is the only
				// case where a Java array was allocated.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and copy-back are done.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for another byte-array and two-short method with the same marshaling.
		/// </summary>
		static Delegate? cb_Ф0424ФФ0424ФФ_arrayBSS;
		static Delegate GetФ0424ФФ0424ФФ_arrayBSSHandler ()
		{
			if (cb_Ф0424ФФ0424ФФ_arrayBSS == null)
				cb_Ф0424ФФ0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ф0424ФФ0424ФФ_arrayBSS);
			return cb_Ф0424ФФ0424ФФ_arrayBSS;
		}

		static void n_Ф0424ФФ0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any exception from the override propagates before the copy-back, so Java sees none
			// of that call's array writes.
			__this.Ф0424ФФ0424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("Ф0424ФФ0424ФФ", "([BSS)V", "GetФ0424ФФ0424ФФ_arrayBSSHandler")]
		public virtual unsafe void Ф0424ФФ0424ФФ (byte[]? p0, short p1, short p2)
		{
			const string __id = "Ф0424ФФ0424ФФ.([BSS)V";
			// Same copy-in, call, copy-back sequence as the previous array method.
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
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for the no-argument method returning a Java short.
		/// </summary>
		static Delegate? cb_Ф0424ФФФФФ;
		static Delegate GetФ0424ФФФФФHandler ()
		{
			if (cb_Ф0424ФФФФФ == null)
				cb_Ф0424ФФФФФ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ф0424ФФФФФ);
			return cb_Ф0424ФФФФФ;
		}

		static short n_Ф0424ФФФФФ (IntPtr jnienv, IntPtr native__this)
		{
			// The short result of the override is handed back to Java as the method's S return
			// value.
			return global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ф0424ФФФФФ ();
		}

		[Register ("Ф0424ФФФФФ", "()S", "GetФ0424ФФФФФHandler")]
		public virtual unsafe short Ф0424ФФФФФ ()
		{
			const string __id = "Ф0424ФФФФФ.()S";
			// Passing null for the arguments because the method takes none; the short comes back
			// by value.
			return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
		}


		/// <summary>
		/// Another byte array and two shorts method, wired like the ones above.
		/// </summary>
		static Delegate? cb_ФФ0424Ф0424ФФ_arrayBSS;
		static Delegate GetФФ0424Ф0424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФ0424Ф0424ФФ_arrayBSS == null)
				cb_ФФ0424Ф0424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФ0424Ф0424ФФ_arrayBSS);
			return cb_ФФ0424Ф0424ФФ_arrayBSS;
		}

		static void n_ФФ0424Ф0424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may modify p0 in place; the copy-back below makes those edits visible
			// to Java.
			__this.ФФ0424Ф0424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("ФФ0424Ф0424ФФ", "([BSS)V", "GetФФ0424Ф0424ФФ_arrayBSSHandler")]
		public virtual unsafe void ФФ0424Ф0424ФФ (byte[]? p0, short p1, short p2)
		{
			const string __id = "ФФ0424Ф0424ФФ.([BSS)V";
			// Fresh Java array on each call; nothing is kept between calls.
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
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for a method taking a byte array and one short and returning a short.
		/// </summary>
		static Delegate? cb_ФФ0424ФФФФ_arrayBS;
		static Delegate GetФФ0424ФФФФ_arrayBSHandler ()
		{
			if (cb_ФФ0424ФФФФ_arrayBS == null)
				cb_ФФ0424ФФФФ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ФФ0424ФФФФ_arrayBS);
			return cb_ФФ0424ФФФФ_arrayBS;
		}

		static short n_ФФ0424ФФФФ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is saved first so the array copy-back can run before returning it.
			short __ret = __this.ФФ0424ФФФФ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Descriptor ([BS)S: a byte array and a short in, a short out.
		/// </summary>
		[Register ("ФФ0424ФФФФ", "([BS)S", "GetФФ0424ФФФФ_arrayBSHandler")]
		public virtual unsafe short ФФ0424ФФФФ (byte[]? p0, short p1)
		{
			const string __id = "ФФ0424ФФФФ.([BS)S";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The return value is computed before the finally block runs, so the managed array
				// already holds Java's writes when the caller gets the result.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for a byte array and two shorts method.
		/// </summary>
		static Delegate? cb_ФФФ04240424ФФ_arrayBSS;
		static Delegate GetФФФ04240424ФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ04240424ФФ_arrayBSS == null)
				cb_ФФФ04240424ФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ04240424ФФ_arrayBSS);
			return cb_ФФФ04240424ФФ_arrayBSS;
		}

		static void n_ФФФ04240424ФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed method with the copied array; if p0 is null it is passed as null.
			__this.ФФФ04240424ФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("ФФФ04240424ФФ", "([BSS)V", "GetФФФ04240424ФФ_arrayBSSHandler")]
		public virtual unsafe void ФФФ04240424ФФ (byte[]? p0, short p1, short p2)
		{
			const string __id = "ФФФ04240424ФФ.([BSS)V";
			// Null p0 skips the copy-back and delete in the finally block.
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
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for a further byte array and two shorts method.
		/// </summary>
		static Delegate? cb_ФФФ0424ФФФ_arrayBSS;
		static Delegate GetФФФ0424ФФФ_arrayBSSHandler ()
		{
			if (cb_ФФФ0424ФФФ_arrayBSS == null)
				cb_ФФФ0424ФФФ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ФФФ0424ФФФ_arrayBSS);
			return cb_ФФФ0424ФФФ_arrayBSS;
		}

		static void n_ФФФ0424ФФФ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Array marshaling here matches the other void methods with this descriptor.
			__this.ФФФ0424ФФФ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("ФФФ0424ФФФ", "([BSS)V", "GetФФФ0424ФФФ_arrayBSSHandler")]
		public virtual unsafe void ФФФ0424ФФФ (byte[]? p0, short p1, short p2)
		{
			const string __id = "ФФФ0424ФФФ.([BSS)V";
			// Copies p0 into a Java array so the Java method works on its own copy during the
			// call.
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
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for a method taking three shorts and returning nothing.
		/// </summary>
		static Delegate? cb_ФФФФ0424ФФ_SSS;
		static Delegate GetФФФФ0424ФФ_SSSHandler ()
		{
			if (cb_ФФФФ0424ФФ_SSS == null)
				cb_ФФФФ0424ФФ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_ФФФФ0424ФФ_SSS);
			return cb_ФФФФ0424ФФ_SSS;
		}

		static void n_ФФФФ0424ФФ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			// All three shorts arrive by value, so no copy-back is needed after the override
			// returns.
			global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ФФФФ0424ФФ (p0, p1, p2);
		}

		[Register ("ФФФФ0424ФФ", "(SSS)V", "GetФФФФ0424ФФ_SSSHandler")]
		public virtual unsafe void ФФФФ0424ФФ (short p0, short p1, short p2)
		{
			const string __id = "ФФФФ0424ФФ.(SSS)V";
			// The three values go into the argument buffer in parameter order as the (SSS)V
			// descriptor needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Delegate cache for a byte array and short method returning a short, handled like the
		/// other ([BS)S methods.
		/// </summary>
		static Delegate? cb_љ0459љ0459045904590459_arrayBS;
		static Delegate GetЉ0459љ0459045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љ0459045904590459_arrayBS == null)
				cb_љ0459љ0459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љ0459045904590459_arrayBS);
			return cb_љ0459љ0459045904590459_arrayBS;
		}

		static short n_Љ0459љ0459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held while the array is copied back to Java.
			short __ret = __this.Љ0459љ0459045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("љ0459љ0459045904590459", "([BS)S", "GetЉ0459љ0459045904590459_arrayBSHandler")]
		public virtual unsafe short Љ0459љ0459045904590459 (byte[]? p0, short p1)
		{
			const string __id = "љ0459љ0459045904590459.([BS)S";
			// The Java copy of p0 lives only for this call and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Another ([BS)S callback cache with the same lazy creation.
		/// </summary>
		static Delegate? cb_љ0459љљ045904590459_arrayBS;
		static Delegate GetЉ0459љљ045904590459_arrayBSHandler ()
		{
			if (cb_љ0459љљ045904590459_arrayBS == null)
				cb_љ0459љљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љ0459љљ045904590459_arrayBS);
			return cb_љ0459љљ045904590459_arrayBS;
		}

		static short n_Љ0459љљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Managed result captured, then array changes written back for the Java caller.
			short __ret = __this.Љ0459љљ045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("љ0459љљ045904590459", "([BS)S", "GetЉ0459љљ045904590459_arrayBSHandler")]
		public virtual unsafe short Љ0459љљ045904590459 (byte[]? p0, short p1)
		{
			const string __id = "љ0459љљ045904590459.([BS)S";
			// Same copy-in and copy-back handling around the short-returning call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for another ([BS)S method.
		/// </summary>
		static Delegate? cb_љљ04590459045904590459_arrayBS;
		static Delegate GetЉљ04590459045904590459_arrayBSHandler ()
		{
			if (cb_љљ04590459045904590459_arrayBS == null)
				cb_љљ04590459045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљ04590459045904590459_arrayBS);
			return cb_љљ04590459045904590459_arrayBS;
		}

		static short n_Љљ04590459045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Result saved before syncing the array back to Java.
			short __ret = __this.Љљ04590459045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("љљ04590459045904590459", "([BS)S", "GetЉљ04590459045904590459_arrayBSHandler")]
		public virtual unsafe short Љљ04590459045904590459 (byte[]? p0, short p1)
		{
			const string __id = "љљ04590459045904590459.([BS)S";
			// Copies p0 out for the Java call; the copy-back below updates p0 in place.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Last ([BS)S delegate cache, created on first request.
		/// </summary>
		static Delegate? cb_љљљљ045904590459_arrayBS;
		static Delegate GetЉљљљ045904590459_arrayBSHandler ()
		{
			if (cb_љљљљ045904590459_arrayBS == null)
				cb_љљљљ045904590459_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Љљљљ045904590459_arrayBS);
			return cb_љљљљ045904590459_arrayBS;
		}

		static short n_Љљљљ045904590459_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			ςφφφςφφ __this = global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Returns the override's short once Java's array matches the managed one.
			short __ret = __this.Љљљљ045904590459 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("љљљљ045904590459", "([BS)S", "GetЉљљљ045904590459_arrayBSHandler")]
		public virtual unsafe short Љљљљ045904590459 (byte[]? p0, short p1)
		{
			const string __id = "љљљљ045904590459.([BS)S";
			// Java array mirror of p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for the parameterless void method that this class overrides from its
		/// base.
		/// </summary>
		static Delegate? cb_љљљљ0459љ0459;
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_љљљљ0459љ0459 == null)
				cb_љљљљ0459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_љљљљ0459љ0459;
		}

		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches the managed override of this method through this callback.
			global::Java.Lang.Object.GetObject<ςφφφςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Љљљљ0459љ0459 ();
		}

		[Register ("љљљљ0459љ0459", "()V", "GetЉљљљ0459љ0459Handler")]
		public override unsafe void Љљљљ0459љ0459 ()
		{
			const string __id = "љљљљ0459љ0459.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
