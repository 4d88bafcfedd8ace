/*
 * Wraps a Java object whose settings are read back through JNI: the constructor builds it from a
 * list of Java integers, and every other member calls a Java instance method and converts the
 * result. Ints, longs and booleans come back directly, while strings, byte arrays, lists and sets
 * are converted from the returned local reference, and one method returns another bound type. All
 * calls go through the shared _members table bound to the Java class name in the Register
 * attribute, and each id string must match the Java name and descriptor. The class is sealed, so
 * none of these members can be overridden from C#.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	[global::Android.Runtime.Register ("talletia/χεεεεχε", DoNotGenerateAcw=true)]
	public sealed class Χεεεεχε : global::Java.Lang.Object, IΔδδϓϓδδ, IΚκκϒκϒκ {

		/// <summary>
		/// Constants registered under the Java field names in their Register attributes; being
		/// const, their values are compiled into calling code, so a change on the Java side is not
		/// seen until this binding is rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("Ї040704070407ЇЇЇ")]
			public const int Ї040704070407їїї = -1;

			[Register ("Ї0407Ї0407ЇЇЇ")]
			public const int Ї0407ї0407їїї = 0;

			[Register ("ЇЇ04070407ЇЇЇ")]
			public const int Її04070407їїї = 1;
		}

		internal static IntPtr class_ref {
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
		/// Pairs the Java class name with this type; every member below resolves its Java method
		/// through it using the id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χεεεεχε", typeof (Χεεεεχε));

		/// <summary>
		/// Wraps an existing Java reference; being internal, only code in this assembly can create
		/// wrappers this way.
		/// </summary>
		internal Χεεεεχε (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Χεεεεχε (global::System.Collections.Generic.IList<Java.Lang.Integer>? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already attached to a Java object, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list to a Java list and yields a local reference this
			// constructor owns; the finally block deletes it after construction, even when
			// creation throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {

				// The single argument slot carries the list reference, matching the descriptor
				// "(Ljava/util/List;)V".
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same order as every bound constructor: start creation, SetHandle with the
				// returned local reference, then finish.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java calls are done, so the garbage collector
				// cannot collect the managed list while the native side may still be working from
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each getter calls the Java method through InvokeAbstractInt32Method, which dispatches
		/// virtually on the Java object, so the Java implementation decides the value; the C# side
		/// adds no caching or range checks and returns the int unchanged.
		/// </summary>
		public unsafe int ApduFragmentTimeout {
			[Register ("getApduFragmentTimeout", "()I", "")]
			get {
				const string __id = "getApduFragmentTimeout.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int ApduTimeout {
			[Register ("getApduTimeout", "()I", "")]
			get {
				const string __id = "getApduTimeout.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int ConnectionPriority {
			[Register ("getConnectionPriority", "()I", "")]
			get {
				const string __id = "getConnectionPriority.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int ConnectionTimeout {
			[Register ("getConnectionTimeout", "()I", "")]
			get {
				const string __id = "getConnectionTimeout.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int DisconnectionTimeout {
			[Register ("getDisconnectionTimeout", "()I", "")]
			get {
				const string __id = "getDisconnectionTimeout.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean results arrive through InvokeAbstractBooleanMethod, matching the Z in "()Z".
		/// </summary>
		[Register ("autoConnect", "()Z", "")]
		public unsafe bool AutoConnect ()
		{
			const string __id = "autoConnect.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("getEotPayload", "()[B", "")]
		public unsafe byte[] GetEotPayload ()
		{
			const string __id = "getEotPayload.()[B";
			// The Java byte array comes back as a local reference; JNIEnv.GetArray turns it into a
			// managed byte[] and, with TransferLocalRef, releases that reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Like the other int-returning methods, this passes on whatever the Java method returns;
		/// no bits are interpreted here.
		/// </summary>
		[Register ("physicalFlags", "()I", "")]
		public unsafe int PhysicalFlags ()
		{
			const string __id = "physicalFlags.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("shouldNegotiateMtu", "()Z", "")]
		public unsafe bool ShouldNegotiateMtu ()
		{
			const string __id = "shouldNegotiateMtu.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("transportFlags", "()I", "")]
		public unsafe int TransportFlags ()
		{
			const string __id = "transportFlags.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// The methods below are called the same way; only the descriptor after the dot, I, Z, J or
		/// an object type, decides which Invoke method and which conversion are used.
		/// </summary>
		[Register ("А041004100410ААА", "()I", "")]
		public unsafe int А041004100410ААА ()
		{
			const string __id = "А041004100410ААА.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("А04100410АААА", "()I", "")]
		public unsafe int А04100410АААА ()
		{
			const string __id = "А04100410АААА.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("А0410А0410ААА", "()Ljava/lang/String;", "")]
		public unsafe string А0410А0410ААА ()
		{
			const string __id = "А0410А0410ААА.()Ljava/lang/String;";
			// GetString turns the returned reference into a .NET string and releases it; the
			// trailing ! only silences the nullable warning and adds no runtime check, so a null
			// from Java comes through as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("А0410ААААА", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>? А0410ААААА ()
		{
			const string __id = "А0410ААААА.()Ljava/util/Set;";
			// JavaSet.FromJniHandle turns the returned Java Set into an ICollection and takes
			// ownership of the local reference; the declared return type allows null.
			return global::Android.Runtime.JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("АА04100410ААА", "()Ljava/lang/String;", "")]
		public unsafe string АА04100410ААА ()
		{
			const string __id = "АА04100410ААА.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("АА0410АААА", "()Z", "")]
		public unsafe bool АА0410АААА ()
		{
			const string __id = "АА0410АААА.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("ААА0410ААА", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<Java.Lang.Integer>? ААА0410ААА ()
		{
			const string __id = "ААА0410ААА.()Ljava/util/List;";
			// The returned Java list is handled the same way, and its elements stay Java Integer
			// objects rather than C# ints.
			return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("АААА0410АА", "()I", "")]
		public unsafe int АААА0410АА ()
		{
			const string __id = "АААА0410АА.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// J in the descriptor selects InvokeAbstractInt64Method, the only long-returning call in
		/// this class.
		/// </summary>
		[Register ("Ѻ047A047A047A047AѺ047A", "()J", "")]
		public unsafe long Ѻ047A047A047A047AѺ047A ()
		{
			const string __id = "Ѻ047A047A047A047AѺ047A.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		[Register ("Ѻ047A047A047AѺ047A047A", "()Z", "")]
		public unsafe bool Ѻ047A047A047AѺ047A047A ()
		{
			const string __id = "Ѻ047A047A047AѺ047A047A.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("Ѻ047A047AѺ047A047A047A", "()I", "")]
		public unsafe int Ѻ047A047AѺ047A047A047A ()
		{
			const string __id = "Ѻ047A047AѺ047A047A047A.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("Ѻ047A047AѺѺ047A047A", "()Ljava/lang/String;", "")]
		public unsafe string Ѻ047A047AѺѺ047A047A ()
		{
			const string __id = "Ѻ047A047AѺѺ047A047A.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("Ѻ047AѺ047A047A047A047A", "()I", "")]
		public unsafe int Ѻ047AѺ047A047A047A047A ()
		{
			const string __id = "Ѻ047AѺ047A047A047A047A.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("Ѻ047AѺ047AѺ047A047A", "()Ljava/lang/String;", "")]
		public unsafe string Ѻ047AѺ047AѺ047A047A ()
		{
			const string __id = "Ѻ047AѺ047AѺ047A047A.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("Ѻ047AѺѺ047A047A047A", "()I", "")]
		public unsafe int Ѻ047AѺѺ047A047A047A ()
		{
			const string __id = "Ѻ047AѺѺ047A047A047A.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("Ѻ047AѺѺѺ047A047A", "()Z", "")]
		public unsafe bool Ѻ047AѺѺѺ047A047A ()
		{
			const string __id = "Ѻ047AѺѺѺ047A047A.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("ѺѺ047A047A047A047A047A", "()Z", "")]
		public unsafe bool ѺѺ047A047A047A047A047A ()
		{
			const string __id = "ѺѺ047A047A047A047A047A.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("ѺѺ047A047AѺ047A047A", "()Ljava/lang/String;", "")]
		public unsafe string ѺѺ047A047AѺ047A047A ()
		{
			const string __id = "ѺѺ047A047AѺ047A047A.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("ѺѺ047AѺ047A047A047A", "()I", "")]
		public unsafe int ѺѺ047AѺ047A047A047A ()
		{
			const string __id = "ѺѺ047AѺ047A047A047A.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("ѺѺ047AѺѺ047A047A", "()I", "")]
		public unsafe int ѺѺ047AѺѺ047A047A ()
		{
			const string __id = "ѺѺ047AѺѺ047A047A.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("ѺѺѺ047A047A047A047A", "()Z", "")]
		public unsafe bool ѺѺѺ047A047A047A047A ()
		{
			const string __id = "ѺѺѺ047A047A047A047A.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("ѺѺѺ047AѺ047A047A", "()Ltalletia/κϒκκκϒκ;", "")]
		public unsafe Talletia.Κϒκκκϒκ ѺѺѺ047AѺ047A047A ()
		{
			const string __id = "ѺѺѺ047AѺ047A047A.()Ltalletia/κϒκκκϒκ;";
			// Unlike the others, this uses InvokeNonvirtualObjectMethod, which runs this Java
			// class's own implementation without virtual dispatch; GetObject then wraps the
			// returned reference as the bound type and takes ownership of the local reference, and
			// the ! adds no null check.
			return global::Java.Lang.Object.GetObject<Talletia.Κϒκκκϒκ> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("ѺѺѺѺ047A047A047A", "()Ljava/lang/String;", "")]
		public unsafe string ѺѺѺѺ047A047A047A ()
		{
			const string __id = "ѺѺѺѺ047A047A047A.()Ljava/lang/String;";
			// Goes through GetString like the other String-returning methods, so the same null
			// behaviour applies.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("ѺѺѺѺѺ047A047A", "()I", "")]
		public unsafe int ѺѺѺѺѺ047A047A ()
		{
			const string __id = "ѺѺѺѺѺ047A047A.()I";
			// The last int getter follows the same pattern: no parameters, so null is passed as
			// the argument array, and the int is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

	}
}
