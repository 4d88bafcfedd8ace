using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api;

namespace Talletia
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists in the SDK. No Java wrapper is
	/// generated for this binding type.
	/// </summary>
	[Register("talletia/ήίίίίήή", DoNotGenerateAcw = true)]
	public class Ήίίίίήή : Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. Transfer decides whether this
		/// object takes ownership of that reference.
		/// </summary>
		protected Ήίίίίήή(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("я044F044F044Fяя044F", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Я044F044F044Fяя044F(string p0, string p1)
		{
			// Each argument becomes a new local reference. All of them are deleted in finally,
			// whether the Java call returns or throws.
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			IntPtr nativeSecond = JNIEnv.NewString(p1);
			try
			{
				// The argument array lives on the stack only for the duration of the call. Its
				// length and order must match the parameter list in the JNI signature string.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeFirst);
				args[1] = new JniArgumentValue(nativeSecond);
				// The member key is the method name, a dot, then the JNI signature. It must match
				// the Register attribute exactly or the method lookup fails at runtime.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("я044F044F044Fяя044F.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying it. A Java null result comes back as a null string.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
				JNIEnv.DeleteLocalRef(nativeSecond);
			}
		}

		[Register("я044F044Fяяя044F", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Я044F044Fяяя044F(string p0)
		{
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeFirst);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("я044F044Fяяя044F.(Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
			}
		}

		[Register("я044Fя044Fяя044F", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Я044Fя044Fяя044F(string p0)
		{
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeFirst);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("я044Fя044Fяя044F.(Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
			}
		}

		[Register("я044Fяяяя044F", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Я044Fяяяя044F(string p0, string p1, string p2)
		{
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			IntPtr nativeSecond = JNIEnv.NewString(p1);
			IntPtr nativeThird = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeFirst);
				args[1] = new JniArgumentValue(nativeSecond);
				args[2] = new JniArgumentValue(nativeThird);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("я044Fяяяя044F.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
				JNIEnv.DeleteLocalRef(nativeSecond);
				JNIEnv.DeleteLocalRef(nativeThird);
			}
		}

		[Register("яя044F044Fяя044F", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Яя044F044Fяя044F(string p0, string p1)
		{
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			IntPtr nativeSecond = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeFirst);
				args[1] = new JniArgumentValue(nativeSecond);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("яя044F044Fяя044F.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
				JNIEnv.DeleteLocalRef(nativeSecond);
			}
		}

		[Register("яя044Fяяя044F", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Яя044Fяяя044F(string p0, string p1)
		{
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			IntPtr nativeSecond = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeFirst);
				args[1] = new JniArgumentValue(nativeSecond);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("яя044Fяяя044F.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
				JNIEnv.DeleteLocalRef(nativeSecond);
			}
		}

		[Register("яяя044Fяя044F", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Яяя044Fяя044F(string p0, string p1)
		{
			IntPtr nativeFirst = JNIEnv.NewString(p0);
			IntPtr nativeSecond = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeFirst);
				args[1] = new JniArgumentValue(nativeSecond);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("яяя044Fяя044F.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFirst);
				JNIEnv.DeleteLocalRef(nativeSecond);
			}
		}

		/// <summary>
		/// Every member lookup in this class resolves against this Java class name. It must stay
		/// identical to the name in the Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ήίίίίήή", typeof(Ήίίίίήή));
	}

	[Register("talletia/ήίίίίήί", DoNotGenerateAcw = true)]
	public sealed class Ήίίίίήί : Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal Ήίίίίήί(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Static call into the Java class that returns the Java boolean unchanged.
		/// </summary>
		[Register("ч0447ччччч", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool Ч0447ччччч(Context context)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null context is passed to Java as a null reference. Whatever the Java method
				// does with null is not checked here.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod("ч0447ччччч.(Landroid/content/Context;)Z", args);
			}
			finally
			{
				// Keeps the context peer alive until the static call has returned.
				GC.KeepAlive(context);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ήίίίίήί", typeof(Ήίίίίήί));
	}

	[Register("talletia/δέέέέέδ", DoNotGenerateAcw = true)]
	public sealed class Δέέέέέδ : Java.Lang.Object, Iϖγϖγγγγ
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal Δέέέέέδ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The properties list is converted to a Java list for the call. The context and observer
		/// are passed as Java null when they are null.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Ltalletia/ϊϏϊϏϏϏϏ;Ljava/util/List;)V", "")]
		public unsafe Δέέέέέδ(Context context, ΪϏϊϏϏϏϏ observer, IList<Com.Solrirex.Mobilekeys.Api.ApplicationProperty> properties)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is already wrapping an existing Java
			// object, for example one built from the Java side. Creating a second Java instance
			// would orphan it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeProperties = JavaList<Com.Solrirex.Mobilekeys.Api.ApplicationProperty>.ToLocalJniHandle(properties);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(observer == null ? IntPtr.Zero : observer.Handle);
				args[2] = new JniArgumentValue(nativeProperties);
				// StartCreateInstance allocates the Java object for GetType(). A managed subclass
				// therefore gets its own Java type rather than this base one.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ltalletia/ϊϏϊϏϏϏϏ;Ljava/util/List;)V", GetType(), args);
				// The handle must be attached before FinishCreateInstance runs. Otherwise any
				// callback the Java constructor makes into an overridden method could not find
				// this managed peer.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ltalletia/ϊϏϊϏϏϏϏ;Ljava/util/List;)V", this, args);
			}
			finally
			{
				// ToLocalJniHandle made a new local reference for the list. It is released in
				// finally so the reference is not leaked if the Java constructor throws. Local
				// references are limited per JNI frame.
				JNIEnv.DeleteLocalRef(nativeProperties);
				// These calls keep the managed peers reachable until the JNI call has returned.
				// Without them the garbage collector could collect a peer mid-call and invalidate
				// the handle that was passed to Java.
				GC.KeepAlive(context);
				GC.KeepAlive(observer);
				GC.KeepAlive(properties);
			}
		}

		[Register("ИИИ0418041804180418", "()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", "")]
		public unsafe ϖγϖγγγγϖϖγγγγγ ИИИ0418041804180418()
		{
			// The returned local reference is owned and released by GetObject. A Java null comes
			// back as a managed null.
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("ИИИ0418041804180418.()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", this, null);
			return Java.Lang.Object.GetObject<ϖγϖγγγγϖϖγγγγγ>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέέέέδ", typeof(Δέέέέέδ));
	}

	[Register("talletia/δέέέέδέ", DoNotGenerateAcw = true)]
	public sealed class Δέέέέδέ : Java.Lang.Object, Iϖγϖγγγγ
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal Δέέέέδέ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with the given observer. A null observer is passed to Java as
		/// null.
		/// </summary>
		[Register(".ctor", "(Ltalletia/δδέδέέδ;)V", "")]
		public unsafe Δέέέέδέ(IΔδέδέέδ observer)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The interface does not expose Handle, so the observer is cast to
				// Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
				// will throw InvalidCastException here.
				args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ltalletia/δδέδέέδ;)V", GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ltalletia/δδέδέέδ;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(observer);
			}
		}

		[Register("ИИИ0418041804180418", "()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", "")]
		public unsafe ϖγϖγγγγϖϖγγγγγ ИИИ0418041804180418()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("ИИИ0418041804180418.()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", this, null);
			return Java.Lang.Object.GetObject<ϖγϖγγγγϖϖγγγγγ>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέέέδέ", typeof(Δέέέέδέ));
	}

	[Register("talletia/δέέέέδδ", DoNotGenerateAcw = true)]
	public abstract class Δέέέέδδ : Java.Lang.Object, Java.Lang.IRunnable
	{
		/// <summary>
		/// These hold the marshalling delegates for the two abstract methods. They stay null until
		/// Java first binds the matching native method.
		/// </summary>
		private static Delegate firstActionCallback;
		private static Delegate secondActionCallback;

		[Register("И04180418ИИИИ", "()V", "GetИ04180418ИИИИHandler")]
		public abstract void И04180418ИИИИ();

		[Register("ИИИ0418ИИИ", "()V", "GetИИИ0418ИИИHandler")]
		public abstract void ИИИ0418ИИИ();

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected Δέέέέδδ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java peer for a managed subclass, using the subclass's own type.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe Δέέέέδδ()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("run", "()V", "")]
		public unsafe void Run()
		{
			// A nonvirtual call always runs this Java class's own run(), even when a Java subclass
			// overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("run.()V", this, null);
		}

		private static Delegate GetИ04180418ИИИИHandler()
		{
			// The delegate is created once and cached in a static field. This keeps it alive for
			// as long as the Java method stays bound to it. If it were collected, the native
			// callback would point at freed memory.
			if (firstActionCallback == null)
				firstActionCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(OnFirstActionNative));
			return firstActionCallback;
		}

		private static void OnFirstActionNative(IntPtr jnienv, IntPtr nativeThis)
		{
			// The incoming reference belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer and never deleted here. The call then reaches the managed override of
			// the abstract method.
			Java.Lang.Object.GetObject<Δέέέέδδ>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).И04180418ИИИИ();
		}

		private static Delegate GetИИИ0418ИИИHandler()
		{
			if (secondActionCallback == null)
				secondActionCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(OnSecondActionNative));
			return secondActionCallback;
		}

		private static void OnSecondActionNative(IntPtr jnienv, IntPtr nativeThis)
		{
			// As above, this borrows the caller's reference and dispatches to the managed override
			// of the second abstract method.
			Java.Lang.Object.GetObject<Δέέέέδδ>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).ИИИ0418ИИИ();
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέέέδδ", typeof(Δέέέέδδ));

		/// <summary>
		/// The $ in the registered name marks a Java nested class. This wrapper must keep the outer
		/// class prefix to resolve.
		/// </summary>
		[Register("talletia/δέέέέδδ$δδδδδέδ", DoNotGenerateAcw = true)]
		public class Δδδδδέδ : Handler
		{
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected Δδδδδέδ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe Δδδδδέδ()
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer class, an existing handle means the runtime is wrapping a
				// Java-created instance, so no new object is made.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			/// <summary>
			/// Registered as the nested Java class, with the managed nested type as its peer type.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέέέδδ$δδδδδέδ", typeof(Δέέέέδδ.Δδδδδέδ));
		}
	}

	/// <summary>
	/// The runtime uses this concrete class when Java hands back an instance of the abstract type
	/// that has no managed subclass. Each abstract member forwards to the Java implementation.
	/// </summary>
	[Register("talletia/δέέέέδδ", DoNotGenerateAcw = true)]
	internal class ΔέέέέδδInvoker : Δέέέέδδ
	{
		public ΔέέέέδδInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		[Register("И04180418ИИИИ", "()V", "GetИ04180418ИИИИHandler")]
		public override unsafe void И04180418ИИИИ()
		{
			// InvokeAbstractVoidMethod dispatches virtually on the Java object. The Java
			// subclass's implementation runs, not a managed override.
			_members.InstanceMethods.InvokeAbstractVoidMethod("И04180418ИИИИ.()V", this, null);
		}

		[Register("ИИИ0418ИИИ", "()V", "GetИИИ0418ИИИHandler")]
		public override unsafe void ИИИ0418ИИИ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("ИИИ0418ИИИ.()V", this, null);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέέέδδ", typeof(ΔέέέέδδInvoker));
	}
}
