/*
 * Lets managed code use a Java ASN1Sequence object through JNI, and lets managed subclasses supply
 * that object's behaviour. The constructors create the Java object and attach it to this instance.
 * Each public member packs its arguments into JNI values, calls the Java method through the shared
 * _members table, and turns the returned reference into a managed value. In the other direction,
 * each Register attribute names a Get…Handler method that builds and caches a cb_ delegate for an
 * n_ method. Java calls that n_ method for a managed override; it finds the managed instance and
 * calls the virtual member on it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']"
	[Register ("org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw=true)]
	public abstract class ASN1Sequence : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Java.Lang.IIterable, global::Org.Bouncycastle.Util.IIterable {
		/// <summary>
		/// Every call in this class goes through this one member table. Its peer type is
		/// ASN1Sequence, and virtual invocations compare it with an instance's runtime type. On a
		/// match they make an ordinary virtual Java call. Otherwise they call ASN1Sequence's own
		/// Java implementation non-virtually, so a managed override can call base without looping
		/// back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Sequence", typeof (ASN1Sequence));

		/// <summary>
		/// Holds the JNI class handle for ASN1Sequence, which _members looks up once. The new
		/// modifier hides the inherited member of the same name, so code using this type gets this
		/// class and not the base class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the ASN1Sequence class handle for this type. It shares the lookup behind
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this type with the instance's real type when it chooses between
		/// virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. With TransferLocalRef this instance takes over the
		/// caller's local reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		protected ASN1Sequence (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected unsafe ASN1Sequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, and
			// creating another would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than ASN1Sequence makes the Java object match the
				// managed subclass. SetHandle must run before FinishCreateInstance, so the peer is
				// registered by the time the Java constructor runs and may call back into
				// overridden methods.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		protected unsafe ASN1Sequence (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument must be a Java.Lang.Object at run time, or the cast throws. A null
				// argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call that used its handle has returned, so the
				// handle can't be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		protected unsafe ASN1Sequence (global::Org.Bouncycastle.Asn1.IASN1Encodable[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed elements into a new Java array held as a local reference. That
			// array has to outlive the constructor call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Runs only for a non-null p0. It copies the Java array's elements back into p0,
				// so changes made by the Java constructor are visible to the caller. It then
				// releases the local array reference.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		protected unsafe ASN1Sequence (global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Stays null until the runtime first asks GetGetObjectsHandler for the callback; after
		/// that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getObjects;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'ASN1Sequence.Objects'
#pragma warning restore CS1591
		public virtual unsafe global::Java.Util.IEnumeration? Objects {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getObjects' and count(parameter)=0]"
			[Register ("getObjects", "()Ljava/util/Enumeration;", "GetGetObjectsHandler")] get {
				const string __id = "getObjects.()Ljava/util/Enumeration;";
				try {
					// Each read makes a new JNI call, and nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the returned local
					// reference. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Sequence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call, so there is no virtual dispatch and no instance to keep alive.
				// Java does the conversion of p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Sequence;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Sequence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed as a JNI boolean next to the tagged object's handle.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1Sequence;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getObjectAt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getObjectAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getObjectAt", "(I)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetObjectAt_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetObjectAt (int p0)
		{
			const string __id = "getObjectAt.(I)Lorg/bouncycastle/asn1/ASN1Encodable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check happens here; the index goes to Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_hashCode;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'ASN1Sequence.GetHashCode()'
#pragma warning restore CS1591
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				// Takes the hash from Java hashCode, so managed and Java code see the same value.
				// A primitive int needs no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_iterator;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'ASN1Sequence.Iterator()'
#pragma warning restore CS1591
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_parser;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'ASN1Sequence.Parser()'
#pragma warning restore CS1591
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='parser' and count(parameter)=0]"
		[Register ("parser", "()Lorg/bouncycastle/asn1/ASN1SequenceParser;", "GetParserHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SequenceParser? Parser ()
		{
			const string __id = "parser.()Lorg/bouncycastle/asn1/ASN1SequenceParser;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SequenceParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_size;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'ASN1Sequence.Size()'
#pragma warning restore CS1591
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toArray;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'ASN1Sequence.ToArray()'
#pragma warning restore CS1591
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='toArray' and count(parameter)=0]"
		[Register ("toArray", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetToArrayHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable[]? ToArray ()
		{
			const string __id = "toArray.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned Java array into a managed IASN1Encodable array and frees the
				// local array reference. A null Java array gives null.
				return (global::Org.Bouncycastle.Asn1.IASN1Encodable[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			} finally {
			}
		}

		private static  Delegate GetGetObjectsHandler ()
		{
			// The cast picks the marshalling signature, here (env, this) returning a reference.
			// The delegate is built once and then reused.
			if (cb_getObjects is null)
				cb_getObjects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjects);
			return cb_getObjects;
		}

		static IntPtr n_GetObjects (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame and
			// must not be released here.
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Objects);
		}

		private static  Delegate GetGetObjectAt_IHandler ()
		{
			if (cb_getObjectAt_I is null)
				cb_getObjectAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObjectAt_I);
			return cb_getObjectAt_I;
		}

		static IntPtr n_GetObjectAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetObjectAt (p0));
		}

		private static  Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override, and its int goes back to Java unchanged.
			return __this.GetHashCode ();
		}

		private static  Delegate GetIteratorHandler ()
		{
			if (cb_iterator is null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}

		private static  Delegate GetParserHandler ()
		{
			if (cb_parser is null)
				cb_parser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Parser);
			return cb_parser;
		}

		static IntPtr n_Parser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parser ());
		}

		private static  Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Size override decides the count that Java sees.
			return __this.Size ();
		}

		private static  Delegate GetToArrayHandler ()
		{
			if (cb_toArray is null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java array from the managed override's result. Java receives it as the
			// method's return value.
			return JNIEnv.NewArray (__this.ToArray ());
		}

	}
}
