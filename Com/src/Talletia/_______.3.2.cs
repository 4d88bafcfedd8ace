/*
 * Binds a non-sealed Java class whose instances are built from an int and a string. It exposes
 * four no-argument virtual methods and a static boolean method that takes an int. The virtual
 * methods return a string, an int and two booleans. Calls work in both directions. Managed calls
 * go out through _members.InstanceMethods. When a managed subclass overrides a method, Java calls
 * back into the matching static n_ method, which the runtime finds through the handler getter
 * named in that method's Register attribute. Each handler getter builds its callback delegate once
 * and keeps it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.RegisterAttribute ("talletia/δδέέδέέ", DoNotGenerateAcw=true)]
	public class Δδέέδέέ : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδέέδέέ", typeof (Δδέέδέέ));

		/// <summary>
		/// Cached callback delegates, one for each overridable method. Each stays null until its
		/// handler getter first runs, then holds that delegate for the rest of the process.
		/// </summary>
		static Delegate? cb_Ё040104010401Ё04010401;
		static Delegate? cb_Ё04010401Ё040104010401;
		static Delegate? cb_Ё0401ЁЁ040104010401;
		static Delegate? cb_ЁЁЁЁ040104010401;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Being protected, managed subclasses can also chain to it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		protected Δδέέδέέ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java constructor that takes an int and a String.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe Δδέέδέέ (int p0, string? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;)V";

			// A handle already set means this wrapper is already tied to a Java instance. Creating
			// another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The string is turned into a JNI local reference before the try block, so the finally
			// block only deletes a reference that exists.
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the signature (ILjava/lang/String;)V: the int first,
				// then the string handle.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing this.GetType() instead of the binding type lets a managed subclass get
				// an instance of its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it. This must happen before FinishCreateInstance, which needs the
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether or not the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Ё040104010401Ё04010401. The first call
		/// wraps n_Ё040104010401Ё04010401 in a PP_L delegate: two pointer parameters and an
		/// object-reference return. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetЁ040104010401Ё04010401Handler ()
		{
			if (cb_Ё040104010401Ё04010401 == null)
				cb_Ё040104010401Ё04010401 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Ё040104010401Ё04010401);
			return cb_Ё040104010401Ё04010401;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		static IntPtr n_Ё040104010401Ё04010401 (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, hence DoNotTransfer. The lookup returns the
			// existing managed peer, and the ! assumes one exists.
			global::Talletia.Δδέέδέέ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδέέδέέ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method, which may be an override, and returns its string to Java as
			// a new JNI local reference.
			return JNIEnv.NewString (__this.Ё040104010401Ё04010401 ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("Ё040104010401Ё04010401", "()Ljava/lang/String;", "GetЁ040104010401Ё04010401Handler")]
		public unsafe virtual string? Ё040104010401Ё04010401 ()
		{
			const string __id = "Ё040104010401Ё04010401.()Ljava/lang/String;";
			// InvokeVirtualObjectMethod dispatches virtually only when the runtime type is this
			// binding type. For a managed subclass it calls the Java method non-virtually, so an
			// override that calls base reaches the Java code instead of calling itself again.
			JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetString copies the text and frees the returned local
			// reference. A null Java string gives null.
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the getter above. The PP_I delegate shape matches a callback
		/// that returns an int.
		/// </summary>
		static Delegate GetЁ04010401Ё040104010401Handler ()
		{
			if (cb_Ё04010401Ё040104010401 == null)
				cb_Ё04010401Ё040104010401 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_Ё04010401Ё040104010401);
			return cb_Ё04010401Ё040104010401;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		static int n_Ё04010401Ё040104010401 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Δδέέδέέ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδέέδέέ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java as a plain value, so there is no reference to create or
			// free.
			return __this.Ё04010401Ё040104010401 ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("Ё04010401Ё040104010401", "()I", "GetЁ04010401Ё040104010401Handler")]
		public unsafe virtual int Ё04010401Ё040104010401 ()
		{
			const string __id = "Ё04010401Ё040104010401.()I";
			// The result arrives as a value, so no reference needs releasing. The
			// virtual-versus-non-virtual choice is the same as in the string method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the PP_Z delegate, whose shape matches a callback that returns a boolean.
		/// </summary>
		static Delegate GetЁ0401ЁЁ040104010401Handler ()
		{
			if (cb_Ё0401ЁЁ040104010401 == null)
				cb_Ё0401ЁЁ040104010401 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_Ё0401ЁЁ040104010401);
			return cb_Ё0401ЁЁ040104010401;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		static bool n_Ё0401ЁЁ040104010401 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Δδέέδέέ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδέέδέέ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method, which may be overridden, and returns its bool straight to
			// Java.
			return __this.Ё0401ЁЁ040104010401 ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("Ё0401ЁЁ040104010401", "()Z", "GetЁ0401ЁЁ040104010401Handler")]
		public unsafe virtual bool Ё0401ЁЁ040104010401 ()
		{
			const string __id = "Ё0401ЁЁ040104010401.()Z";
			// Same dispatch rule as the other virtual calls. A boolean comes back by value.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("ЁЁ0401Ё040104010401", "(I)Z", "")]
		public unsafe static bool ЁЁ0401Ё040104010401 (int p0)
		{
			// Static call, so there is no instance and no dispatch choice. p0 travels as a plain
			// int.
			const string __id = "ЁЁ0401Ё040104010401.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Fourth cached handler. It has the same PP_Z shape as the previous boolean callback but
		/// its own cb_ field, so the two delegates never share a slot.
		/// </summary>
		static Delegate GetЁЁЁЁ040104010401Handler ()
		{
			if (cb_ЁЁЁЁ040104010401 == null)
				cb_ЁЁЁЁ040104010401 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_ЁЁЁЁ040104010401);
			return cb_ЁЁЁЁ040104010401;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		static bool n_ЁЁЁЁ040104010401 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Δδέέδέέ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδέέδέέ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed peer for native__this and returns the result of its managed
			// method.
			return __this.ЁЁЁЁ040104010401 ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("ЁЁЁЁ040104010401", "()Z", "GetЁЁЁЁ040104010401Handler")]
		public unsafe virtual bool ЁЁЁЁ040104010401 ()
		{
			const string __id = "ЁЁЁЁ040104010401.()Z";
			// Calls the Java boolean method, virtually or non-virtually depending on the runtime
			// type, as in the other virtual methods.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
}
