// Stand-in for Mono.Android's Java.Util.* types that the bindings only pass through (as
// arguments, results, bases and type arguments): Java peers with no members of their own.
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public partial class Calendar : global::Java.Lang.Object
	{
		protected Calendar (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : global::Java.Lang.Object
	{
		protected Date (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : global::Java.Lang.Object
	{
		protected Hashtable (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public partial class Locale : global::Java.Lang.Object
	{
		protected Locale (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public partial class Vector : global::Java.Lang.Object
	{
		protected Vector (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Enumeration", DoNotGenerateAcw = true)]
	internal partial class IEnumerationInvoker : global::Java.Lang.Object, IEnumeration
	{
		public IEnumerationInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal partial class IIteratorInvoker : global::Java.Lang.Object, IIterator
	{
		public IIteratorInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal partial class IQueueInvoker : global::Java.Lang.Object, IQueue
	{
		public IQueueInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal partial class IExecutorInvoker : global::Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
