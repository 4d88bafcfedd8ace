/*
 * Wraps a Java class through JNI so that managed code can create it and call its Java methods.
 * Each member builds an id from the Java method name and signature, looks the method up in the
 * static _members table, and invokes it on this object's handle. Arguments become JNI values:
 * object handles, or Java arrays copied from managed byte arrays. Results come back as managed
 * wrappers, strings or byte arrays, and the call takes ownership of the returned local reference.
 * The nested class wraps the Java type that НННН041D041D041D returns, and it is built from a byte
 * array and a StatusWord. The finally blocks keep the managed arguments alive until Java has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	[global::Android.Runtime.Register ("talletia/ϖγγϖϖγϖ", DoNotGenerateAcw=true)]
	public sealed partial class ϖγγϖϖγϖ : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Talletia.IΔδϓϓϓδδ, global::Talletia.IΔϓϓϓϓδδ {
		/// <summary>
		/// Returns the JNI class handle held by the shared member table, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and the
		/// managed type this member table belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		internal ϖγγϖϖγϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per class, keyed by the Java class name. Every call in this class
		/// resolves its method through this table, so the name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγγϖϖγϖ", typeof (ϖγγϖϖγϖ));

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/constructor[@name='ϖγγϖϖγϖ' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeys'] and parameter[2][@type='talletia.δδϓδδδϓ']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/MobileKeys;Ltalletia/δδϓδδδϓ;)V", "")]
		public unsafe ϖγγϖϖγϖ (global::Com.Solrirex.Mobilekeys.Api.IMobileKeys p0, global::Talletia.Δδϓδδδϓ p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor does
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a null JNI reference. A non-null p0 is cast to
				// Java.Lang.Object to reach its handle, so an interface implementation that is not
				// Java-backed throws InvalidCastException here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object. The signature string has to match
				// the one in the Register attribute and the one given to FinishCreateInstance, or
				// the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/MobileKeys;Ltalletia/δδϓδδδϓ;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance so that call runs against this
				// wrapper. TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/MobileKeys;Ltalletia/δδϓδδδϓ;)V", this, __args);
			} finally {
				// Keeps the argument wrappers from being collected, which would release their Java
				// references, while Java is still using their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// The id has the form name.signature, and the member table uses it to find and cache
			// the Java method ID.
			const string __id = "close.()V";

			try {
				// Abstract invocation dispatches virtually, so the Java object's own override of
				// close runs. This is the method behind ICloseable.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='Н041D041D041DН041D041D' and count(parameter)=0]"
		[Register ("Н041D041D041DН041D041D", "()V", "")]
		public unsafe void Н041D041D041DН041D041D ()
		{
			const string __id = "Н041D041D041DН041D041D.()V";

			try {
				// Nonvirtual invocation runs exactly this class's Java implementation and skips
				// any override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='Н041DНН041D041D041D' and count(parameter)=0]"
		[Register ("Н041DНН041D041D041D", "()V", "")]
		public unsafe void Н041DНН041D041D041D ()
		{
			const string __id = "Н041DНН041D041D041D.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='НН041D041DН041D041D' and count(parameter)=0]"
		[Register ("НН041D041DН041D041D", "()V", "")]
		public unsafe void НН041D041DН041D041D ()
		{
			const string __id = "НН041D041DН041D041D.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='НННН041D041D041D' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("НННН041D041D041D", "([B)Ltalletia/ϖγγϖϖγϖ$ϖϖϖγϖγϖ;", "")]
		public unsafe global::Talletia.ϖγγϖϖγϖ.ϖϖϖγϖγϖ НННН041D041D041D (byte[] p0)
		{
			const string __id = "НННН041D041D041D.([B)Ltalletia/ϖγγϖϖγϖ$ϖϖϖγϖγϖ;";

			// Copies the managed bytes into a new Java byte[] that the Java method receives.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object in the nested type and takes over its local
				// reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖγγϖϖγϖ.ϖϖϖγϖγϖ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so the caller sees any bytes Java changed,
				// then frees the local reference. With a null p0 there is nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щ0449044904490449щ0449' and count(parameter)=0]"
		[Register ("щ0449044904490449щ0449", "()Z", "")]
		public unsafe bool Щ0449044904490449щ0449 ()
		{
			const string __id = "щ0449044904490449щ0449.()Z";

			try {
				// Virtual dispatch again; the JNI boolean becomes a managed bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щ0449щ04490449щ0449' and count(parameter)=0]"
		[Register ("щ0449щ04490449щ0449", "()I", "")]
		public unsafe int Щ0449щ04490449щ0449 ()
		{
			const string __id = "щ0449щ04490449щ0449.()I";

			try {
				// Returns the Java int unchanged as a managed int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щ0449щщщ04490449' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("щ0449щщщ04490449", "([B)[B", "")]
		public unsafe byte[] Щ0449щщщ04490449 (byte[] p0)
		{
			const string __id = "щ0449щщщ04490449.([B)[B";

			// The input bytes are copied into a Java array here and copied back in the finally
			// block, the same pattern as НННН041D041D041D.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray copies the returned Java byte[] into a new managed array and releases
				// the local reference. A null Java result gives a null array, hence the nullable
				// cast.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щщ044904490449щ0449' and count(parameter)=0]"
		[Register ("щщ044904490449щ0449", "()Z", "")]
		public unsafe bool Щщ044904490449щ0449 ()
		{
			const string __id = "щщ044904490449щ0449.()Z";

			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щщ0449щщ04490449' and count(parameter)=0]"
		[Register ("щщ0449щщ04490449", "()Ltalletia/δδϓϓϓδδ;", "")]
		public unsafe global::Talletia.IΔδϓϓϓδδ Щщ0449щщ04490449 ()
		{
			const string __id = "щщ0449щщ04490449.()Ltalletia/δδϓϓϓδδ;";

			try {
				// Returns the result as the interface wrapper type, since this class itself
				// implements IΔδϓϓϓδδ.
				return global::Java.Lang.Object.GetObject<global::Talletia.IΔδϓϓϓδδ> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щщщ04490449щ0449' and count(parameter)=0]"
		[Register ("щщщ04490449щ0449", "()Ljava/lang/String;", "")]
		public unsafe string Щщщ04490449щ0449 ()
		{
			const string __id = "щщщ04490449щ0449.()Ljava/lang/String;";

			try {
				// Converts the Java String into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ']/method[@name='щщщщщ04490449' and count(parameter)=0]"
		[Register ("щщщщщ04490449", "()[B", "")]
		public unsafe byte[] Щщщщщ04490449 ()
		{
			const string __id = "щщщщщ04490449.()[B";

			try {
				// Returns a fresh managed copy of the Java byte array, or null when Java returns
				// null.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Binds the inner Java class whose JNI name is the outer name, a dollar sign, then the
		/// inner name. It is created from a byte array and a StatusWord, and its two getters return
		/// those two types.
		/// </summary>
		[global::Android.Runtime.Register ("talletia/ϖγγϖϖγϖ$ϖϖϖγϖγϖ", DoNotGenerateAcw=true)]
		public sealed class ϖϖϖγϖγϖ : global::Java.Lang.Object {
			/// <summary>
			/// The class handle comes from this nested class's own member table, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject in НННН041D041D041D to wrap the Java object that Java returns.
			/// </summary>
			internal ϖϖϖγϖγϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table is separate from the outer class's table. Its key carries the dollar-sign
			/// inner-class name, and it must match the Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖγγϖϖγϖ$ϖϖϖγϖγϖ", typeof (ϖϖϖγϖγϖ));

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ.ϖϖϖγϖγϖ']/constructor[@name='ϖγγϖϖγϖ.ϖϖϖγϖγϖ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.seos.access.apdu.StatusWord']]"
			[Register (".ctor", "([BLcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
			public unsafe ϖϖϖγϖγϖ (byte[] p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The managed bytes are copied into a Java array, and the finally block copies
				// them back into p0 afterwards.
				var p0_ = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0_);
					// StatusWord is a bound class, so its handle is read directly with no cast.
					// Null becomes a null reference.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					// The same signature string is used for the start and finish steps, and it
					// must match the Register attribute.
					var __r = _members.InstanceMethods.StartCreateInstance ("([BLcom/solrirex/seos/access/apdu/StatusWord;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([BLcom/solrirex/seos/access/apdu/StatusWord;)V", this, __args);
				} finally {
					// Copies back the bytes Java may have changed and frees the temporary array,
					// but only when p0 was non-null.
					if (p0 != null) {
					    JNIEnv.CopyArray (p0_, p0);
					    JNIEnv.DeleteLocalRef (p0_);
					}
					// Both arguments stay reachable until Java has finished constructing the
					// object.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ.ϖϖϖγϖγϖ']/method[@name='Н041DН041DН041D041D' and count(parameter)=0]"
			[Register ("Н041DН041DН041D041D", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Apdu.StatusWord Н041DН041DН041D041D ()
			{
				const string __id = "Н041DН041DН041D041D.()Lcom/solrirex/seos/access/apdu/StatusWord;";

				try {
					// Nonvirtual call; the returned StatusWord wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖγγϖϖγϖ.ϖϖϖγϖγϖ']/method[@name='ННН041DН041D041D' and count(parameter)=0]"
			[Register ("ННН041DН041D041D", "()[B", "")]
			public unsafe byte[] ННН041DН041D041D ()
			{
				const string __id = "ННН041DН041D041D.()[B";

				try {
					// Returns a managed copy of the Java byte array, or null when Java returns
					// null.
					return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

		}
	}
}
