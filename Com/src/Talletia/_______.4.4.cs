/*
 * Wraps a sealed Java class derived from ϖϒϖϖϖϒϖ. It exposes four static int fields, three static
 * int methods, a public no-argument constructor and four overrides of base-class methods, three of
 * which take an int. Static members go straight to the Java class through _members. The overrides
 * send each call to the Java object with abstract-method dispatch, passing ints by value and
 * turning a Java int or boolean result into its C# type. Because _members and JniPeerMembers name
 * this class, these calls resolve against ϖϖϖϖϒϖϖ rather than the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']"
	[global::Android.Runtime.Register ("talletia/ϖϖϖϖϒϖϖ", DoNotGenerateAcw=true)]
	public sealed class ϖϖϖϖϒϖϖ : global::Talletia.ϖϒϖϖϖϒϖ {
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/field[@name='К041A041AКККК']"
		[global::Android.Runtime.Register ("К041A041AКККК")]
		public static int К041a041aкккк {
			get {
				// The key string, not the property name, must match the Java field, and here the
				// two differ in letter case; .I marks a Java int read on every access.
				return _members.StaticFields.GetInt32Value ("К041A041AКККК.I");
			}
			set {
				// Writes the Java static field directly, so Java code sees the change as well.
				_members.StaticFields.SetValue ("К041A041AКККК.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/field[@name='К041AККККК']"
		[global::Android.Runtime.Register ("К041AККККК")]
		public static int К041aккккк {
			get {
				return _members.StaticFields.GetInt32Value ("К041AККККК.I");
			}
			set {
				_members.StaticFields.SetValue ("К041AККККК.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/field[@name='єє04540454045404540454']"
		[global::Android.Runtime.Register ("єє04540454045404540454")]
		public static int Єє04540454045404540454 {
			get {
				return _members.StaticFields.GetInt32Value ("єє04540454045404540454.I");
			}
			set {
				_members.StaticFields.SetValue ("єє04540454045404540454.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/field[@name='єєє0454045404540454']"
		[global::Android.Runtime.Register ("єєє0454045404540454")]
		public static int Єєє0454045404540454 {
			get {
				return _members.StaticFields.GetInt32Value ("єєє0454045404540454.I");
			}
			set {
				_members.StaticFields.SetValue ("єєє0454045404540454.I", value);
			}
		}

		/// <summary>
		/// Created once before any static member runs; the field properties declared above it rely
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖϖϖϒϖϖ", typeof (ϖϖϖϖϒϖϖ));

		internal static new IntPtr class_ref {
			get {
				// Gives this class's JNI handle; new hides the base class's member of the same
				// name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath registration reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Overriding the base's members makes every instance call in this class resolve
				// against ϖϖϖϖϒϖϖ.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ThresholdClass above and ThresholdType here report the Java class and managed type
			// this wrapper is bound at, both taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper owns
		/// it.
		/// </summary>
		internal ϖϖϖϖϒϖϖ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/constructor[@name='ϖϖϖϖϒϖϖ' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public unsafe ϖϖϖϖϒϖϖ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means a Java object already exists for this wrapper, so none is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null stands for the argument list; the class is sealed,
			// so the runtime type is always ϖϖϖϖϒϖϖ.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper owns the new local reference before FinishCreateInstance runs the Java
			// no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='КК041AКККК' and count(parameter)=0]"
		[global::Android.Runtime.Register ("КК041AКККК", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public static unsafe int КК041AКККК ()
		{
			// Each of the three static methods takes no arguments and returns a Java int as a C#
			// int; only the name part of the key differs between them.
			return _members.StaticMethods.InvokeInt32Method ("КК041AКККК.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='ККК041AККК' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ККК041AККК", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public static unsafe int ККК041AККК ()
		{
			return _members.StaticMethods.InvokeInt32Method ("ККК041AККК.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='є0454є0454045404540454' and count(parameter)=0]"
		[global::Android.Runtime.Register ("є0454є0454045404540454", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public static unsafe int Є0454є0454045404540454 ()
		{
			return _members.StaticMethods.InvokeInt32Method ("є0454є0454045404540454.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='ѫ046B046Bѫѫѫ046B' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ѫ046B046Bѫѫѫ046B", "(I)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public override unsafe int Ѫ046B046Bѫѫѫ046B (int p0)
		{
			// One slot holds the int by value; no object handles are passed, so nothing needs
			// keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatched on the Java object, so the Java class's implementation of this base
			// member runs and its int comes back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ѫ046B046Bѫѫѫ046B.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='ѫ046Bѫѫѫѫ046B' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ѫ046Bѫѫѫѫ046B", "(I)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public override unsafe int Ѫ046Bѫѫѫѫ046B (int p0)
		{
			// Same argument shape as the method above; only the Java name in the key differs, so
			// swapping the two keys would silently call the other method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ѫ046Bѫѫѫѫ046B.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='ѫѫ046Bѫѫѫ046B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѫѫ046Bѫѫѫ046B", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public override unsafe int Ѫѫ046Bѫѫѫ046B ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ѫѫ046Bѫѫѫ046B.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖϒϖϖ']/method[@name='ѫѫѫ046Bѫѫ046B' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ѫѫѫ046Bѫѫ046B", "(I)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public override unsafe bool Ѫѫѫ046Bѫѫ046B (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Z in the signature is a Java boolean, which comes back as a C# bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("ѫѫѫ046Bѫѫ046B.(I)Z", this, __args);
		}

	}
}
