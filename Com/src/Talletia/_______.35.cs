/*
 * Wraps a sealed Java class that is built from an Android Context. It exposes four static int
 * fields, one static int method and three instance methods that return talletia objects, one of
 * which takes a SharedPreferences argument. All access goes through _members, keyed by Java name
 * plus JNI signature. The class is sealed, so the two methods returning ϖϖγγϖγϖ call Java
 * nonvirtually, straight to this class's own code, while ИИИ0418041804180418 uses abstract-method
 * dispatch. Each returned object arrives as a local reference that GetObject takes over and wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']"
	[global::Android.Runtime.Register ("talletia/ϖϖϖϖγγγ", DoNotGenerateAcw=true)]
	public sealed class ϖϖϖϖγγγ : global::Java.Lang.Object, global::Talletia.Iϖγϖγγγγ {
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/field[@name='ѵ047504750475ѵ0475ѵ']"
		[global::Android.Runtime.Register ("ѵ047504750475ѵ0475ѵ")]
		public static int Ѵ047504750475ѵ0475ѵ {
			get {
				// Read fresh from the Java static int field, marked by the .I suffix, on every
				// access.
				return _members.StaticFields.GetInt32Value ("ѵ047504750475ѵ0475ѵ.I");
			}
			set {
				// Stored in the Java static field, so Java code and later managed reads both see
				// the change.
				_members.StaticFields.SetValue ("ѵ047504750475ѵ0475ѵ.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/field[@name='ѵ0475ѵѵ04750475ѵ']"
		[global::Android.Runtime.Register ("ѵ0475ѵѵ04750475ѵ")]
		public static int Ѵ0475ѵѵ04750475ѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵ0475ѵѵ04750475ѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵ0475ѵѵ04750475ѵ.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/field[@name='ѵѵ0475ѵ04750475ѵ']"
		[global::Android.Runtime.Register ("ѵѵ0475ѵ04750475ѵ")]
		public static int Ѵѵ0475ѵ04750475ѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵѵ0475ѵ04750475ѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵѵ0475ѵ04750475ѵ.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/field[@name='ѵѵѵѵ04750475ѵ']"
		[global::Android.Runtime.Register ("ѵѵѵѵ04750475ѵ")]
		public static int Ѵѵѵѵ04750475ѵ {
			get {
				return _members.StaticFields.GetInt32Value ("ѵѵѵѵ04750475ѵ.I");
			}
			set {
				_members.StaticFields.SetValue ("ѵѵѵѵ04750475ѵ.I", value);
			}
		}

		/// <summary>
		/// Initialized once before any static member runs; the four field properties above depend
		/// on it even though they are declared first.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϖϖϖϖγγγ", typeof (ϖϖϖϖγγγ));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members; new hides the base member of the
				// same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath registration reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Makes base-class calls resolve against this Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper is bound to, paired with ThresholdType below for
			// the managed side.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal ϖϖϖϖγγγ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/constructor[@name='ϖϖϖϖγγγ' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public unsafe ϖϖϖϖγγγ (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper already holds a Java object, so this constructor
			// never gives one wrapper two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context reaches Java as null; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The class is sealed, so GetType() here is always ϖϖϖϖγγγ and the Java class at
				// its JNI path is the one constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context reachable until the Java constructor has finished with its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/method[@name='ИИИ0418041804180418' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ИИИ0418041804180418", "()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public unsafe global::Talletia.ϖγϖγγγγϖϖγγγγγ ИИИ0418041804180418 ()
		{
			// Abstract-method dispatch resolves the call on the Java object at runtime. The Java
			// return type is the nested class ϖϖγγγγγ inside ϖγϖγγγγ, bound here under the joined
			// managed name.
			return global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖγγγγϖϖγγγγγ> (_members.InstanceMethods.InvokeAbstractObjectMethod ("ИИИ0418041804180418.()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/method[@name='ѵѵ04750475ѵ0475ѵ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѵѵ04750475ѵ0475ѵ", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public static unsafe int Ѵѵ04750475ѵ0475ѵ ()
		{
			// Static call with no arguments; the Java int comes back unchanged as a C# int.
			return _members.StaticMethods.InvokeInt32Method ("ѵѵ04750475ѵ0475ѵ.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/method[@name='Ѷ0476ѶѶѶѶѶ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѷ0476ѶѶѶѶѶ", "()Ltalletia/ϖϖγγϖγϖ;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public unsafe global::Talletia.ϖϖγγϖγϖ Ѷ0476ѶѶѶѶѶ ()
		{
			// A nonvirtual call is enough because the class is sealed and no subclass can override
			// this method; the returned local reference is taken over and wrapped.
			return global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγϖγϖ> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("Ѷ0476ѶѶѶѶѶ.()Ltalletia/ϖϖγγϖγϖ;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϖϖϖϖγγγ']/method[@name='ѹѹ04790479047904790479' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("ѹѹ04790479047904790479", "(Landroid/content/SharedPreferences;)Ltalletia/ϖϖγγϖγϖ;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification="jnimarshalmethod-gen")]
		public unsafe global::Talletia.ϖϖγγϖγϖ Ѹѹ04790479047904790479 (global::Android.Content.ISharedPreferences? p0)
		{
			// The constant key holds the Java name and full JNI signature: one SharedPreferences
			// argument and a ϖϖγγϖγϖ result.
			const string __id = "ѹѹ04790479047904790479.(Landroid/content/SharedPreferences;)Ltalletia/ϖϖγγϖγϖ;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ISharedPreferences is an interface, so it is cast to Java.Lang.Object for its
				// handle; a null p0 reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Talletia.ϖϖγγϖγϖ> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call, which saw only its raw handle, has
				// returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
