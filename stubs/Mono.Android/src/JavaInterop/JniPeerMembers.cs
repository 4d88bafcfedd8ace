// Stand-in for Java.Interop.JniPeerMembers: the member groups through which generated bindings
// call Java. Each call goes to JavaHost, which dispatches on (Java class, "name.signature").
using System;

namespace Java.Interop
{
	public unsafe partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static string Signature (string id) => id.Substring (id.IndexOf ('.') + 1);

		static nint Self (IJavaPeerable self) => self.PeerReference.Handle;

		public sealed partial class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Virtual (string id, IJavaPeerable self, JniArgumentValue* args) =>
				JavaHost.Invoke (Self (self), null, id, JavaHost.ReadArgs (Signature (id), args));

			object Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* args) =>
				JavaHost.Invoke (Self (self), members.JniPeerTypeName, id, JavaHost.ReadArgs (Signature (id), args));

			/// <summary>Allocates the Java object of the constructor; FinishCreateInstance runs it.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JavaHost.JniName (declaringType);
				return new JniObjectReference (JavaHost.Allocate (cls), JniObjectReferenceType.Local);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaHost.Construct (Self (self), null, constructorSignature, JavaHost.ReadArgs (constructorSignature, parameters));

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Nonvirtual (encodedMember, self, parameters);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSByte (Virtual (encodedMember, self, parameters));
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSByte (Virtual (encodedMember, self, parameters));
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt16 (Virtual (encodedMember, self, parameters));
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt16 (Virtual (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Virtual (encodedMember, self, parameters));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Virtual (encodedMember, self, parameters));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Nonvirtual (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64 (Virtual (encodedMember, self, parameters));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64 (Virtual (encodedMember, self, parameters));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToDouble (Virtual (encodedMember, self, parameters));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Virtual (encodedMember, self, parameters));
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Virtual (encodedMember, self, parameters));
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Nonvirtual (encodedMember, self, parameters));
		}

		static JniObjectReference Ref (object value) => new JniObjectReference (JavaHost.ToHandle (value), JniObjectReferenceType.Local);

		public sealed partial class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Call (string id, JniArgumentValue* args) =>
				JavaHost.InvokeStatic (members.JniPeerTypeName, id, JavaHost.ReadArgs (Signature (id), args));

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
			public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => Convert.ToSByte (Call (encodedMember, parameters));
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt16 (Call (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64 (Call (encodedMember, parameters));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Ref (Call (encodedMember, parameters));
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string id, IJavaPeerable self) => JavaHost.GetField (Self (self), members.JniPeerTypeName, id);
			void Set (string id, IJavaPeerable self, object value) => JavaHost.SetField (Self (self), members.JniPeerTypeName, id, value);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Convert.ToSByte (Get (encodedMember, self));
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => Convert.ToInt16 (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Convert.ToInt64 (Get (encodedMember, self));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Ref (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle == IntPtr.Zero ? null : JavaHost.Get (value.Handle));
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string id) => JavaHost.GetField (IntPtr.Zero, members.JniPeerTypeName, id);
			void Set (string id, object value) => JavaHost.SetField (IntPtr.Zero, members.JniPeerTypeName, id, value);

			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public int GetInt32Value (string encodedMember) => Convert.ToInt32 (Get (encodedMember));
			public long GetInt64Value (string encodedMember) => Convert.ToInt64 (Get (encodedMember));
			public JniObjectReference GetObjectValue (string encodedMember) => Ref (Get (encodedMember));
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, value.Handle == IntPtr.Zero ? null : JavaHost.Get (value.Handle));
		}
	}
}
