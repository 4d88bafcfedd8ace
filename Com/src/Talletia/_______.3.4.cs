/*
 * Binds a Java class whose constructor takes a java.io.File and an int. It also has four static
 * int fields, three static int methods and several static methods that pass arrays to Java.
 * Managed arrays are copied into new Java arrays before each call and copied back afterwards, so
 * changes Java makes to their contents appear in the caller's arrays. Two virtual boolean methods
 * carry connector handlers, so a Java call on them reaches the managed method through an n_
 * method. A managed call goes to Java through InvokeVirtualBooleanMethod.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	[global::Android.Runtime.Register ("talletia/χεχχεεχ", DoNotGenerateAcw=true)]
	public class Χεχχεεχ : global::Java.Lang.Object {

		/// <summary>
		/// Static Java int field, read and written with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("Ы042B042B042BЫЫЫ")]
		public static int Ы042b042b042bыыы {
			get {
				const string __id = "Ы042B042B042BЫЫЫ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "Ы042B042B042BЫЫЫ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("Ы042BЫЫ042BЫЫ")]
		public static int Ы042bыы042bыы {
			get {
				const string __id = "Ы042BЫЫ042BЫЫ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "Ы042BЫЫ042BЫЫ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ЫЫ042BЫ042BЫЫ")]
		public static int Ыы042bы042bыы {
			get {
				const string __id = "ЫЫ042BЫ042BЫЫ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ЫЫ042BЫ042BЫЫ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("ЫЫЫЫ042BЫЫ")]
		public static int Ыыыы042bыы {
			get {
				const string __id = "ЫЫЫЫ042BЫЫ.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
			}

			set {
				const string __id = "ЫЫЫЫ042BЫЫ.I";
					_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Handle of talletia/χεχχεεχ taken from _members, the same handle ThresholdClass returns.
		/// </summary>
		internal static System.IntPtr class_ref {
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

		protected Χεχχεεχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The File goes across as its handle, with null becoming IntPtr.Zero, and the int goes
		/// across as a value. Only p0 needs KeepAlive, which guards it until the Java constructor
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;I)V", "")]
		public unsafe Χεχχεεχ (global::Java.IO.File p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("Ы042B042BЫ042BЫЫ", "()I", "")]
		public static unsafe int Ы042B042BЫ042BЫЫ ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("Ы042B042BЫ042BЫЫ.()I", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Ы042BЫ042B042BЫЫ", "()I", "")]
		public static unsafe int Ы042BЫ042B042BЫЫ ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("Ы042BЫ042B042BЫЫ.()I", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ЫЫЫ042B042BЫЫ", "()I", "")]
		public static unsafe int ЫЫЫ042B042BЫЫ ()
		{
			try {
			
				return _members.StaticMethods.InvokeInt32Method ("ЫЫЫ042B042BЫЫ.()I", null);
			} finally {
			}
		}

		/// <summary>
		/// NewArray builds a Java Χεχεεχε[] from p0. The "[[I" result is a Java int[][], which
		/// GetArray converts using element type int[], taking ownership of the returned reference.
		/// In finally, when p0 is not null, the Java array's elements are copied back into p0
		/// before its local reference is deleted, so any change Java made shows in the caller's
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("ъ044A044A044Aъъъ", "([Ltalletia/χεχεεχε;)[[I", "")]
		public static unsafe int[][]? Ъ044A044A044Aъъъ (global::Talletia.Χεχεεχε[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ъ044A044A044Aъъъ.([Ltalletia/χεχεεχε;)[[I", __args);
				return (int[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two arrays cross here: p1 travels as native_p0 and p2 as native_p2, while p0 is the
		/// RandomAccessFile passed by handle. p3 is a Java long ("J"). Each array is copied back,
		/// and its local reference deleted, only when the managed array was not null.
		/// </summary>
		[global::Android.Runtime.Register ("ъ044A044Aъ044Aъъ", "(Ljava/io/RandomAccessFile;[Ltalletia/χεχεεχε;[[IJ)I", "")]
		public static unsafe int Ъ044A044Aъ044Aъъ (global::Java.IO.RandomAccessFile? p0, global::Talletia.Χεχεεχε[]? p1, int[][]? p2, long p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p0);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("ъ044A044Aъ044Aъъ.(Ljava/io/RandomAccessFile;[Ltalletia/χεχεεχε;[[IJ)I", __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p0, p1);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes the same arguments and does the same copy-back as the method above. Here the Java
		/// result is a java.util.Set, wrapped as an ICollection of Java Integer objects that owns
		/// the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("ъ044Aъъ044Aъъ", "(Ljava/io/RandomAccessFile;[Ltalletia/χεχεεχε;[[IJ)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> Ъ044Aъъ044Aъъ (global::Java.IO.RandomAccessFile? p0, global::Talletia.Χεχεεχε[]? p1, int[][]? p2, long p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p0);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ъ044Aъъ044Aъъ.(Ljava/io/RandomAccessFile;[Ltalletia/χεχεεχε;[[IJ)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p0, p1);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the connector. GetЪъъ044A044AъъHandler creates it on the first
		/// request and returns the stored one afterwards, so the marshalling wrapper is built once.
		/// </summary>
		static Delegate? cb_ъъъ044A044Aъъ;
#pragma warning disable 0169
		static Delegate GetЪъъ044A044AъъHandler ()
		{
			if (cb_ъъъ044A044Aъъ == null)
				cb_ъъъ044A044Aъъ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ъъъ044A044Aъъ);
			return cb_ъъъ044A044Aъъ;
		}

		/// <summary>
		/// Runs when Java calls ъъъ044A044Aъъ on an object. It finds the managed peer without
		/// taking ownership of the borrowed reference, then calls the virtual method, so any
		/// managed override is the code that runs.
		/// </summary>
		static bool n_Ъъъ044A044Aъъ (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Χεχχεεχ __this = global::Java.Lang.Object.GetObject<global::Talletia.Χεχχεεχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ъъъ044A044Aъъ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above, which ties this method to
		/// n_Ъъъ044A044Aъъ. When called from managed code, InvokeVirtualBooleanMethod dispatches
		/// the Java method on this object.
		/// </summary>
		[global::Android.Runtime.Register ("ъъъ044A044Aъъ", "()Z", "GetЪъъ044A044AъъHandler")]
		public virtual unsafe bool Ъъъ044A044Aъъ ()
		{
			try {
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ъъъ044A044Aъъ.()Z", this, null);
			} finally {
			}
		}

		static Delegate? cb_ъъъъ044Aъъ_arrayB;
#pragma warning disable 0169
		static Delegate GetЪъъъ044Aъъ_arrayBHandler ()
		{
			if (cb_ъъъъ044Aъъ_arrayB == null)
				cb_ъъъъ044Aъъ_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Ъъъъ044Aъъ_arrayB);
			return cb_ъъъъ044Aъъ_arrayB;
		}

		/// <summary>
		/// Java passes a byte[], which is copied into a managed array with DoNotTransfer because
		/// the reference belongs to the caller. After the managed method runs, its contents are
		/// copied back so the Java caller sees any changes. A null array stays null and nothing is
		/// copied.
		/// </summary>
		static bool n_Ъъъъ044Aъъ_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talletia.Χεχχεεχ __this = global::Java.Lang.Object.GetObject<global::Talletia.Χεχχεεχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Ъъъъ044Aъъ (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-side call: the byte array goes to Java as a new array and is copied back in
		/// finally, so Java's changes show in p0 before the local reference is deleted.
		/// </summary>
		[global::Android.Runtime.Register ("ъъъъ044Aъъ", "([B)Z", "GetЪъъъ044Aъъ_arrayBHandler")]
		public virtual unsafe bool Ъъъъ044Aъъ (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ъъъъ044Aъъ.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup table for talletia/χεχχεεχ, used by every field, constructor, static method and
		/// virtual call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεχχεεχ", typeof (Χεχχεεχ));
	}
}
