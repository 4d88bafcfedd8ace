#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {
	/// <java-name>
	/// com/solrirex/seos/access/domain/Adf
	/// </java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Adf", DoNotGenerateAcw=true)]
	public sealed class Adf : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java Adf class, read through _members. The new modifier hides the
		/// inherited member of the same name, so Adf.class_ref resolves to this class rather than
		/// to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table for the Java Adf class, so inherited lookups
		/// resolve against that class; it is kept out of the debugger view and ordinary completion
		/// lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this wrapper is bound to; taken from _members so it matches the class
		/// that every invocation below is resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the C# type registered in _members, here
		/// typeof(Adf).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java Adf reference that already exists, as GetObject does
		/// in Builder.Build; transfer decides whether this wrapper takes ownership of that
		/// reference or leaves it with the caller.
		/// </summary>
		internal Adf (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}





		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/constructor[@name='Adf' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.AdfDto'] and parameter[2][@type='com.solrirex.seos.access.domain.KeyProtectionUnwrapProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/AdfDto;Lcom/solrirex/seos/access/domain/KeyProtectionUnwrapProvider;)V", "")]
		public unsafe Adf (global::Com.Solrirex.Seos.Access.Domain.AdfDto p0, global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call left the handle at zero, so a non-zero handle means the runtime
			// already bound this peer to an existing Java object; returning here avoids creating a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into start, bind and finish so the managed peer already owns its
			// handle when the Java constructor body runs.
			try {
				// The argument block lives on the stack and is valid only during this constructor,
				// so it must never be stored or passed on beyond these calls.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is sent to Java as a zero handle, which JNI reads as Java null;
				// whether the Java constructor accepts null is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the given JNI constructor signature and this
				// runtime type, returning a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/domain/AdfDto;Lcom/solrirex/seos/access/domain/KeyProtectionUnwrapProvider;)V", this.GetType (), __args);
				// Binds the new local reference to this wrapper and hands ownership to it, so the
				// wrapper, not this method, is responsible for releasing it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it must follow
				// SetHandle, which is why the signature string appears twice and both copies must
				// be kept identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/domain/AdfDto;Lcom/solrirex/seos/access/domain/KeyProtectionUnwrapProvider;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the native calls finish, because
				// only their raw handles were copied into the argument block and collecting a
				// wrapper early could release the Java object mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static per-type table keyed by the JNI class name; every property and method of Adf
		/// resolves its Java method through it, so the name here must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Adf", typeof (global::Com.Solrirex.Seos.Access.Domain.Adf));

		/// <summary>
		/// Each read crosses into Java and returns a freshly wrapped result, so repeated reads are
		/// separate JNI calls.
		/// </summary>
		public unsafe global::Com.Solrirex.Seos.Access.Domain.Diversifier Diversifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='getDiversifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiversifier", "()Lcom/solrirex/seos/access/domain/Diversifier;", "")]
			get {
				// Calls getDiversifier on the wrapped Java instance by name and JNI signature,
				// with no arguments.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDiversifier.()Lcom/solrirex/seos/access/domain/Diversifier;", this, null);
				// TransferLocalRef gives the local reference returned by Java to the new wrapper,
				// so it is neither leaked nor freed twice.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Diversifier> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Diversifier: one JNI call per read, returning the Java getOid result
		/// wrapped as Oid.
		/// </summary>
		public unsafe global::Com.Solrirex.Seos.Access.Domain.Oid Oid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='getOid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOid", "()Lcom/solrirex/seos/access/domain/Oid;", "")]
			get {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOid.()Lcom/solrirex/seos/access/domain/Oid;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java Set returned by getSeosObjects through the ICollection interface, so
		/// callers see collection operations rather than a concrete set type.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> SeosObjects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='getSeosObjects' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeosObjects", "()Ljava/util/Set;", "")]
			get {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSeosObjects.()Ljava/util/Set;", this, null);
				// Wraps the returned Set reference for C# use and takes over its local reference,
				// in the same way GetObject does for single objects.
				return global::Android.Runtime.JavaSet<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>.FromJniHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='protectWith' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.SymmetricKeyPair']]"
		[global::Android.Runtime.Register ("protectWith", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "")]
		public unsafe void ProtectWith (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
		{
			// Hands the key pair to Java protectWith; the method returns nothing, so failures can
			// only surface as exceptions raised from the JNI call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void variant of the invocation: the Java method is found by name and signature
				// and run against this instance with a one-entry argument block.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("protectWith.(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.KeyProtectionWrapProvider'] and parameter[2][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[3][@type='com.solrirex.seos.access.crypto.HashAlgorithm']]"
		[global::Android.Runtime.Register ("serialize", "(Lcom/solrirex/seos/access/domain/KeyProtectionWrapProvider;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/domain/AdfDto;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AdfDto Serialize (global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider p0, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p1, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p2)
		{
			// Packs the wrap provider and the two algorithm objects, in order, into a three-entry
			// argument block; the order must match the JNI signature string exactly.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes Java serialize, which yields an AdfDto reference, the type the public
				// constructor takes back in.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Lcom/solrirex/seos/access/domain/KeyProtectionWrapProvider;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/domain/AdfDto;", this, __args);
				// Wraps the returned AdfDto and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfDto> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three managed arguments stay reachable until serialize returns, since Java
				// only saw their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='toApplicationManagementRequestData' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[2][@type='com.solrirex.seos.access.crypto.HashAlgorithm'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("toApplicationManagementRequestData", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;I)[B", "")]
		public unsafe byte[] ToApplicationManagementRequestData (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1, int p2)
		{
			// Takes the two algorithm objects and an int, and returns the bytes produced by Java
			// toApplicationManagementRequestData.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value as a JNI int, so no handle or null mapping is
				// involved.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("toApplicationManagementRequestData.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;I)[B", this, __args);
				// Converts the returned Java byte array into a managed byte[] and releases the
				// local reference it came in.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only the two object arguments need keeping alive; p2 is a plain value that was
				// already copied into the argument block.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// com/solrirex/seos/access/domain/Adf$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Adf$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder wraps the Java nested class Adf$Builder; this handle is that nested class,
			/// resolved through the Builder-specific _members, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as in Adf, but returning the Builder table, so inherited lookups resolve
			/// against Adf$Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for Adf$Builder taken from the Builder table, keeping it
			/// consistent with the lookups that table performs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the Builder table, typeof(Adf.Builder).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Adf$Builder reference; Copy and every With method reach this
			/// through GetObject when they wrap their results.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}





			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/constructor[@name='Adf.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As in Adf, a non-zero handle means the runtime already bound this peer, so no
				// new Java builder is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor signature needs no argument block, so null is
					// passed where the Adf constructor passes its stack array.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Per-type table for the nested class, keyed by the JNI name with the dollar sign that
			/// Java uses for nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Adf$Builder", typeof (global::Com.Solrirex.Seos.Access.Domain.Adf.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/domain/Adf;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf Build ()
			{
				// The JNI method id is the Java name joined by a dot to its signature, and that
				// signature must match the Register attribute.
				const string __id = "build.()Lcom/solrirex/seos/access/domain/Adf;";
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Produces the Adf wrapper through the internal Adf constructor, taking over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='copy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("copy", "()Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder Copy ()
			{
				// Asks Java for a copy of this builder and wraps the result as a separate Builder,
				// so changes to the copy go through its own handle.
				const string __id = "copy.()Lcom/solrirex/seos/access/domain/Adf$Builder;";
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withAdditionalAccessRights' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[2][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;'] and parameter[3][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;']]"
			[global::Android.Runtime.Register ("withAdditionalAccessRights", "(Lcom/solrirex/seos/access/domain/SeosTag;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithAdditionalAccessRights (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p2)
			{
				// Each With method returns the Builder built from the Java return value rather
				// than from this, so callers should keep chaining on the returned object.
				const string __id = "withAdditionalAccessRights.(Lcom/solrirex/seos/access/domain/SeosTag;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;";

				// Each list is turned into a Java list local reference before the call; these
				// references belong to this method and are deleted in finally.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);

				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p2);
				// The tag goes as an object handle, the two permission lists as the converted list
				// handles, in signature order.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the converted list references in finally frees them even when the
					// Java call throws, so repeated calls do not exhaust the local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					// The original managed arguments are also kept alive until the call ends.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withAdfManagementPermissions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;']]"
			[global::Android.Runtime.Register ("withAdfManagementPermissions", "(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithAdfManagementPermissions (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p0)
			{
				// Single-list variant: one permission list is converted, passed, then freed.
				const string __id = "withAdfManagementPermissions.(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;";

				// The converted list reference is owned here and released in the finally block
				// below.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withCoreAdministrationPermissions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;']]"
			[global::Android.Runtime.Register ("withCoreAdministrationPermissions", "(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithCoreAdministrationPermissions (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p0)
			{
				// Same shape as WithAdfManagementPermissions, calling Java
				// withCoreAdministrationPermissions with one converted permission list.
				const string __id = "withCoreAdministrationPermissions.(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;";

				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withDiversifier' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Diversifier']]"
			[global::Android.Runtime.Register ("withDiversifier", "(Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithDiversifier (global::Com.Solrirex.Seos.Access.Domain.Diversifier p0)
			{
				// Takes a single object argument, so there is no list conversion or local
				// reference to delete, only a handle and a keep-alive.
				const string __id = "withDiversifier.(Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/domain/Adf$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withOid' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Oid']]"
			[global::Android.Runtime.Register ("withOid", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithOid (global::Com.Solrirex.Seos.Access.Domain.Oid p0)
			{
				// Same single-object pattern as WithDiversifier, passing an Oid to Java withOid.
				const string __id = "withOid.(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/domain/Adf$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withSeosObject' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.WritableSeosObject'] and parameter[2][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;'] and parameter[3][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;']]"
			[global::Android.Runtime.Register ("withSeosObject", "(Lcom/solrirex/seos/access/domain/WritableSeosObject;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithSeosObject (global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p2)
			{
				// Adds one writable object with two permission lists; the object goes as a handle
				// and the lists are converted like those in WithAdditionalAccessRights.
				const string __id = "withSeosObject.(Lcom/solrirex/seos/access/domain/WritableSeosObject;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;";

				// Both permission lists are converted before the try, and each must be matched by
				// a DeleteLocalRef in finally.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);

				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p2);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withSeosObjects' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.solrirex.seos.access.domain.WritableSeosObject&gt;'] and parameter[2][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;'] and parameter[3][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;']]"
			[global::Android.Runtime.Register ("withSeosObjects", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithSeosObjects (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p2)
			{
				// Plural form: the writable objects arrive as a list too, so all three arguments
				// are converted lists.
				const string __id = "withSeosObjects.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;";

				// Three local references are created here, one per list, and all three are
				// released in finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>.ToLocalJniHandle (p0);

				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);

				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p2);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// No entry needs null mapping here, because each entry is already a converted
					// list handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Every converted reference is deleted before the keep-alive calls, whether or
					// not the Java call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/method[@name='withTerminalAkeAccessRights' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='java.util.List&lt;com.solrirex.seos.access.domain.Permission&gt;']]"
			[global::Android.Runtime.Register ("withTerminalAkeAccessRights", "(Lcom/solrirex/seos/access/domain/KeyNumber;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithTerminalAkeAccessRights (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1)
			{
				// Pairs a key number, passed as an object handle, with one permission list that is
				// converted to a Java list.
				const string __id = "withTerminalAkeAccessRights.(Lcom/solrirex/seos/access/domain/KeyNumber;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;";

				// Only the list needs conversion; the key number goes straight through as its
				// handle.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the converted list reference, then keeps both managed arguments alive
					// until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}

	}
}
#pragma warning restore 1591
