/*
 * Wraps a Java class and its nested builder so that C# code can call them through JNI. Each Java
 * member is reached by a string id made of its name and JNI signature. That id is resolved through
 * the static _members table that each class keeps for its Java peer type. Outgoing calls go
 * through InvokeVirtual* helpers and wrap the local references they return. Calls from Java come
 * back through static n_ callbacks, whose delegates the Get…Handler methods named in each Register
 * attribute build on first use. A Builder is created with its public constructor, configured by
 * chained With* calls that each return a Builder, and finished by Build, which returns an Otp.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Solrirex.Seos.Access.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Otp']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Otp", DoNotGenerateAcw=true)]
	public class Otp : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Otp']/field[@name='COUNTER_VALUE_SELECTOR']"
		[Register ("COUNTER_VALUE_SELECTOR")]
		public static global::System.Collections.Generic.IList<byte> CounterValueSelector {
			// Reads the Java static field on every access rather than caching it. The id joins the
			// field name with its JNI type "[B", a byte array, and it must match the Java
			// declaration for the lookup to succeed.
			get {
				const string __id = "COUNTER_VALUE_SELECTOR.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the new
				// wrapper, which then becomes responsible for releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Otp']/field[@name='NEXT_OTP_VALUE_SELECTOR']"
		[Register ("NEXT_OTP_VALUE_SELECTOR")]
		public static global::System.Collections.Generic.IList<byte> NextOtpValueSelector {
			// Uses the same read-and-wrap steps as CounterValueSelector; only the field name in
			// the id differs.
			get {
				const string __id = "NEXT_OTP_VALUE_SELECTOR.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Otp']/field[@name='OTP_TAG']"
		[Register ("OTP_TAG")]
		public static global::Com.Solrirex.Seos.Access.Domain.SeosTag OtpTag {
			get {
				// The type after the dot is the JNI descriptor of SeosTag, so the field is read as
				// an object reference rather than an array.
				const string __id = "OTP_TAG.Lcom/solrirex/seos/access/domain/SeosTag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! only silences the nullable warning and performs no check, so a null Java
				// field still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java class held by _members; new hides the member of the
		/// same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep Xamarin Android Library backwards compatible.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so member lookups made through the base type resolve
			// against Otp's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep Xamarin Android Library backwards compatible.")]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding was declared for; the runtime reads it together
			// with ThresholdType when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep Xamarin Android Library backwards compatible.")]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from the same _members table so the
			// two always describe one type pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when Java hands over an existing object. The transfer value says
		/// whether the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Otp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate; it stays null until a Java-side call first needs the
		/// handler.
		/// </summary>
		static Delegate? cb_amrObjectPriority;
		/// <summary>
		/// Named as the third Register argument on AmrObjectPriority. It builds the marshalling
		/// delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetAmrObjectPriorityHandler ()
		{
			if (cb_amrObjectPriority is null)
				cb_amrObjectPriority = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AmrObjectPriority));
			return cb_amrObjectPriority;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer wraps native__this without taking
		/// ownership, because the reference belongs to the JNI caller. Calling the virtual method
		/// lets a C# override run, and ToLocalJniHandle gives Java a fresh local reference to the
		/// result.
		/// </summary>
		static IntPtr n_AmrObjectPriority (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AmrObjectPriority ());
		}


		[global::Android.Runtime.Register ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "GetAmrObjectPriorityHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority? AmrObjectPriority ()
		{
			const string __id = "amrObjectPriority.()Lcom/solrirex/seos/access/domain/AmrObjectPriority;";
			// Passes null as the argument list because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Can return null when the Java method returns null; otherwise the wrapper takes over
			// the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument are wrapped without ownership, since Java still
			// holds their references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, so a null Java argument arrives as a null p0 and is passed on to Equals
			// as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __rm = __this.Equals (p0);
			return __rm;
		}

		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			try {
				// Reserves one argument slot on the stack; it is valid only for the duration of
				// this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "equals.(Ljava/lang/Object;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's hashCode to the managed override, so a C# subclass that overrides
			// GetHashCode also answers for Java.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
		}

		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Delegates to Java's hashCode, so hashing from C# follows the same rule as the Java
			// equals used above.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_seosData;
		static Delegate GetSeosDataHandler ()
		{
			if (cb_seosData is null)
				cb_seosData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SeosData));
			return cb_seosData;
		}

		static IntPtr n_SeosData (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray turns the managed byte[] returned by SeosData into a new Java array, which
			// is passed back to the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeosData ());
		}

		[global::Android.Runtime.Register ("seosData", "()[B", "GetSeosDataHandler")]
		public virtual unsafe byte[] SeosData ()
		{
			const string __id = "seosData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed array from the returned Java array and consumes its local
			// reference. The cast is needed because GetArray is typed as Array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_seosTag;
		static Delegate GetSeosTagHandler ()
		{
			if (cb_seosTag is null)
				cb_seosTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SeosTag));
			return cb_seosTag;
		}

		static IntPtr n_SeosTag (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the SeosTag wrapper, following the same ownership
			// steps as n_AmrObjectPriority.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeosTag ());
		}

		[global::Android.Runtime.Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetSeosTagHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag? SeosTag ()
		{
			const string __id = "seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is nullable because the Java method may return null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_tlvEncode;
		static Delegate GetTlvEncodeHandler ()
		{
			if (cb_tlvEncode is null)
				cb_tlvEncode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TlvEncode));
			return cb_tlvEncode;
		}

		static IntPtr n_TlvEncode (IntPtr jnienv, IntPtr native__this)
		{
			// Marshals the result the same way as n_SeosData, from a managed byte[] to a new Java
			// array.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TlvEncode ());
		}

		[global::Android.Runtime.Register ("tlvEncode", "()[B", "GetTlvEncodeHandler")]
		public virtual unsafe byte[] TlvEncode ()
		{
			const string __id = "tlvEncode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes the encoded bytes from Java and converts them to a managed array, just as
			// SeosData does.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			// NewString creates the Java string that the caller receives from the managed
			// ToString.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string and releases its local reference. A null Java
			// result becomes a null string, hence string?.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeEmpty;
		static Delegate GetWriteEmptyHandler ()
		{
			if (cb_writeEmpty is null)
				cb_writeEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_WriteEmpty));
			return cb_writeEmpty;
		}

		static bool n_WriteEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// The Java boolean result is returned as is; there is no reference to manage for a
			// primitive.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WriteEmpty ();
		}

		[global::Android.Runtime.Register ("writeEmpty", "()Z", "GetWriteEmptyHandler")]
		public virtual unsafe bool WriteEmpty ()
		{
			const string __id = "writeEmpty.()Z";
			// The result comes straight from the Java writeEmpty method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// One table per class, keyed by the JNI class name and the managed type. Every id used
		/// above is resolved through it. Because it is static readonly, it is built once when the
		/// type is initialized and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Otp", typeof (Otp));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Otp.Builder']"
		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Otp$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Returns the Builder's own Java class handle, which is a different class from Otp's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep Xamarin Android Library backwards compatible.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points at the Builder table rather than Otp's, so the builder's ids resolve
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep Xamarin Android Library backwards compatible.")]
			protected override IntPtr ThresholdClass {
				// Reports the nested Java class as the Builder's declared binding class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep Xamarin Android Library backwards compatible.")]
			protected override global::System.Type ThresholdType {
				// The managed type paired with the Builder's Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer decides who owns javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// An empty handler name means there is no Java-to-managed callback for this
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. A non-zero Handle means a Java object is
				// already bound to this wrapper, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a C# subclass create a Java instance of its own type
					// rather than a plain Builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is set between the start and finish steps, so the wrapper is
					// bound to the Java object before its "()V" constructor completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Runs the managed Build and returns a new local reference to the resulting Otp
				// for Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}

			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/domain/Otp;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp? Build ()
			{
				const string __id = "build.()Lcom/solrirex/seos/access/domain/Otp;";
				// Asks the Java builder to produce an Otp from whatever the With* calls have set
				// so far.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives null; otherwise the new Otp wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java overloads share one method name, so the cache field, handler and callback carry
			/// the parameter type in their names to keep the overloads apart.
			/// </summary>
			static Delegate? cb_withCounter_Lcom_solrirex_seos_access_domain_SeosTag_;
			static Delegate GetWithCounter_Lcom_solrirex_seos_access_domain_SeosTag_Handler ()
			{
				if (cb_withCounter_Lcom_solrirex_seos_access_domain_SeosTag_ is null)
					cb_withCounter_Lcom_solrirex_seos_access_domain_SeosTag_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCounter_Lcom_solrirex_seos_access_domain_SeosTag_));
				return cb_withCounter_Lcom_solrirex_seos_access_domain_SeosTag_;
			}

			static IntPtr n_WithCounter_Lcom_solrirex_seos_access_domain_SeosTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! asserts a non-null tag; the argument is still wrapped without taking
				// ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithCounter (p0));
			}

			[global::Android.Runtime.Register ("withCounter", "(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/domain/Otp$Builder;", "GetWithCounter_Lcom_solrirex_seos_access_domain_SeosTag_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp.Builder? WithCounter (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The tag is passed as a handle, or as Java null if p0 is null despite its
					// non-nullable type.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "withCounter.(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/domain/Otp$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder is wrapped so that calls can be chained, for example
					// WithCounter(5).WithSecret(key).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the tag alive until the Java call has finished with its handle.
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_withCounter_J;
			static Delegate GetWithCounter_JHandler ()
			{
				if (cb_withCounter_J is null)
					cb_withCounter_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_WithCounter_J));
				return cb_withCounter_J;
			}

			/// <summary>
			/// The long arrives as a JNI primitive and goes straight to the managed overload, with
			/// no wrapping step.
			/// </summary>
			static IntPtr n_WithCounter_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WithCounter (p0));
			}

			[global::Android.Runtime.Register ("withCounter", "(J)Lcom/solrirex/seos/access/domain/Otp$Builder;", "GetWithCounter_JHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp.Builder? WithCounter (long p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				// A primitive is copied into the slot by value, so there is no managed object to
				// keep alive afterwards.
				__args [0] = new JniArgumentValue (p0);
				const string __id = "withCounter.(J)Lcom/solrirex/seos/access/domain/Otp$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withFormat_Lcom_solrirex_seos_access_domain_OtpFormat_;
			static Delegate GetWithFormat_Lcom_solrirex_seos_access_domain_OtpFormat_Handler ()
			{
				if (cb_withFormat_Lcom_solrirex_seos_access_domain_OtpFormat_ is null)
					cb_withFormat_Lcom_solrirex_seos_access_domain_OtpFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithFormat_Lcom_solrirex_seos_access_domain_OtpFormat_));
				return cb_withFormat_Lcom_solrirex_seos_access_domain_OtpFormat_;
			}

			static IntPtr n_WithFormat_Lcom_solrirex_seos_access_domain_OtpFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the OtpFormat argument without ownership before calling the matching
				// managed overload.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithFormat (p0));
			}

			[global::Android.Runtime.Register ("withFormat", "(Lcom/solrirex/seos/access/domain/OtpFormat;)Lcom/solrirex/seos/access/domain/Otp$Builder;", "GetWithFormat_Lcom_solrirex_seos_access_domain_OtpFormat_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp.Builder? WithFormat (global::Com.Solrirex.Seos.Access.Domain.OtpFormat p0)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "withFormat.(Lcom/solrirex/seos/access/domain/OtpFormat;)Lcom/solrirex/seos/access/domain/Otp$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the format object reachable until Java has used its handle.
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_withFormat_Lcom_solrirex_seos_access_domain_SeosTag_;
			static Delegate GetWithFormat_Lcom_solrirex_seos_access_domain_SeosTag_Handler ()
			{
				if (cb_withFormat_Lcom_solrirex_seos_access_domain_SeosTag_ is null)
					cb_withFormat_Lcom_solrirex_seos_access_domain_SeosTag_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithFormat_Lcom_solrirex_seos_access_domain_SeosTag_));
				return cb_withFormat_Lcom_solrirex_seos_access_domain_SeosTag_;
			}

			static IntPtr n_WithFormat_Lcom_solrirex_seos_access_domain_SeosTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same steps as the OtpFormat callback, but the argument is wrapped as a SeosTag.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithFormat (p0));
			}

			[global::Android.Runtime.Register ("withFormat", "(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/domain/Otp$Builder;", "GetWithFormat_Lcom_solrirex_seos_access_domain_SeosTag_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp.Builder? WithFormat (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null tag is sent as Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "withFormat.(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/domain/Otp$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_withSecret_arrayB;
			static Delegate GetWithSecret_arrayBHandler ()
			{
				if (cb_withSecret_arrayB is null)
					cb_withSecret_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSecret_arrayB));
				return cb_withSecret_arrayB;
			}

			static IntPtr n_WithSecret_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed array from the Java array; p0 is null when Java passed null.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Converts the returned builder to a local reference before the array is copied
				// back, so the result is ready whatever the copy does.
				var __ret = JNIEnv.ToLocalJniHandle (__this.WithSecret (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("withSecret", "([B)Lcom/solrirex/seos/access/domain/Otp$Builder;", "GetWithSecret_arrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp.Builder? WithSecret (byte[]? p0)
			{
				// Creates a Java array holding the bytes of p0, which is sent as the argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "withSecret.([B)Lcom/solrirex/seos/access/domain/Otp$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						// Copies the Java array back into p0, so any change Java made to the bytes
						// reaches the C# caller. This happens before the delete because the handle
						// is invalid afterwards.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the local reference created by NewArray. Both steps are skipped
						// when p0 is null.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_withSecret_Lcom_solrirex_seos_access_domain_KeyNumber_;
			static Delegate GetWithSecret_Lcom_solrirex_seos_access_domain_KeyNumber_Handler ()
			{
				if (cb_withSecret_Lcom_solrirex_seos_access_domain_KeyNumber_ is null)
					cb_withSecret_Lcom_solrirex_seos_access_domain_KeyNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSecret_Lcom_solrirex_seos_access_domain_KeyNumber_));
				return cb_withSecret_Lcom_solrirex_seos_access_domain_KeyNumber_;
			}

			static IntPtr n_WithSecret_Lcom_solrirex_seos_access_domain_KeyNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the KeyNumber argument without ownership, and the ! asserts it is
				// non-null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSecret (p0));
			}

			[global::Android.Runtime.Register ("withSecret", "(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/domain/Otp$Builder;", "GetWithSecret_Lcom_solrirex_seos_access_domain_KeyNumber_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Otp.Builder? WithSecret (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// This overload declares KeyNumber? and passes IntPtr.Zero for null, so Java
					// receives a null key.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					const string __id = "withSecret.(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/domain/Otp$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Otp.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the key object alive until the Java call returns.
					GC.KeepAlive (p0);
				}
			}
			/// <summary>
			/// The Builder's own member table, keyed by the nested Java class name; it is shared by
			/// all of its members and instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Otp$Builder", typeof (Otp.Builder));
		}

	}
}
