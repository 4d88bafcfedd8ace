/*
 * Binds a Java subclass of Χεεχχχχ to managed code. An instance property reads and writes a Java
 * object field on this particular object. Four static int fields and a static int method go
 * through the class-wide _members table. The two-argument constructor passes the Java handles of
 * its arguments to the Java constructor and keeps both arguments alive until the call returns.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/χεχεχχχ", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "<Pending>")]
	public class Χεχεχχχ : global::Talletia.Χεεχχχχ {
		/// <summary>
		/// Instance field of Java type talletia/χχεεχχχ. GetObject returns the managed peer for
		/// that Java object, taking ownership of the local reference. The setter turns value into a
		/// local reference, stores it in the field, and deletes the local reference in finally,
		/// since the field now refers to the object itself.
		/// </summary>
		[global::Android.Runtime.Register ("Э042DЭЭ042DЭ042D")]
		public global::Talletia.Χχεεχχχ Э042dээ042dэ042d {
			get {
				const string __id = "Э042DЭЭ042DЭ042D.Ltalletia/χχεεχχχ;";
					return global::Java.Lang.Object.GetObject<global::Talletia.Χχεεχχχ> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "Э042DЭЭ042DЭ042D.Ltalletia/χχεεχχχ;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static int field: the id "name.I" selects a Java int, which is read and written without
		/// conversion.
		/// </summary>
		[global::Android.Runtime.Register ("ѽ047D047D047Dѽѽѽ")]
		public static int Ѽ047D047D047Dѽѽѽ {
			get {
				const string __id = "ѽ047D047D047Dѽѽѽ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ѽ047D047D047Dѽѽѽ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ѽ047Dѽ047Dѽѽѽ")]
		public static int Ѽ047Dѽ047Dѽѽѽ {
			get {
				const string __id = "ѽ047Dѽ047Dѽѽѽ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ѽ047Dѽ047Dѽѽѽ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ѽѽ047D047Dѽѽѽ")]
		public static int Ѽѽ047D047Dѽѽѽ {
			get {
				const string __id = "ѽѽ047D047Dѽѽѽ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ѽѽ047D047Dѽѽѽ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ѽѽѽ047Dѽѽѽ")]
		public static int Ѽѽѽ047Dѽѽѽ {
			get {
				const string __id = "ѽѽѽ047Dѽѽѽ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ѽѽѽ047Dѽѽѽ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code here gets the handle of
		/// talletia/χεχεχχχ rather than that of the parent Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generating intialization code within the JavaProxyThrowable type, which this uses as a generic type parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generating intialization code within the JavaProxyThrowable type, which this uses as a generic type parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generating intialization code within the JavaProxyThrowable type, which this uses as a generic type parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether this peer owns it.
		/// </summary>
		protected Χεχεχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A null argument is passed as IntPtr.Zero, which Java receives as null. The arguments sit
		/// in a stack buffer of JniArgumentValue in signature order. Changing the signature
		/// requires the same change in both id strings and in the buffer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ltalletia/χχεεχχχ;Ltalletia/χχχεχχχ;)V", "")]
		public unsafe Χεχεχχχ (global::Talletia.Χχεεχχχ p0, global::Talletia.Χχχεχχχ p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ltalletia/χχεεχχχ;Ltalletia/χχχεχχχ;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ltalletia/χχεεχχχ;Ltalletia/χχχεχχχ;)V", this, __args);
			} finally {
				// KeepAlive holds p0 and p1 until the Java constructor has returned. This stops
				// the wrappers from being collected and their handles released while the raw
				// handles in __args are still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static "()I" method whose Java int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ѽѽѽѽ047Dѽѽ", "()I", "")]
		public static unsafe int Ѽѽѽѽ047Dѽѽ ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("ѽѽѽѽ047Dѽѽ.()I", null);
			} finally {
			}
		}

		/// <summary>
		/// Class-wide lookup table for talletia/χεχεχχχ, separate from the base class's table, so
		/// lookups here resolve against this subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεχεχχχ", typeof (Χεχεχχχ));
	}
}
