/*
 * Exposes a Java BLAKE2b digest object to managed code through JNI, so the digest state lives in
 * the Java object and this class holds only its handle. Each public constructor, property and
 * method forwards to the Java member named in its Register attribute through the shared _members
 * table. Byte arrays are copied into new Java arrays for the call and copied back afterwards, so
 * changes the Java side makes reach the caller. In the other direction, the static n_ methods are
 * entry points Java calls into a managed subclass's overrides, and each Get...Handler method
 * builds and caches the delegate for one of them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Org.Bouncycastle.Crypto.Digests {
		[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/Blake2bDigest", DoNotGenerateAcw=true)]
		public class Blake2bDigest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest {
			/// <summary>
			/// One cached callback delegate per overridable Java member, each null until its
			/// Get...Handler method first runs; being static, they are shared by every instance and
			/// subclass.
			/// </summary>
			static Delegate? cb_getAlgorithmName;
			static Delegate? cb_getByteLength;
			static Delegate? cb_getDigestSize;
			static Delegate? cb_clearKey;
			static Delegate? cb_clearSalt;
			static Delegate? cb_doFinal_arrayBI;
			static Delegate? cb_reset;
			static Delegate? cb_update_B;
			static Delegate? cb_update_arrayBII;
			/// <summary>
			/// JNI handle of the Java class that _members resolved from the class name given at its
			/// construction.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class this type's member table, so its invocations resolve
				// against this binding's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class this binding was declared for; the base class can compare
				// it with the class of a subclass instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of ThresholdClass: the managed type registered with
				// _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without creating a new Java object; transfer
			/// decides whether this wrapper takes ownership of javaReference or leaves it with the
			/// caller.
			/// </summary>
			protected Blake2bDigest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Blake2bDigest () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the peer is already attached to a Java object, and
				// returning keeps that object instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass get a Java instance of its own
					// registered Java type rather than the base type.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// any override callbacks made during construction can find this instance;
					// TransferLocalRef hands the local reference to the wrapper.
					SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register (".ctor", "([B)V", "")]
			public unsafe Blake2bDigest (byte[]? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// p0 is copied into a new Java byte array, which is the argument the Java
				// constructor actually receives.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the Java constructor returns, its array is copied back into p0 so any
				// change it made is visible to the caller, and the local reference is released; a
				// null p0 needs neither step.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until its contents have been copied back.
				global::System.GC.KeepAlive (p0);
			}
			}

			[global::Android.Runtime.Register (".ctor", "([BI[B[B)V", "")]
			public unsafe Blake2bDigest (byte[]? p0, int p1, byte[]? p2, byte[]? p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Each array argument gets its own Java copy; p1 is passed as a plain Java int
				// beside them.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
				IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([BI[B[B)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI[B[B)V", this, __args);
			} finally {
				// The three arrays are copied back and released independently, so a null in one of
				// them does not skip cleanup of the others.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
			}

			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe Blake2bDigest (int p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int goes straight into the argument block with no conversion.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/Blake2bDigest;)V", "")]
			public unsafe Blake2bDigest (global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null p0 becomes a null Java reference; otherwise the Java object p0 wraps
					// is passed, so the new Java instance is built from that Java object, not from
					// any managed state.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/Blake2bDigest;)V", GetType (), __args);
					SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/Blake2bDigest;)V", this, __args);
				} finally {
					// Keeps p0's wrapper alive until the call finishes, so its handle stays valid
					// while Java is using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates the callback delegate on first request and returns the cached one after
			/// that; the Register attribute on AlgorithmName names this method as its handler
			/// source.
			/// </summary>
			static Delegate GetGetAlgorithmNameHandler ()
			{
				if (cb_getAlgorithmName == null)
					cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
				return cb_getAlgorithmName;
			}

			/// <summary>
			/// Runs when Java calls getAlgorithmName on an object whose managed peer overrides it:
			/// the peer is looked up without taking ownership of the reference, and the managed
			/// string is returned to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AlgorithmName);
			}

			public unsafe virtual string? AlgorithmName {
				[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
				get {
					// The key has the form name.JNI-signature, which _members uses to find the
					// Java method.
					const string __id = "getAlgorithmName.()Ljava/lang/String;";
			try {
				// The Java call returns a local reference; GetString converts it to a managed
				// string and, through TransferLocalRef, takes over freeing that reference.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			static Delegate GetGetByteLengthHandler ()
			{
				if (cb_getByteLength == null)
					cb_getByteLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetByteLength);
				return cb_getByteLength;
			}

			/// <summary>
			/// Java-to-managed bridge for getByteLength; the int result needs no marshaling.
			/// </summary>
			static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ByteLength;
			}

			public unsafe virtual int ByteLength {
				[global::Android.Runtime.Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
				get {
					const string __id = "getByteLength.()I";
			try {
				// The int comes back from the Java method unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate GetGetDigestSizeHandler ()
			{
				if (cb_getDigestSize == null)
					cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
				return cb_getDigestSize;
			}

			/// <summary>
			/// Java-to-managed bridge for getDigestSize, routed to the managed DigestSize getter so
			/// that overrides answer the Java caller.
			/// </summary>
			static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DigestSize;
			}

			public unsafe virtual int DigestSize {
				[global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
				get {
					const string __id = "getDigestSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate GetClearKeyHandler ()
			{
				if (cb_clearKey == null)
					cb_clearKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearKey);
				return cb_clearKey;
			}

			/// <summary>
			/// Java-to-managed bridge for clearKey, which calls the virtual ClearKey so an override
			/// runs.
			/// </summary>
			static void n_ClearKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ClearKey ();
			}

			[global::Android.Runtime.Register ("clearKey", "()V", "GetClearKeyHandler")]
			public unsafe virtual void ClearKey ()
			{
				const string __id = "clearKey.()V";
			try {
				// Takes and returns no values; all effects happen on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			static Delegate GetClearSaltHandler ()
			{
				if (cb_clearSalt == null)
					cb_clearSalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSalt);
				return cb_clearSalt;
			}

			/// <summary>
			/// Java-to-managed bridge for clearSalt, built the same way as n_ClearKey.
			/// </summary>
			static void n_ClearSalt (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ClearSalt ();
			}

			[global::Android.Runtime.Register ("clearSalt", "()V", "GetClearSaltHandler")]
			public unsafe virtual void ClearSalt ()
			{
				const string __id = "clearSalt.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			static Delegate GetDoFinal_arrayBIHandler ()
			{
				if (cb_doFinal_arrayBI == null)
					cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
				return cb_doFinal_arrayBI;
			}

			/// <summary>
			/// Wraps the Java array in a new managed copy, calls the possibly overridden DoFinal,
			/// then copies the managed bytes back into the Java array; without that copy-back,
			/// output an override writes into p0 would never reach the Java caller.
			/// </summary>
			static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.DoFinal (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
			public unsafe virtual int DoFinal (byte[]? p0, int p1)
			{
				const string __id = "doFinal.([BI)I";
				// The Java method works on a copy of p0, not on p0 itself, so its output only
				// reaches p0 through the copy in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The int result comes from the Java method unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0: for example, with a 64-byte p0 and p1 of
					// 0, bytes the Java method wrote into its copy at indexes 0 to 63 land in p0
					// here, and without this step p0 would keep its old contents.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
			}

			static Delegate GetResetHandler ()
			{
				if (cb_reset == null)
					cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
				return cb_reset;
			}

			/// <summary>
			/// Java-to-managed bridge for reset, calling the virtual Reset so an override runs.
			/// </summary>
			static void n_Reset (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Reset ();
			}

			[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
			public unsafe virtual void Reset ()
			{
				const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			static Delegate GetUpdate_BHandler ()
			{
				if (cb_update_B == null)
					cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
				return cb_update_B;
			}

			/// <summary>
			/// Java passes its byte as a signed sbyte, which goes to the managed Update(sbyte)
			/// overload unchanged.
			/// </summary>
			static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Update (p0);
			}

			[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
			public unsafe virtual void Update (sbyte p0)
			{
				// A Java byte is signed, so callers holding a managed byte of 200 pass (sbyte)200,
				// which is -56; the bits reaching the Java method are the same.
				const string __id = "update.(B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}

			static Delegate GetUpdate_arrayBIIHandler ()
			{
				if (cb_update_arrayBII == null)
					cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
				return cb_update_arrayBII;
			}

			/// <summary>
			/// Copies the Java array into managed memory for the override, then copies it back so
			/// any change the override made to the array is visible to Java.
			/// </summary>
			static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.Blake2bDigest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Update (p0, p1, p2);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
			public unsafe virtual void Update (byte[]? p0, int p1, int p2)
			{
				const string __id = "update.([BII)V";
				// The whole of p0 is copied to Java, not just the range given by p1 and p2; both
				// ints are passed on without any check here.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The Java array is copied back into p0 afterwards, even though an update call
					// might not change it, and the local reference is then freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
			}

			/// <summary>
			/// Created once for the type; binds the Java class name to Blake2bDigest, and every
			/// __id lookup in this class goes through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/Blake2bDigest", typeof (Blake2bDigest));
		}
	}

#pragma warning restore 1591
