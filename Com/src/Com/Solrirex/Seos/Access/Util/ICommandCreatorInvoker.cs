/*
 * Lets managed code call a Java object that implements the CommandCreator interface, and lets Java
 * call back into a managed implementation. The constructor first checks that the handle really is
 * an instance of the interface. It then keeps a global reference to the object's concrete class in
 * class_ref, and Create resolves its method ID against that class once before calling through JNI.
 * n_Create_Ljava_lang_Object_ handles the opposite direction, from Java into managed code. Dispose
 * releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Seos.Access.Commands;
using Com.Solrirex.Seos.Access;

namespace Com.Solrirex.Seos.Access.Util
{
    [Register ("com/solrirex/seos/access/util/CommandCreator", DoNotGenerateAcw = true)]
    internal class ICommandCreatorInvoker : Java.Lang.Object, ICommandCreator
    {
		/// <summary>
		/// The interface's own class, used only for the type check in Validate; class_ref below
		/// holds the concrete class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference owned by this instance, set in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "<Pending>")]
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2074", Justification = "<Pending>")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle as an ICommandCreator; transfer decides whether the returned wrapper
		/// takes over the handle.
		/// </summary>
		public static ICommandCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICommandCreator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.util.CommandCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip the delete rather
			// than free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_create_Ljava_lang_Object_;
		/// <summary>
		/// GetObjectClass returns a local reference that lapses when the current native frame ends,
		/// so it is promoted to a global reference and the local one is freed.
		/// </summary>
		public ICommandCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the callback delegate on first request and caches it in
		/// cb_create_Ljava_lang_Object_.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls create on a managed-backed object: both handles are borrowed
		/// (DoNotTransfer), the managed Create runs, and its result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ICommandCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (p0));
		}

		/// <summary>
		/// Method ID cached per instance, looked up on the first Create call.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Target type's invoked members are preserved in referenced assemblies.")]
		public unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand? Create (global::Java.Lang.Object? p0)
		{
			// Looked up on class_ref, the concrete class, using the signature for create, which
			// takes an Object and returns a Command.
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Lcom/solrirex/seos/access/commands/Command;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand>(JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is freed only after the call, because Java needs it
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Peer table for the interface type, backing java_class_ref and ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/util/CommandCreator", typeof (ICommandCreatorInvoker));
	}
}
