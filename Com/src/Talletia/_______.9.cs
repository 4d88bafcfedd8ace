/*
 * Binds a sealed Java class that implements IΔδδϓδϓϓ and is created from a string and a Δδέδδδέ.
 * Its Java-backed instance methods return NetworkConnectionEvent objects (one of them computed
 * from a StatusWord), a string and a Δδέδδδέ. Another method hands a Ήίήίίίή to Java. Each of
 * these methods looks up its method ID in _members by its name-plus-signature string. Each
 * converts any returned reference with TransferLocalRef, so no local reference outlives the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.RegisterAttribute ("talletia/δδέέέέέ", DoNotGenerateAcw=true)]
	public sealed class Δδέέέέέ : global::Java.Lang.Object, global::Talletia.IΔδδϓδϓϓ {
		/// <summary>
		/// Resolves and caches the Java class and every method ID used below, keyed by the JNI
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδέέέέέ", typeof (Δδέέέέέ));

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
		/// Wraps an existing Java object. transfer decides whether the passed reference is taken
		/// over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		internal Δδέέέέέ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance through the constructor with signature
		/// (Ljava/lang/String;Ltalletia/δδέδδδέ;)V.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ltalletia/δδέδδδέ;)V", "")]
		public unsafe Δδέέέέέ (string? p0, global::Talletia.Δδέδδδέ? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ltalletia/δδέδδδέ;)V";

			// Skips creation when the wrapper already holds a handle, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new JNI reference. It is created before the try block so the
			// finally block can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is already a managed peer, so its existing handle is passed as is. A null p1
				// becomes a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// GetType() is the runtime type. Because the class is sealed, that is always this
				// binding type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes only the string reference, since that is the only one created here. p1's
				// handle was borrowed, so p1 is kept alive instead.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a StatusWord to Java and wraps the NetworkConnectionEvent it returns. A null Java
		/// result gives null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("Н041DН041DННН", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/network/NetworkConnectionEvent;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionEvent? Н041DН041DННН (global::Com.Solrirex.Seos.Access.Apdu.StatusWord? p0)
		{
			const string __id = "Н041DН041DННН.(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/network/NetworkConnectionEvent;";
			// The try/finally keeps p0 alive until the call ends, even if the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The abstract-method invoker calls through the Java object's virtual method
				// table. With a sealed class, no non-virtual path is needed.
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take the returned reference, so nothing is
				// left to free here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No-argument variant that also returns a NetworkConnectionEvent, or null if Java returns
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("НН041D041DННН", "()Lcom/solrirex/mobilekeys/api/network/NetworkConnectionEvent;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionEvent? НН041D041DННН ()
		{
			const string __id = "НН041D041DННН.()Lcom/solrirex/mobilekeys/api/network/NetworkConnectionEvent;";
			// Null is passed because there are no arguments. The method ID is found by the
			// signature string above.
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A second no-argument method with the same return type. It has a different method ID, so
		/// calls reach a different Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("ННН041DННН", "()Lcom/solrirex/mobilekeys/api/network/NetworkConnectionEvent;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionEvent? ННН041DННН ()
		{
			const string __id = "ННН041DННН.()Lcom/solrirex/mobilekeys/api/network/NetworkConnectionEvent;";
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConnectionEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a string read from the Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("лл043B043B043Bлл", "()Ljava/lang/String;", "")]
		public unsafe string Лл043B043B043Bлл ()
		{
			const string __id = "лл043B043B043Bлл.()Ljava/lang/String;";
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the text and frees the local reference. The ! asserts the result is
			// not null.
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Passes a Ήίήίίίή to a void Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("лл043Bлл043Bл", "(Ltalletia/ήίήίίίή;)V", "")]
		public unsafe void Лл043Bлл043Bл (global::Talletia.Ήίήίίίή? p0)
		{
			const string __id = "лл043Bлл043Bл.(Ltalletia/ήίήίίίή;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is how the code reaches p0's Handle. A null p0 becomes
			// a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Holds p0 until the call has returned, so its handle stays valid while Java uses it.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Returns the Δδέδδδέ held by the Java object, wrapped as a managed peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1901:P/Invoke declarations should be portable", Justification = "We're not using the portable parameter type for backwards compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "rb class marshaling isn't trimming safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "rb class marshaling isn't AOT safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/7238")]
		[Register ("ллл043B043Bлл", "()Ltalletia/δδέδδδέ;", "")]
		public unsafe global::Talletia.Δδέδδδέ Ллл043B043Bлл ()
		{
			const string __id = "ллл043B043Bлл.()Ltalletia/δδέδδδέ;";
			JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned reference to the wrapper. The ! asserts Java
			// gives back a non-null object.
			return global::Java.Lang.Object.GetObject<global::Talletia.Δδέδδδέ> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public global::Java.Lang.Object? Л043B043B043B043Bлл ()
		{
			return null;
		}

		public global::Java.Lang.Object? Л043Bллл043Bл ()
		{
			return null;
		}

		public global::Java.Lang.Object? Ллллл043Bл (global::Com.Solrirex.Seos.Access.Apdu.StatusWord? p0)
		{
			return null;
		}
	}
}
