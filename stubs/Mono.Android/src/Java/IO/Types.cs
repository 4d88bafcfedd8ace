// Stand-in for Mono.Android's Java.IO.* types that the bindings only pass through (as
// arguments, results, bases and type arguments): Java peers with no members of their own.
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : global::Java.Lang.Object
	{
		protected File (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public partial class RandomAccessFile : global::Java.Lang.Object
	{
		protected RandomAccessFile (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : global::Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal partial class ICloseableInvoker : global::Java.Lang.Object, ICloseable
	{
		public ICloseableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Close () => JavaHost.Invoke (Handle, null, "close.()V", System.Array.Empty<object> ());
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : global::Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		protected IOException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
