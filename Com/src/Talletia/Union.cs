/*
 * Binds the Java class talletia/ςςςςςφφ to a managed peer of ϔκϔϔϔκκ, so managed code can read and
 * write its Java fields, construct it and call its Java methods through JNI, and Java can call
 * back into managed overrides. Outbound calls copy managed byte or short arrays into new Java
 * arrays, invoke the Java method by a name-plus-descriptor id through the shared _members table,
 * then copy the Java contents back and free the local references. Inbound calls enter through the
 * static n_ methods, whose delegates the Get…Handler methods build on first request and cache in
 * the cb_ fields. Those callbacks wrap the Java receiver and arguments, run the managed virtual
 * method and copy array changes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// Maps this managed type onto the existing Java class talletia/ςςςςςφφ; DoNotGenerateAcw means
    /// no Java callable wrapper is produced for this type itself.
    /// </summary>
    [Android.Runtime.Register("talletia/ςςςςςφφ", DoNotGenerateAcw=true)]
    public class ςςςςςφφ : ϔκϔϔϔκκ
    {
        /// <summary>
        /// Cached marshalling delegates, one per callback method below; each stays null until its
        /// Get…Handler first runs, and is then reused on later requests.
        /// </summary>
        static System.Delegate? cb_љ0459045904590459љљ;
        static System.Delegate? cb_љ045904590459љ0459љ_arrayBSS;
        static System.Delegate? cb_љ04590459љљ0459љ_arrayBSSarrayBS;
        static System.Delegate? cb_љ0459љ04590459љљ_arrayBSS;
        static System.Delegate? cb_љ0459љ0459љ0459љ_arrayBSSarrayBS;
        /// <summary>
        /// The suffix mirrors the Java parameter list of its method, here an ϔκϔκϔϔκ object, a
        /// byte, a byte array and two shorts, matching the descriptor registered further down.
        /// </summary>
        static System.Delegate? cb_љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
        static System.Delegate? cb_љљ045904590459љљ;
        static System.Delegate? cb_љљ04590459љ0459љ_arrayBSS;
        static System.Delegate? cb_љљ0459љљ0459љ_arrayBSSarrayBSS;
        static System.Delegate? cb_љљљ0459љ0459љ_arrayBSSarrayBSarraySS;
        static System.Delegate? cb_љљљљ04590459љ_arrayBSSarrayBSS;
        static System.Delegate? cb_љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B;
#pragma warning disable 0169
        /// <summary>
        /// Boolean instance field of the Java object; the id's ".Z" suffix is the JNI descriptor
        /// for boolean, and the field is found through _members by that id.
        /// </summary>
        [Android.Runtime.Register("с04410441ссс0441")]
        public bool С04410441ссс0441
        {
            // Reads the Java field on each access; nothing is cached on the managed side, so
            // Java-side writes show up immediately.
            get {
                const string __id = "с04410441ссс0441.Z";
            var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }

            // Writes straight into the Java field of this instance.
            set {
                const string __id = "с04410441ссс0441.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Byte-array field; the ".[B" suffix is the JNI descriptor for byte[].
        /// </summary>
        [Android.Runtime.Register("с0441с0441сс0441")]
        public System.Collections.Generic.IList<byte> С0441с0441сс0441
        {
            get {
                const string __id = "с0441с0441сс0441.[B";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The local reference from GetObjectValue is handed over with TransferLocalRef, so
                // the returned JavaArray<byte> wrapper owns it and no separate delete is needed
                // here.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set {
                const string __id = "с0441с0441сс0441.[B";
            // Creates a Java byte array from the managed list as a local reference; the field
            // keeps the array reachable once set, so the local reference is only needed for the
            // SetValue call.
            IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    // JniObjectReferenceType.Invalid marks the reference as borrowed, so the
                    // finally block, not JniObjectReference, is responsible for releasing it.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    // Deleting in finally releases the JNI local slot even when SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Object field typed as talletia/ϔκϔκϔϔκ; the managed side exposes it through the Iϔκϔκϔϔκ
        /// interface.
        /// </summary>
        [Android.Runtime.Register("с0441сссс0441")]
        public Iϔκϔκϔϔκ С0441сссс0441
        {
            get {
                const string __id = "с0441сссс0441.Ltalletia/ϔκϔκϔϔκ;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject reuses an existing managed wrapper for the Java object when one
                // exists, and takes over the local reference either way.
                return global::Java.Lang.Object.GetObject<Iϔκϔκϔϔκ> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            set {
                const string __id = "с0441сссс0441.Ltalletia/ϔκϔκϔϔκ;";
            // ToLocalJniHandle yields a new local reference to the Java object behind value, which
            // the finally block deletes after the store.
            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Java byte is signed, so the ".B" field surfaces as sbyte; values range from -128 to 127.
        /// </summary>
        [Android.Runtime.Register("сс0441ссс0441")]
        public sbyte Сс0441ссс0441
        {
            get {
                const string __id = "сс0441ссс0441.B";
            var __v = _members.InstanceFields.GetSByteValue (__id, this);
                return __v;
            }

            set {
                const string __id = "сс0441ссс0441.B";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// A second boolean field, read and written the same way as С04410441ссс0441.
        /// </summary>
        [Android.Runtime.Register("ссс0441сс0441")]
        public bool Ссс0441сс0441
        {
            get {
                const string __id = "ссс0441сс0441.Z";
            var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }

            set {
                const string __id = "ссс0441сс0441.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }
#pragma warning restore 0169
		/// <summary>
		/// JNI class handle for talletia/ςςςςςφφ as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Automatically generated from Java sources.")]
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
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ςςςςςφφ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Shared lookup table for every field, method and constructor id in this class; ids are
		/// strings of the form name.descriptor and are resolved against talletia/ςςςςςφφ.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ςςςςςφφ", typeof (ςςςςςφφ));
#pragma warning disable 0628
		/// <summary>
		/// Binds the Java constructor taking one byte, descriptor (B)V.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(B)V", "")]
		public unsafe ςςςςςφφ (sbyte p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, for example
			// when Java created the object first, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack; it only needs to live for the two create calls
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			const string __id = "(B)V";

			// Passing the runtime type rather than this class lets a derived managed type be taken
			// into account when the Java object is allocated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is registered before FinishCreateInstance so that constructor work done
			// there, and any callbacks into managed overrides it triggers, can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

		}
#pragma warning restore 0628
		/// <summary>
		/// Creates the callback delegate on first use; JNINativeWrapper.CreateDelegate wraps
		/// n_Љ0459045904590459љљ so exceptions are handled at the JNI boundary instead of unwinding
		/// into Java frames.
		/// </summary>
		static Delegate GetЉ0459045904590459љљHandler ()
		{
			if (cb_љ0459045904590459љљ == null)
				cb_љ0459045904590459љљ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Љ0459045904590459љљ);
			return cb_љ0459045904590459љљ;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object with a managed peer; DoNotTransfer
		/// leaves the receiver reference with the JNI caller.
		/// </summary>
		static short n_Љ0459045904590459љљ (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual, so a managed subclass override runs, and returns its
			// short to Java.
			short __ret = __this.Љ0459045904590459љљ ();
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Ties the Java name and descriptor ()S, no arguments returning short, to the handler
		/// getter named in the third argument.
		/// </summary>
		[Android.Runtime.Register("љ0459045904590459љљ", "()S", "GetЉ0459045904590459љљHandler")]
		public override unsafe short Љ0459045904590459љљ ()
		{
			const string __id = "љ0459045904590459љљ.()S";
			// No arguments, so null is passed instead of an argument buffer; the call dispatches
			// virtually on the Java object.
			short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169, 0162
		static Delegate GetЉ045904590459љ0459љ_arrayBSSHandler ()
		{
			if (cb_љ045904590459љ0459љ_arrayBSS == null)
				cb_љ045904590459љ0459љ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_Z) n_Љ045904590459љ0459љ_arrayBSS);
			return cb_љ045904590459љ0459љ_arrayBSS;
		}

		/// <summary>
		/// Callback for ([BSS)Z: a byte array and two shorts in, a boolean out.
		/// </summary>
		static bool n_Љ045904590459љ0459љ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]; a Java null gives null
			// here.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Љ045904590459љ0459љ (p0, p1, p2);
			// Copies the managed array back after the call, so in-place edits made by the managed
			// method reach the Java caller's array; skipped when the argument was null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Java descriptor ([BSS)Z, taking byte[], short, short and returning boolean.
		/// </summary>
		[Android.Runtime.Register("љ045904590459љ0459љ", "([BSS)Z", "GetЉ045904590459љ0459љ_arrayBSSHandler")]
		public virtual unsafe bool Љ045904590459љ0459љ (byte[] p0, short p1, short p2)
		{
			// Copies p0 into a fresh Java array, so Java works on a copy and not on managed
			// memory.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "љ045904590459љ0459љ.([BSS)Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws: Java-side writes are copied back into p0 and
				// the local reference is released, but only when an array was actually created.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the two-array, short-returning method; same lazy caching as the other
		/// getters.
		/// </summary>
		static Delegate GetЉ04590459љљ0459љ_arrayBSSarrayBSHandler ()
		{
			if (cb_љ04590459љљ0459љ_arrayBSSarrayBS == null)
				cb_љ04590459љљ0459љ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љ04590459љљ0459љ_arrayBSSarrayBS);
			return cb_љ04590459љљ0459љ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Descriptor ([BSS[BS)S maps to arguments p0 through p4 in order; the two arrays are
		/// copied in independently and each copied back only if non-null.
		/// </summary>
		static short n_Љ04590459љљ0459љ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љ04590459љљ0459љ (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Five argument slots: for example args[0] and args[3] hold the Java array handles, while
		/// args[1], args[2] and args[4] hold the shorts unchanged.
		/// </summary>
		[Android.Runtime.Register("љ04590459љљ0459љ", "([BSS[BS)S", "GetЉ04590459љљ0459љ_arrayBSSarrayBSHandler")]
		public override unsafe short Љ04590459љљ0459љ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			// Both arrays are created before the try, so if the second NewArray throws, the first
			// local reference is not released by the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "љ04590459љљ0459љ.([BSS[BS)S";
			short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and freed on its own, so a null p0 does not stop p3
				// from being updated.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the ([BSS)S method, which returns a short instead of a boolean.
		/// </summary>
		static Delegate GetЉ0459љ04590459љљ_arrayBSSHandler ()
		{
			if (cb_љ0459љ04590459љљ_arrayBSS == null)
				cb_љ0459љ04590459љљ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_S) n_Љ0459љ04590459љљ_arrayBSS);
			return cb_љ0459љ04590459љљ_arrayBSS;
		}

		/// <summary>
		/// Same single-array round trip as n_Љ045904590459љ0459љ_arrayBSS, returning the managed
		/// method's short.
		/// </summary>
		static short n_Љ0459љ04590459љљ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љ0459љ04590459љљ (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Same marshalling as Љ045904590459љ0459љ, but dispatched through InvokeVirtualInt16Method
		/// for the short return.
		/// </summary>
		[Android.Runtime.Register("љ0459љ04590459љљ", "([BSS)S", "GetЉ0459љ04590459љљ_arrayBSSHandler")]
		public virtual unsafe short Љ0459љ04590459љљ (byte[] p0, short p1, short p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "љ0459љ04590459љљ.([BSS)S";
			short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the second ([BSS[BS)S method; it shares its delegate type with the one above
		/// but caches its own delegate.
		/// </summary>
		static Delegate GetЉ0459љ0459љ0459љ_arrayBSSarrayBSHandler ()
		{
			if (cb_љ0459љ0459љ0459љ_arrayBSSarrayBS == null)
				cb_љ0459љ0459љ0459љ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Љ0459љ0459љ0459љ_arrayBSSarrayBS);
			return cb_љ0459љ0459љ0459љ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Wraps both Java arrays into managed copies, runs the managed method, then writes both
		/// arrays back so Java sees any changes.
		/// </summary>
		static short n_Љ0459љ0459љ0459љ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Љ0459љ0459љ0459љ (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Same shape as Љ04590459љљ0459љ, with its own Java name and id.
		/// </summary>
		[Android.Runtime.Register("љ0459љ0459љ0459љ", "([BSS[BS)S", "GetЉ0459љ0459љ0459љ_arrayBSSarrayBSHandler")]
		public virtual unsafe short Љ0459љ0459љ0459љ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "љ0459љ0459љ0459љ.([BSS[BS)S";
			short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for a void method whose first argument is a Java object rather than an array.
		/// </summary>
		static Delegate GetЉ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler ()
		{
			if (cb_љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS == null)
				cb_љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS);
			return cb_љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS;
		}

		/// <summary>
		/// Callback for (Ltalletia/ϔκϔκϔϔκ;B[BSS)V: an object, a signed byte, a byte array and two
		/// shorts, with no return value.
		/// </summary>
		static void n_Љ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java argument; DoNotTransfer leaves its
			// reference with the JNI caller.
			global::Talletia.Iϔκϔκϔϔκ p0 = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љ0459љљљ0459љ (p0, p1, p2, p3, p4);
			// Only the byte array needs a copy-back; the object argument is shared by reference,
			// not copied.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Void Java method taking an ϔκϔκϔϔκ object, a byte, a byte array and two shorts.
		/// </summary>
		[Android.Runtime.Register("љ0459љљљ0459љ", "(Ltalletia/ϔκϔκϔϔκ;B[BSS)V", "GetЉ0459љљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BarrayBSSHandler")]
		public override unsafe void Љ0459љљљ0459љ (global::Talletia.Iϔκϔκϔϔκ p0, sbyte p1, byte[] p2, short p3, short p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null p0 becomes a zero handle, that is a Java null; otherwise p0 must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "љ0459љљљ0459љ.(Ltalletia/ϔκϔκϔϔκ;B[BSS)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeping p0 alive stops its wrapper from being collected while Java still uses
				// its handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the no-argument method returning a Java byte.
		/// </summary>
		static Delegate GetЉљ045904590459љљHandler ()
		{
			if (cb_љљ045904590459љљ == null)
				cb_љљ045904590459љљ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Љљ045904590459љљ);
			return cb_љљ045904590459љљ;
		}

		/// <summary>
		/// Returns the managed override's sbyte straight to Java with no conversion.
		/// </summary>
		static sbyte n_Љљ045904590459љљ (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			sbyte __ret = __this.Љљ045904590459љљ ();
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Descriptor ()B: no arguments, returning a signed byte.
		/// </summary>
		[Android.Runtime.Register("љљ045904590459љљ", "()B", "GetЉљ045904590459љљHandler")]
		public override unsafe sbyte Љљ045904590459љљ ()
		{
			const string __id = "љљ045904590459љљ.()B";
			sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the void single-array method.
		/// </summary>
		static Delegate GetЉљ04590459љ0459љ_arrayBSSHandler ()
		{
			if (cb_љљ04590459љ0459љ_arrayBSS == null)
				cb_љљ04590459љ0459љ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Љљ04590459љ0459љ_arrayBSS);
			return cb_љљ04590459љ0459љ_arrayBSS;
		}

		/// <summary>
		/// No return value, so the array copy-back is the only way results reach the Java caller.
		/// </summary>
		static void n_Љљ04590459љ0459љ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљ04590459љ0459љ (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Void call; any effect comes through the Java copy of p0, which the finally block writes
		/// back into p0.
		/// </summary>
		[Android.Runtime.Register("љљ04590459љ0459љ", "([BSS)V", "GetЉљ04590459љ0459љ_arrayBSSHandler")]
		public override unsafe void Љљ04590459љ0459љ (byte[] p0, short p1, short p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "љљ04590459љ0459љ.([BSS)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the void two-array method with six arguments.
		/// </summary>
		static Delegate GetЉљ0459љљ0459љ_arrayBSSarrayBSSHandler ()
		{
			if (cb_љљ0459љљ0459љ_arrayBSSarrayBSS == null)
				cb_љљ0459љљ0459љ_arrayBSSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSS_V) n_Љљ0459љљ0459љ_arrayBSSarrayBSS);
			return cb_љљ0459љљ0459љ_arrayBSSarrayBSS;
		}

		/// <summary>
		/// Descriptor ([BSS[BSS)V: each array is followed by two shorts.
		/// </summary>
		static void n_Љљ0459љљ0459љ_arrayBSSarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, short p5)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Љљ0459љљ0459љ (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Six argument slots, with the array handles at args[0] and args[3].
		/// </summary>
		[Android.Runtime.Register("љљ0459љљ0459љ", "([BSS[BSS)V", "GetЉљ0459љљ0459љ_arrayBSSarrayBSSHandler")]
		public virtual unsafe void Љљ0459љљ0459љ (byte[] p0, short p1, short p2, byte[] p3, short p4, short p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				const string __id = "љљ0459љљ0459љ.([BSS[BSS)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the three-array method, whose last array holds shorts instead of bytes.
		/// </summary>
		static Delegate GetЉљљ0459љ0459љ_arrayBSSarrayBSarraySSHandler ()
		{
			if (cb_љљљ0459љ0459љ_arrayBSSarrayBSarraySS == null)
				cb_љљљ0459љ0459љ_arrayBSSarrayBSarraySS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSLS_S) n_Љљљ0459љ0459љ_arrayBSSarrayBSarraySS);
			return cb_љљљ0459љ0459љ_arrayBSSarrayBSarraySS;
		}

		/// <summary>
		/// Descriptor ([BSS[BS[SS)S: p0 and p3 are byte arrays, p5 is a short array, and a short is
		/// returned.
		/// </summary>
		static short n_Љљљ0459љ0459љ_arrayBSSarrayBSarraySS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, IntPtr native_p5, short p6)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// typeof(short) makes GetArray build a managed short[] for the Java short array.
			short[]? p5 = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (short));
			short __ret = __this.Љљљ0459љ0459љ (p0, p1, p2, p3, p4, p5, p6);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			// All three arrays are written back, each only when the Java argument was non-null.
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Seven argument slots, with array handles at args[0], args[3] and args[5].
		/// </summary>
		[Android.Runtime.Register("љљљ0459љ0459љ", "([BSS[BS[SS)S", "GetЉљљ0459љ0459љ_arrayBSSarrayBSarraySSHandler")]
		public virtual unsafe short Љљљ0459љ0459љ (byte[] p0, short p1, short p2, byte[] p3, short p4, short[] p5, short p6)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			// NewArray yields a Java short array for p5, matching [S in the descriptor.
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				const string __id = "љљљ0459љ0459љ.([BSS[BS[SS)S";
			short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Copy-back and release of the short array follow the same pattern as the byte
				// arrays.
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the two-array method returning boolean.
		/// </summary>
		static Delegate GetЉљљљ04590459љ_arrayBSSarrayBSSHandler ()
		{
			if (cb_љљљљ04590459љ_arrayBSSarrayBSS == null)
				cb_љљљљ04590459љ_arrayBSSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSS_Z) n_Љљљљ04590459љ_arrayBSSarrayBSS);
			return cb_љљљљ04590459љ_arrayBSSarrayBSS;
		}

		/// <summary>
		/// Descriptor ([BSS[BSS)Z, with both arrays copied back after the managed method returns.
		/// </summary>
		static bool n_Љљљљ04590459љ_arrayBSSarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, short p5)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Љљљљ04590459љ (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Returns the Java method's boolean after both arrays have been copied back into p0 and
		/// p3.
		/// </summary>
		[Android.Runtime.Register("љљљљ04590459љ", "([BSS[BSS)Z", "GetЉљљљ04590459љ_arrayBSSarrayBSSHandler")]
		public override unsafe bool Љљљљ04590459љ (byte[] p0, short p1, short p2, byte[] p3, short p4, short p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				const string __id = "љљљљ04590459љ.([BSS[BSS)Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}
#pragma warning restore 0169, 0162
		/// <summary>
		/// Handler for the void method taking an object and a byte, with no arrays.
		/// </summary>
		static Delegate GetЉљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BHandler ()
		{
			if (cb_љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B == null)
				cb_љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B);
			return cb_љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B;
		}

		/// <summary>
		/// With no arrays there is nothing to copy back; the callback only wraps the receiver and
		/// object argument, then calls the managed method.
		/// </summary>
		static void n_Љљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Talletia.ςςςςςφφ __this = global::Java.Lang.Object.GetObject<global::Talletia.ςςςςςφφ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Talletia.Iϔκϔκϔϔκ p0 = global::Java.Lang.Object.GetObject<global::Talletia.Iϔκϔκϔϔκ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Љљљљљ0459љ (p0, p1);
		}

#pragma warning disable 0169, 0162
		/// <summary>
		/// Descriptor (Ltalletia/ϔκϔκϔϔκ;B)V: an object and a signed byte, no return.
		/// </summary>
		[Android.Runtime.Register("љљљљљ0459љ", "(Ltalletia/ϔκϔκϔϔκ;B)V", "GetЉљљљљ0459љ_Ltalletia_ϔκϔκϔϔκ_BHandler")]
		public override unsafe void Љљљљљ0459љ (global::Talletia.Iϔκϔκϔϔκ p0, sbyte p1)
		{
			// The try block only guarantees that GC.KeepAlive runs, since no Java arrays are
			// created that would need freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "љљљљљ0459љ.(Ltalletia/ϔκϔκϔϔκ;B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169, 0162
	}
}
