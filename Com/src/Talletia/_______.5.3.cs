/*
 * Binds the sealed Java class talletia/ϊϊϊϊϏϏϊ, a subclass of ΪϊϏϊϊϏϏ, together with its nested
 * class ϊϏϊϊϏϏϊ. The outer type has a no-argument constructor and one static field holding an
 * instance of the nested type. The nested type can't be built from .NET. Once obtained through
 * that field, its only method calls the Java instance method on the wrapped object and returns a
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{

	// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='ϊϊϊϊϏϏϊ']"
	[global::Android.Runtime.Register ("talletia/ϊϊϊϊϏϏϊ", DoNotGenerateAcw=true)]
	public sealed class ΪϊϊϊϏϏϊ : global::Talletia.ΪϊϏϊϊϏϏ {
		// Metadata.xml XPath field reference: path="package[@name='talletia']/class[@name='ϊϊϊϊϏϏϊ']/field[@name='Я042FЯЯЯЯЯ']"
		[global::Android.Runtime.Register ("Я042FЯЯЯЯЯ")]
		public static global::Talletia.ΪϊϊϊϏϏϊ.ΪϏϊϊϏϏϊ Я042fяяяяя {
			get {
				// Reads the static field on every access and wraps the Java object it holds as a
				// ΪϏϊϊϏϏϊ, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϏϏϊ.ΪϏϊϊϏϏϊ> (_members.StaticFields.GetObjectValue ("Я042FЯЯЯЯЯ.Ltalletia/ϊϊϊϊϏϏϊ$ϊϏϊϊϏϏϊ;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Because it is internal and the class is sealed, it can be
		/// used only inside this assembly.
		/// </summary>
		internal ΪϊϊϊϏϏϊ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="package[@name='talletia']/class[@name='ϊϊϊϊϏϏϊ']/constructor[@name='ϊϊϊϊϏϏϊ' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ΪϊϊϊϏϏϊ ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the Java object already exists, so that a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), takes over its local reference, then runs
			// the Java ()V constructor. The order matters because FinishCreateInstance needs the
			// handle that SetHandle stored.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared lookup table for the outer class; the nested class keeps its own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϊϊϊϊϏϏϊ", typeof (ΪϊϊϊϏϏϊ));

		// Metadata.xml XPath class reference: path="package[@name='talletia']/class[@name='ϊϊϊϊϏϏϊ$ϊϏϊϊϏϏϊ']"
		[global::Android.Runtime.Register ("talletia/ϊϊϊϊϏϏϊ$ϊϏϊϊϏϏϊ", DoNotGenerateAcw=true)]
		public sealed class ΪϏϊϊϏϏϊ : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ΪϏϊϊϏϏϊ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// typeof names the nested .NET type, so wrappers built for talletia/ϊϊϊϊϏϏϊ$ϊϏϊϊϏϏϊ
			/// get the right managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϊϊϊϊϏϏϊ$ϊϏϊϊϏϏϊ", typeof (ΪϊϊϊϏϏϊ.ΪϏϊϊϏϏϊ));

			// Metadata.xml XPath method reference: path="package[@name='talletia']/class[@name='ϊϊϊϊϏϏϊ$ϊϏϊϊϏϏϊ']/method[@name='ѶѶ0476Ѷ0476Ѷ0476' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ѶѶ0476Ѷ0476Ѷ0476", "()Ljava/lang/String;", "")]
			public unsafe string? ѶѶ0476Ѷ0476Ѷ0476 ()
			{
				 const string __id = "ѶѶ0476Ѷ0476Ѷ0476.()Ljava/lang/String;";
					// An instance call in which this supplies the Java object. The nonvirtual form
					// invokes the method as declared on this Java class, without virtual dispatch
					// to an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a .NET string and frees its
					// local reference; the return type allows null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
