/*
 * Exposes two Java classes to managed code through JNI peer wrappers, each holding one cached
 * JniPeerMembers table keyed by its Java class name. RandomFieldPeer is sealed: its properties
 * read and write Java instance fields directly, and its methods call into Java. BasePeer can be
 * overridden: each virtual method calls into Java, and each has a static n_ callback plus a lazily
 * built delegate so that Java can reach a managed override. Every object crossing the boundary
 * becomes a local JNI reference that is adopted or released. Constructors create the Java object
 * only when no handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	/// <summary>
	/// Binds the managed type to an existing Java class; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, and because the class is sealed, no managed subclass can change
	/// its behaviour.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/ςςςφφφφ", DoNotGenerateAcw=true)]
	public sealed class RandomFieldPeer : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads and writes a Java instance field directly, found by field name plus JNI type
		/// signature in __id; both parts must match the Java declaration or the lookup fails at
		/// runtime.
		/// </summary>
		[Register ("З0417З04170417ЗЗ")]
		public global::Talletia.Iϔκκϔκϔκ FirstReference {
			get {
				const string __id = "З0417З04170417ЗЗ.Ltalletia/ϔκκϔκϔκ;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which adopts it, so nothing is released here; a null field gives a zero handle
				// and GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "З0417З04170417ЗЗ.Ltalletia/ϔκκϔκϔκ;";
				// A fresh local reference is made for the value, and a null value gives a zero
				// handle that stores Java null. It is deleted in finally so it is freed even when
				// SetValue throws, and repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __packed_value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __packed_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive fields need no reference handling; signature B maps the Java byte to sbyte, so
		/// -128 to 127 round-trips unchanged.
		/// </summary>
		[Register ("З0417ЗЗ0417ЗЗ")]
		public sbyte ByteValue {
			get {
				const string __id = "З0417ЗЗ0417ЗЗ.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "З0417ЗЗ0417ЗЗ.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds a java.security.SecureRandom object and follows the same local-reference rules as
		/// FirstReference.
		/// </summary>
		[Register ("ЗЗ041704170417ЗЗ")]
		public global::Java.Security.SecureRandom SecureRandom {
			get {
				const string __id = "ЗЗ041704170417ЗЗ.Ljava/security/SecureRandom;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ЗЗ041704170417ЗЗ.Ljava/security/SecureRandom;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __packed_value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __packed_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Signature S maps the Java short to the 16-bit signed range -32768 to 32767, with no
		/// conversion in either direction.
		/// </summary>
		[Register ("ЗЗ0417З0417ЗЗ")]
		public short ShortValue {
			get {
				const string __id = "ЗЗ0417З0417ЗЗ.S";
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ЗЗ0417З0417ЗЗ.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as FirstReference, for the second interface type and its
		/// own field signature.
		/// </summary>
		[Register ("ЗЗЗ04170417ЗЗ")]
		public global::Talletia.Iϔϔκϔκϔκ SecondReference {
			get {
				const string __id = "ЗЗЗ04170417ЗЗ.Ltalletia/ϔϔκϔκϔκ;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔκϔκϔκ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ЗЗЗ04170417ЗЗ.Ltalletia/ϔϔκϔκϔκ;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __packed_value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __packed_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle, owned by the cached peer type, for code that needs the class without
		/// going through _members.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares; the invocation helpers compare them with the runtime type to choose how to
		/// dispatch.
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
		/// Built once per type; it resolves the Java class and caches the field and method IDs
		/// looked up by every __id string in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςςφφφφ", typeof (RandomFieldPeer));

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal RandomFieldPeer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(BS)V", "")]
		public unsafe RandomFieldPeer (sbyte byteValue, short shortValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a handle, the Java object exists, so the Java
			// constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(BS)V";
			try {
				// Arguments are placed in the order of the (BS)V signature, byte first and then
				// short; swapping them would not match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (byteValue);
				__args [1] = new JniArgumentValue (shortValue);
				// StartCreateInstance gets the Java object for the runtime type, SetHandle binds
				// this peer and takes over the local reference, and FinishCreateInstance completes
				// construction; the handle is set in between so the object is already linked to
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A null argument is passed to the Java constructor as a zero handle, which is Java null.
		/// </summary>
		[Register (".ctor", "(Ltalletia/ϔκκϔκϔκ;Ltalletia/ϔϔκϔκϔκ;)V", "")]
		public unsafe RandomFieldPeer (global::Talletia.Iϔκκϔκϔκ first, global::Talletia.Iϔϔκϔκϔκ second) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ltalletia/ϔκκϔκϔκ;Ltalletia/ϔϔκϔκϔκ;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only raw handles go into the array, so nothing here keeps the managed wrappers
				// reachable while Java runs.
				__args [0] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) first).Handle);
				__args [1] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) second).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps first and second alive until the JNI call returns, so collection
				// cannot release their handles while Java still reads them.
				GC.KeepAlive (first);
				GC.KeepAlive (second);
			}
		}

		[Register ("Ф042404240424Ф0424Ф", "()V", "")]
		public unsafe void Run ()
		{
			const string __id = "Ф042404240424Ф0424Ф.()V";
			try {
				// Nonvirtual invocation always runs the implementation declared on this Java
				// class, never an override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Ф0424ФФ04240424Ф", "()Ltalletia/ϔκκϔκϔκ;", "")]
		public unsafe global::Talletia.Iϔκκϔκϔκ GetFirstReference ()
		{
			const string __id = "Ф0424ФФ04240424Ф.()Ltalletia/ϔκκϔκϔκ;";
			try {
				// Invoked as an abstract method, so the Java class that implements it handles the
				// call; GetObject adopts the returned local reference, and a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Talletia.Iϔκκϔκϔκ> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("ФФФФ04240424Ф", "()Ltalletia/ϔϔκϔκϔκ;", "")]
		public unsafe global::Talletia.Iϔϔκϔκϔκ GetSecondReference ()
		{
			const string __id = "ФФФФ04240424Ф.()Ltalletia/ϔϔκϔκϔκ;";
			try {
				// Same dispatch and reference handling as GetFirstReference, for the second
				// interface type.
				return global::Java.Lang.Object.GetObject<global::Talletia.Iϔϔκϔκϔκ> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("talletia/ςςςφφφς", DoNotGenerateAcw=true)]
	public partial class BasePeer : global::Java.Lang.Object, global::Talletia.Iςφφφςφς
	{

		/// <summary>
		/// Unlike RandomFieldPeer, this class can be subclassed in managed code; class_ref gives
		/// the raw jclass of its Java class.
		/// </summary>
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

		/// <summary>
		/// ManagedPeerType here is BasePeer, so calls made from a managed subclass switch to
		/// nonvirtual dispatch and reach the Java implementation instead of looping back into the
		/// override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςςφφφς", typeof (BasePeer));

		/// <summary>
		/// Delegate for Execute, built on the first request and reused after that.
		/// </summary>
		static global::System.Delegate cb_Execute;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Execute's Register attribute; the runtime calls it by name when
		/// registering native methods for a managed subclass, and the CreateDelegate wrapper passes
		/// managed exceptions back to Java instead of letting them cross JNI.
		/// </summary>
		static Delegate GetР042004200420Р0420РHandler ()
		{
			if (cb_Execute == null)
				cb_Execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_Execute;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer is used because the caller still owns
		/// native__this, and the virtual call then lands on the managed override.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute ();
		}
#pragma warning restore 0169

		static global::System.Delegate cb_GetPrimaryObject;
#pragma warning disable 0169
		static Delegate GetР04200420Р04200420РHandler ()
		{
			if (cb_GetPrimaryObject == null)
				cb_GetPrimaryObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimaryObject);
			return cb_GetPrimaryObject;
		}

		static IntPtr n_GetPrimaryObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java takes over on return; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPrimaryObject ());
		}
#pragma warning restore 0169

		static global::System.Delegate cb_GetSecondaryObject;
#pragma warning disable 0169
		static Delegate GetР0420Р042004200420РHandler ()
		{
			if (cb_GetSecondaryObject == null)
				cb_GetSecondaryObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryObject);
			return cb_GetSecondaryObject;
		}

		static IntPtr n_GetSecondaryObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetPrimaryObject, for the secondary object type.
			return JNIEnv.ToLocalJniHandle (__this.GetSecondaryObject ());
		}
#pragma warning restore 0169

		static global::System.Delegate cb_GetByteValue;
#pragma warning disable 0169
		static Delegate GetР0420РР04200420РHandler ()
		{
			if (cb_GetByteValue == null)
				cb_GetByteValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetByteValue);
			return cb_GetByteValue;
		}

		static sbyte n_GetByteValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive results need no handling beyond mapping sbyte to the Java byte.
			return __this.GetByteValue ();
		}
#pragma warning restore 0169

		static global::System.Delegate cb_WriteByte_B;
#pragma warning disable 0169
		static Delegate GetРР0420042004200420Р_BHandler ()
		{
			if (cb_WriteByte_B == null)
				cb_WriteByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_WriteByte_B);
			return cb_WriteByte_B;
		}

		static void n_WriteByte_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte arrives already converted to sbyte and is passed straight to the
			// override.
			__this.WriteByte (value);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_ExecuteSecond;
#pragma warning disable 0169
		static Delegate GetРР04200420Р0420РHandler ()
		{
			// Same lazy creation and caching as the Execute connector.
			if (cb_ExecuteSecond == null)
				cb_ExecuteSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteSecond);
			return cb_ExecuteSecond;
		}

		static void n_ExecuteSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteSecond ();
		}
#pragma warning restore 0169

		static global::System.Delegate cb_GetSecondByteValue;
#pragma warning disable 0169
		static Delegate GetРР0420Р04200420РHandler ()
		{
			if (cb_GetSecondByteValue == null)
				cb_GetSecondByteValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSecondByteValue);
			return cb_GetSecondByteValue;
		}

		static sbyte n_GetSecondByteValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The second byte getter returns the value directly, like n_GetByteValue.
			return __this.GetSecondByteValue ();
		}
#pragma warning restore 0169

		static global::System.Delegate cb_ExecuteThird;
#pragma warning disable 0169
		static Delegate GetРРР042004200420РHandler ()
		{
			if (cb_ExecuteThird == null)
				cb_ExecuteThird = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteThird);
			return cb_ExecuteThird;
		}

		static void n_ExecuteThird (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteThird ();
		}
#pragma warning restore 0169

		static global::System.Delegate cb_ExecuteFourth;
#pragma warning disable 0169
		static Delegate GetРРРР04200420РHandler ()
		{
			// Last of the connectors; each one follows the same cache-then-return pattern.
			if (cb_ExecuteFourth == null)
				cb_ExecuteFourth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteFourth);
			return cb_ExecuteFourth;
		}

		static void n_ExecuteFourth (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.BasePeer __this = global::Java.Lang.Object.GetObject<global::Talletia.BasePeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteFourth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets the runtime wrap an existing Java object, including one that belongs to a managed
		/// subclass; it is protected so that subclasses can chain to it.
		/// </summary>
		protected BasePeer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BasePeer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors; with no arguments, null is passed in
			// place of an argument array.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names the connector that supplies the callback for
		/// overrides; renaming one without the other breaks that link.
		/// </summary>
		[Register ("Р042004200420Р0420Р", "()V", "GetР042004200420Р0420РHandler")]
		public virtual unsafe void Execute ()
		{
			const string __id = "Р042004200420Р0420Р.()V";
			try {
				// Dispatch is virtual only when the runtime type is BasePeer itself; for a managed
				// subclass the call is nonvirtual, so an override that calls base.Execute reaches
				// Java and not itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Р04200420Р04200420Р", "()Ltalletia/ςςφφφςφ;", "GetР04200420Р04200420РHandler")]
		public virtual unsafe global::Talletia.ςςφφφςφ GetPrimaryObject ()
		{
			const string __id = "Р04200420Р04200420Р.()Ltalletia/ςςφφφςφ;";
			try {
				// GetObject adopts the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Talletia.ςςφφφςφ> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("Р0420Р042004200420Р", "()Ltalletia/ςφςςφφς;", "GetР0420Р042004200420РHandler")]
		public virtual unsafe global::Talletia.ςφςςφφς GetSecondaryObject ()
		{
			const string __id = "Р0420Р042004200420Р.()Ltalletia/ςφςςφφς;";
			try {
				return global::Java.Lang.Object.GetObject<global::Talletia.ςφςςφφς> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("Р0420РР04200420Р", "()B", "GetР0420РР04200420РHandler")]
		public virtual unsafe sbyte GetByteValue ()
		{
			const string __id = "Р0420РР04200420Р.()B";
			try {
				// Returns the Java byte as sbyte; primitives need no reference handling.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("РР0420042004200420Р", "(B)V", "GetРР0420042004200420Р_BHandler")]
		public virtual unsafe void WriteByte (sbyte value)
		{
			const string __id = "РР0420042004200420Р.(B)V";
			try {
				// One stack slot holds the single byte argument, matching the (B)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("РР04200420Р0420Р", "()V", "GetРР04200420Р0420РHandler")]
		public virtual unsafe void ExecuteSecond ()
		{
			const string __id = "РР04200420Р0420Р.()V";
			try {
				// Same virtual-or-nonvirtual rule as Execute.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("РР0420Р04200420Р", "()B", "GetРР0420Р04200420РHandler")]
		public virtual unsafe sbyte GetSecondByteValue ()
		{
			const string __id = "РР0420Р04200420Р.()B";
			try {
				// Same dispatch as GetByteValue, through a separate method ID.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("РРР042004200420Р", "()V", "GetРРР042004200420РHandler")]
		public virtual unsafe void ExecuteThird ()
		{
			const string __id = "РРР042004200420Р.()V";
			try {
				// Same virtual-or-nonvirtual rule as Execute.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("РРРР04200420Р", "()V", "GetРРРР04200420РHandler")]
		public virtual unsafe void ExecuteFourth ()
		{
			const string __id = "РРРР04200420Р.()V";
			try {
				// Same virtual-or-nonvirtual rule as Execute; the connector named in the attribute
				// must still exist for overrides to be reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
