/*
 * Exposes static bit helpers of a Java class to managed code: each public method packs its
 * arguments into a stack buffer of JNI values, calls the Java static method named by its key, and
 * returns Java's result unchanged. Every call and every peer property goes through the one shared
 * _members table. No instance state is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Internal.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='BitOperation']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/internal/util/BitOperation", DoNotGenerateAcw=true)]
	public sealed class BitOperation : global::Java.Lang.Object {
	
		/// <summary>
		/// Raw JNI class handle from _members; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object code reach the same member table the static methods
		/// use, so both resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this class handle and ThresholdType when dispatching;
		/// both come from _members, so they always describe this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base how to treat ownership of the
		/// handle. Being internal, it cannot be called from outside the assembly.
		/// </summary>
		internal BitOperation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{}







		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='BitOperation']/method[@name='asByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("asByte", "(I)B", "")]
		public static unsafe sbyte AsByte (int p0)
		{

			// Lookup key: the Java method name, a dot, then its JNI signature. (I)B means an int
			// in and a Java byte out, which arrives as sbyte because Java bytes are signed. A key
			// that does not match the Java side fails only when the call runs.
			const string __id = "asByte.(I)B";
			// Stack buffer for this call only; its length equals the parameter count and its slots
			// follow the signature's order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(p0);
			var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='BitOperation']/method[@name='isBitSet' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isBitSet", "(BI)Z", "")]
		public static unsafe bool IsBitSet (sbyte p0, int p1)
		{

			const string __id = "isBitSet.(BI)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='BitOperation']/method[@name='setBit' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setBit", "(BIZ)B", "")]
		public static unsafe sbyte SetBit (sbyte p0, int p1, bool p2)
		{

			// Java has three setBit overloads, so the signature in the key selects this byte form;
			// C# binds here when the first argument is an sbyte.
			const string __id = "setBit.(BIZ)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='BitOperation']/method[@name='setBit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setBit", "(IIZ)I", "")]
		public static unsafe int SetBit (int p0, int p1, bool p2)
		{

			const string __id = "setBit.(IIZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.internal.util']/class[@name='BitOperation']/method[@name='setBit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setBit", "(III)I", "")]
		public static unsafe int SetBit (int p0, int p1, int p2)
		{

			const string __id = "setBit.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}
		/// <summary>
		/// Static readonly, so it is built once before any static member runs, from the Java class
		/// path and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/internal/util/BitOperation", typeof (BitOperation));

	}
}
