// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object. Each one
// has a handle in the JavaHost's peer table; GetObject returns the same peer for the same handle
// and makes the Invoker for an interface.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		nint handle;

		public Object ()
		{
			handle = JavaHost.Allocate (JavaHost.JniName (GetType ()), this);
		}

		public Object (nint handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public nint Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef);

		// Public: the sources call it on other objects (Talletia/4Store.cs), which the real
		// protected member does not allow.
		public void SetHandle (nint value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaHost.Bind (this, value);
		}

		public static T GetObject<T> (nint handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) JavaHost.GetPeer (handle, typeof (T));

		public static T GetObject<T> (nint jnienv, nint handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) JavaHost.GetPeer (handle, typeof (T));

		public static object GetObject (nint handle, JniHandleOwnership transfer, Type type) =>
			JavaHost.GetPeer (handle, type ?? typeof (Object));

		// Java's equals, hashCode and toString where the replaced library answers them;
		// otherwise Java's defaults (identity, ClassName@handle, or the text of a string).
		public virtual bool Equals (Object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj == null || handle == IntPtr.Zero || obj.handle == IntPtr.Zero)
				return false;
			if (obj.handle == handle)
				return true;
			const string id = "equals.(Ljava/lang/Object;)Z";
			return JavaHost.Has (handle, id) && (bool) JavaHost.Invoke (handle, null, id, new object [] { JavaHost.Get (obj.handle) });
		}

		public override bool Equals (object obj) => obj is Object o ? Equals (o) : false;

		public override int GetHashCode ()
		{
			const string id = "hashCode.()I";
			if (handle != IntPtr.Zero && JavaHost.Has (handle, id))
				return (int) JavaHost.Invoke (handle, null, id, Array.Empty<object> ());
			return handle == IntPtr.Zero ? base.GetHashCode () : handle.GetHashCode ();
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			const string id = "toString.()Ljava/lang/String;";
			if (JavaHost.Has (handle, id))
				return JavaHost.FromJava (JavaHost.Invoke (handle, null, id, Array.Empty<object> ()), typeof (string)) as string;
			var o = JavaHost.Get (handle);
			return o.State as string ?? o.ClassName.Replace ('/', '.') + "@" + handle.ToString ("x");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaHost.Release (this, handle);
			handle = IntPtr.Zero;
		}
	}
}
