/*
 * Wraps the Java DLSetParser object so managed code can call its three parser members, and lets
 * Java call back into managed overrides of them. Each managed call finds the Java method by name
 * and signature through the shared static _members table and dispatches virtually. Each
 * Java-to-managed call enters through an n_ function, which finds the managed peer and returns its
 * result as a fresh local reference. The handler getters create one delegate per member on first
 * use and reuse it afterwards.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLSetParser", DoNotGenerateAcw=true)]
	public class DLSetParser : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1SetParser, global::Org.Bouncycastle.Asn1.IASN1Encodable, IJavaObject, IDisposable, IJavaPeerable, IInMemoryRepresentable {
		/// <summary>
		/// Hides the base member with the JNI class handle for this Java class, resolved through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this class's member table, so lookups use the
		/// DLSetParser Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class handle and managed type this wrapper was bound for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected DLSetParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning disable 0649
		static Delegate? cb_getLoadedObject;
		/// <summary>
		/// Named in the Register attribute on LoadedObject; builds the marshalling delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Entry from Java: DoNotTransfer leaves the caller's reference alone, and the managed
		/// result is handed back as a new local reference the Java side owns.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DLSetParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DLSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
#pragma warning restore 0649

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSetParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
			get {
				try {
					// Virtual dispatch, so a Java subclass override of getLoadedObject runs;
					// TransferLocalRef lets the returned wrapper take over and release the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0649
		static Delegate? cb_readObject;
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DLSetParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DLSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSetParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			try {
				// Unlike the other two members, the result stays nullable: a null Java result
				// comes back as null rather than being marked non-null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readObject.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0649
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Same callback shape as n_GetLoadedObject, forwarding to the managed ToASN1Primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DLSetParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DLSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSetParser']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Shared member table keyed by the Java class name; every lookup and call above goes
		/// through it, and static initialization sets it before class_ref first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLSetParser", typeof (DLSetParser));
	}
}
