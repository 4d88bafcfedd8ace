/*
 * Binds the Java class registered as "talletia/ςφφςφφφ" to an abstract managed peer type. Managed
 * calls reach Java through the shared static _members table, using "name.signature" ids to look up
 * methods and fields. Java calls come back through static n_ callbacks, which find the managed
 * peer and run its (possibly overridden) method. Each Register attribute names a Get...Handler
 * method that lazily builds and caches the delegate for its callback. The two field properties
 * read and write the Java fields directly on every access, with no managed copy.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Java.Interop;

namespace Talletia {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type, so the Java
	/// class under this name must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/ςφφςφφφ", DoNotGenerateAcw=true)]
	public abstract class ςφφςφφφ : global::Java.Lang.Object, Iςφςφφφφ, Iϔκϔκϔϔκ {

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ςφφςφφφ']/method[@name='љ0459045904590459љ0459' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љ0459045904590459љ0459", "()Z", "GetЉ0459045904590459љ0459Handler")]
		public abstract bool Љ0459045904590459љ0459 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ςφφςφφφ']/method[@name='љљљљ0459љ0459' and count(parameter)=0]"
		[global::Android.Runtime.Register ("љљљљ0459љ0459", "()V", "GetЉљљљ0459љ0459Handler")]
		public abstract void Љљљљ0459љ0459 ();
		/// <summary>
		/// Builds a new Java instance for a managed object created with new.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ςφφςφφφ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object and the runtime is activating
			// its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				JniObjectReference o;
				// GetType() is passed so that a managed subclass is created as its own Java type
				// rather than this base class.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference to this peer, which then owns the
				// handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set, so the Java object and the
				// managed peer are linked before the constructor returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built once on first request and then reused.
		/// </summary>
		static Delegate cb_Ф0424Ф0424Ф0424Ф;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the connector name in the Register attribute when binding
		/// the Java method to managed code; the null check is not locked.
		/// </summary>
		static Delegate GetФ0424Ф0424Ф0424ФHandler ()
		{
			if (cb_Ф0424Ф0424Ф0424Ф == null)
				cb_Ф0424Ф0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ф0424Ф0424Ф0424Ф);
			return cb_Ф0424Ф0424Ф0424Ф;
		}

		/// <summary>
		/// Wraps the Java receiver as its managed peer without taking ownership of the reference,
		/// then calls the virtual method so a managed override runs; sbyte matches the "()B"
		/// signature.
		/// </summary>
		static sbyte n_Ф0424Ф0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ςφφςφφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ф0424Ф0424Ф0424Ф ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ςφφςφφφ']/method[@name='Ф0424Ф0424Ф0424Ф' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ф0424Ф0424Ф0424Ф", "()B", "GetФ0424Ф0424Ф0424ФHandler")]
		public virtual unsafe sbyte Ф0424Ф0424Ф0424Ф ()
		{
			const string __id = "Ф0424Ф0424Ф0424Ф.()B";
			try {
				// Calls the Java method on this object; the id joins the method name and JNI
				// signature to key the lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφςφφφ']/field[@name='З041704170417ЗЗЗ']"
		[Register ("З041704170417ЗЗЗ")]
		public short З041704170417ззз {
			// Each read goes to the Java field; "S" in the id is the JNI code for a short field.
			get {
				const string __id = "З041704170417ЗЗЗ.S";

				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "З041704170417ЗЗЗ.S";

				try {
					// Writes straight to the Java field, so Java code sees the new value at once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		static Delegate cb_ФФФ0424Ф0424Ф;
#pragma warning disable 0169
		static Delegate GetФФФ0424Ф0424ФHandler ()
		{
			if (cb_ФФФ0424Ф0424Ф == null)
				cb_ФФФ0424Ф0424Ф = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ФФФ0424Ф0424Ф);
			return cb_ФФФ0424Ф0424Ф;
		}

		/// <summary>
		/// Same path as the byte callback above, returning a short for the "()S" signature.
		/// </summary>
		static short n_ФФФ0424Ф0424Ф (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ςφφςφφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ФФФ0424Ф0424Ф ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ςφφςφφφ']/method[@name='ФФФ0424Ф0424Ф' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ФФФ0424Ф0424Ф", "()S", "GetФФФ0424Ф0424ФHandler")]
		public virtual unsafe short ФФФ0424Ф0424Ф ()
		{
			const string __id = "ФФФ0424Ф0424Ф.()S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ςφφςφφφ']/field[@name='ЗЗЗЗ0417ЗЗ']"
		[Register ("ЗЗЗЗ0417ЗЗ")]
		public sbyte Зззз0417зз {
			get {
				const string __id = "ЗЗЗЗ0417ЗЗ.B";

				// "B" marks a byte field, read as sbyte each time.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ЗЗЗЗ0417ЗЗ.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Exposes the JNI class handle held by the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per Java class; every method, field and constructor lookup in this type
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςφφςφφφ", typeof (ςφφςφφφ));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type tell the base binding which Java class and managed type
			// this peer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says how ownership of
		/// javaReference is handled.
		/// </summary>
		protected ςφφςφφφ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_Љ0459045904590459љ0459;
#pragma warning disable 0169
		static Delegate GetЉ0459045904590459љ0459Handler ()
		{
			if (cb_Љ0459045904590459љ0459 == null)
				cb_Љ0459045904590459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Љ0459045904590459љ0459);
			return cb_Љ0459045904590459љ0459;
		}

		/// <summary>
		/// Lets Java calls to the abstract method reach a managed subclass implementation; bool
		/// maps to the JNI "Z" return.
		/// </summary>
		static bool n_Љ0459045904590459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ςφφςφφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Љ0459045904590459љ0459 ();
		}
#pragma warning restore 0169

		static Delegate cb_Љљљљ0459љ0459;
#pragma warning disable 0169
		static Delegate GetЉљљљ0459љ0459Handler ()
		{
			if (cb_Љљљљ0459љ0459 == null)
				cb_Љљљљ0459љ0459 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Љљљљ0459љ0459);
			return cb_Љљљљ0459љ0459;
		}

		static void n_Љљљљ0459љ0459 (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other callbacks; nothing is returned for the "()V" signature.
			global::Talletia.ςφφςφφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςφφςφφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљ0459љ0459 ();
		}
#pragma warning restore 0169

	}
}
