// Stand-in for Mono.Android's java.lang types that the bindings and the app name: Enum, Class,
// String, the boxed numbers, CharSequence, the java.lang interfaces with their Invokers, and
// java.lang.reflect.Method (which the app uses to read a token by name).
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name => ((string) JavaHost.Get (Handle).State).Replace ('/', '.');

		public Reflect.Method GetMethod (string name, params Class[] parameterTypes) =>
			new Reflect.Method (name, "(" + string.Concat ((parameterTypes ?? Array.Empty<Class> ()).Select (c => "L" + (string) JavaHost.Get (c.Handle).State + ";")) + ")");
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (string value) : base (JavaHost.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (int value) : base (JavaHost.New ("java/lang/Integer", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Integer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		internal Long (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		internal Short (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		internal Byte (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		internal Boolean (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence
	{
		internal StringBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public static partial class CharSequence
	{
		public static nint ToLocalJniHandle (ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;

		public static ICharSequence[] ArrayFromStringArray (string[] val) =>
			val?.Select (s => s == null ? null : (ICharSequence) new String (s)).ToArray ();
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal partial class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal partial class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetRunHandler () => (Action<nint, nint>) ((env, self) => GetObject<IRunnable> (self, JniHandleOwnership.DoNotTransfer).Run ());

		public void Run () => JavaHost.Invoke (Handle, null, "run.()V", Array.Empty<object> ());
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object another);
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal partial class IComparableInvoker : Object, IComparable
	{
		public IComparableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int CompareTo (Object another) => (int) JavaHost.Invoke (Handle, null, "compareTo.(Ljava/lang/Object;)I", new object [] { JavaHost.ToJava (another) });
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal partial class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Util.IIterator Iterator () => GetObject<Java.Util.IIterator> (JavaHost.ToHandle (JavaHost.Invoke (Handle, null, "iterator.()Ljava/util/Iterator;", Array.Empty<object> ())), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	internal partial class IAutoCloseableInvoker : Object, IAutoCloseable
	{
		public IAutoCloseableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Close () => JavaHost.Invoke (Handle, null, "close.()V", Array.Empty<object> ());
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal partial class ICloneableInvoker : Object, ICloneable
	{
		public ICloneableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		readonly string name, parameters;

		internal Method (string name, string parameters)
		{
			this.name = name;
			this.parameters = parameters;
		}

		/// <summary>Calls the method on receiver through the handler that answers it.</summary>
		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args)
		{
			var id = JavaHost.FindMethod (receiver.Handle, name, parameters);
			var r = JavaHost.Invoke (receiver.Handle, null, id, (args ?? Array.Empty<Java.Lang.Object> ()).Select (a => JavaHost.ToJava (a)).ToArray ());
			return (Java.Lang.Object) JavaHost.FromJava (JavaHost.ToJava (r, true), typeof (Java.Lang.Object));
		}
	}
}
