/*
 * Wraps a Java GeneralName object so managed code can build one, read its tag number and value,
 * and convert it to its ASN.1 primitive form. Calls into Java resolve their class and method IDs
 * through the shared static _members cache. That cache is keyed by name-and-signature strings that
 * must match the Java declarations exactly. Constructors create the Java object and bind it to
 * this peer, while the properties and methods invoke Java and wrap the references it returns. The
 * n_ callbacks and their lazily cached delegates run the reverse path, so Java can call the
 * overrides of a managed subclass.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/GeneralName", DoNotGenerateAcw=true)]
	public class GeneralName : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='DNSName']"
		[Register ("dNSName")]
		public const int DNSName = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='DirectoryName']"
		[Register ("directoryName")]
		public const int DirectoryName = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='EdiPartyName']"
		[Register ("ediPartyName")]
		public const int EdiPartyName = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='IPAddress']"
		[Register ("iPAddress")]
		public const int IPAddress = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='OtherName']"
		[Register ("otherName")]
		public const int OtherName = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='RegisteredID']"
		[Register ("registeredID")]
		public const int RegisteredID = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='Rfc822Name']"
		[Register ("rfc822Name")]
		public const int Rfc822Name = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='UniformResourceIdentifier']"
		[Register ("uniformResourceIdentifier")]
		public const int UniformResourceIdentifier = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='X400Address']"
		[Register ("x400Address")]
		public const int X400Address = (int) 3;

		/// <summary>
		/// Raw JNI handle of the Java GeneralName class, read from _members so every user of this
		/// type shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member cache, so inherited Java.Lang.Object operations
		/// resolve IDs against the Java GeneralName class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this peer level
		/// binds. The base compares them with the runtime type to tell a plain instance from a
		/// managed subclass when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of
		/// javaReference or leaves it with the caller. This is the form used when a reference Java
		/// hands back needs a managed wrapper.
		/// </summary>
		protected GeneralName (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe GeneralName (int p0, string? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the peer is being attached to a Java object that
			// already exists. In that case creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which the finally block releases
			// whether or not construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots on the stack, in the order of the Java signature (int,
				// String): the int goes by value and the string by its JNI reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java counterpart rather than a plain GeneralName.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", this.GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so any callback into managed code during construction can find this peer.
				// TransferLocalRef makes the peer own the returned reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary string reference is freed here; the new Java object stays
				// owned by this peer.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe GeneralName (int p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the string constructor: a peer that is already bound must not create
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 reaches Java as a null reference; otherwise only its raw handle is
				// passed. p1 must be a Java.Lang.Object peer for the cast to succeed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
			        // Keeps the managed wrapper reachable until the JNI call returns. Without it
			        // the collector could finalize p1 and release its Java reference while Java is
			        // still using the raw handle.
			        global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "")]
		public unsafe GeneralName (global::Org.Bouncycastle.Asn1.X500.X500Name? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The X500Name goes across by handle, and a null p0 becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;)V", this, __args);
			} finally {
			        // p0 is kept alive for the same reason as in the other constructors: only its
			        // raw handle crossed JNI.
			        global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "")]
		public unsafe GeneralName (global::Org.Bouncycastle.Asn1.X509.X509Name? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Marked obsolete, but it constructs the same way as the X500Name overload, only from
			// an X509Name.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/X509Name;)V", this, __args);
			} finally {
			        global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback, created on first request so that later
		/// registrations reuse the same instance.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Name getter. The runtime calls it when
		/// registering native methods for a managed subclass, which binds Java's getName to
		/// n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			return cb_getName ?? (cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName));
		}

		/// <summary>
		/// Entry point when Java calls getName on an instance whose class is a managed subclass. It
		/// looks up the peer for native__this without taking ownership, reads the possibly
		/// overridden Name property, and returns a new local reference that Java takes over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralName __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Name {
			// This name and signature must match the Java method so that Java-side calls route
			// through GetGetNameHandler to n_GetName.
			[Register ("getName", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetNameHandler")]
			get {
				// Key into _members: the Java method name, a dot, then its JNI signature. The
				// method takes no arguments, so null is given as the argument pointer.
				const string __id = "getName.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {

					// A virtual invocation, so an override of getName in a Java subclass is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and wraps it as
					// IASN1Encodable; a Java null comes back as a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTagNo callbacks, filled by GetGetTagNoHandler on first use.
		/// </summary>
		static Delegate? cb_getTagNo;
#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			return cb_getTagNo ?? (cb_getTagNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagNo));
		}

		/// <summary>
		/// Java-initiated getTagNo on a managed subclass: resolves the peer and returns the managed
		/// TagNo, which may be an override. The int crosses JNI as is, so no reference handling is
		/// needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralName __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TagNo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getTagNo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		public virtual unsafe int TagNo {
			[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
			get {
				const string __id = "getTagNo.()I";
				try {

					// The int result needs no wrapping or reference release, unlike the
					// object-returning members.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:\'DynamicallyAccessedMembersAttribute\' on method return value does not match overridden method.", Justification = "<Pending>")]
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralName;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory: passes p0's handle, or a Java null, to the Java getInstance and
			// wraps the GeneralName it returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static methods go through _members.StaticMethods. They are keyed the same way as
				// instance methods but invoked on the class rather than on an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralName;", __args);
				// The result is wrapped as GeneralName and owns its local reference; it is null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:\'DynamicallyAccessedMembersAttribute\' on method return value does not match overridden method.", Justification = "<Pending>")]
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralName;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload that reads a GeneralName out of a tagged object; the bool p1 is forwarded
			// to Java unchanged as a JNI boolean.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 carries a reference that needs keeping alive; p1 is a plain value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for toASN1Primitive callbacks, created once by
		/// GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			return cb_toASN1Primitive ?? (cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive));
		}

		/// <summary>
		/// Java-initiated toASN1Primitive on a managed subclass: it calls the managed override and
		/// converts the result into a local reference for Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralName __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'DynamicallyAccessedMembersAttribute' on method return value does not match overridden method.", Justification = "<Pending>")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:Return type does not match interface implementation", Justification = "<Pending>")]
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object binding, so the call is keyed against this class's _members
			// and its Java method ID.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {

				// A virtual call with no arguments, so the Java object's own implementation
				// produces the primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is initialized, from the Java class path and this managed type.
		/// It caches the class reference and method IDs that the constructors, properties and Java
		/// calls above resolve through, so the path must name the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralName", typeof (GeneralName));
	}
}
