/*
 * Exposes the static factory methods of a Java class to .NET through JNI. Each factory builds a
 * lookup string from the Java method name and its JNI signature, turns its arguments into JNI
 * values, calls the Java static method through the shared _members table, and wraps the returned
 * Java reference as a managed Select. Select has no public constructor, so instances come only
 * from these factories or from the runtime through the internal handle constructor. Arrays passed
 * as params are copied into a temporary Java array, copied back after the call, and then released.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='Select']"
	[global::Android.Runtime.Register("com/solrirex/seos/access/Select", DoNotGenerateAcw=true)]
	public sealed class Select : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this managed type once per process. Every property and
		/// static call in the class resolves through this table, so the name must match the Java
		/// class exactly or method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/Select", typeof (Select));

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal Select (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='Select']/method[@name='extendedSelectAdf' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.Oid'] and parameter[2][@type='com.solrirex.seos.access.domain.Oid[]']]"
		[global::Android.Runtime.Register ("extendedSelectAdf", "(Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Select ExtendedSelectAdf (global::Com.Solrirex.Seos.Access.Domain.Oid p0, params global::Com.Solrirex.Seos.Access.Domain.Oid[] p1)
		{
			// Copies the managed Oid array into a new Java array as a local reference. The finally
			// block copies it back and deletes it only when p1 is non-null.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				// The method name and JNI signature together pick the exact Java overload, so this
				// string must match the Java declaration character for character.
				const string __id = "extendedSelectAdf.(Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/Select;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, so it
				// is released once and not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// Writes any changes Java made to the array back into the caller's p1, then
					// frees the temporary local reference.
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// Java handles cannot be released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='Select']/method[@name='selectAdf' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.Oid'] and parameter[2][@type='com.solrirex.seos.access.domain.Oid[]']]"
		[global::Android.Runtime.Register ("selectAdf", "(Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Select SelectAdf (global::Com.Solrirex.Seos.Access.Domain.Oid p0, params global::Com.Solrirex.Seos.Access.Domain.Oid[] p1)
		{
			// Marshals exactly as ExtendedSelectAdf does; only the Java method named in __id
			// differs.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				const string __id = "selectAdf.(Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/Select;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='Select']/method[@name='selectEmptySeos' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectEmptySeos", "()Lcom/solrirex/seos/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Select SelectEmptySeos ()
		{
			const string __id = "selectEmptySeos.()Lcom/solrirex/seos/access/Select;";
			// Passes no argument buffer because the Java method takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='Select']/method[@name='selectGdf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectGdf", "()Lcom/solrirex/seos/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Select SelectGdf ()
		{
			const string __id = "selectGdf.()Lcom/solrirex/seos/access/Select;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='Select']/method[@name='selectGdf' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Oid']]"
		[global::Android.Runtime.Register ("selectGdf", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Select SelectGdf (global::Com.Solrirex.Seos.Access.Domain.Oid p0)
		{
			try {
				// This signature takes one Oid, which picks the single-argument selectGdf overload
				// rather than the parameterless one above.
				const string __id = "selectGdf.(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/Select;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
