/*
 * Binds the Java class com/solrirex/mobilekeys/api/util/ContextUtilKtKt to a sealed managed peer.
 * The peer exposes no Java methods and no public constructor, only the plumbing the Android
 * runtime needs to find the Java class and wrap an existing instance of it. Every class lookup
 * goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Util;

namespace Com.Solrirex.Mobilekeys.Api.Util {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/util/ContextUtilKtKt", DoNotGenerateAcw=true)]
	public sealed class ContextUtilKtKt : global::Java.Lang.Object {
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
		/// Wraps a Java object that already exists rather than creating one; transfer tells the
		/// base class whether this wrapper takes over the given JNI reference.
		/// </summary>
		internal ContextUtilKtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class by the same name as the Register attribute on the class, so the
		/// two strings must stay identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/util/ContextUtilKtKt", typeof (ContextUtilKtKt));
	}
}
