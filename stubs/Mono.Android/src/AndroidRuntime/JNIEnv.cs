// Stand-in for Android.Runtime.JNIEnv: the JNI calls of generated bindings, answered by the
// JavaHost (handles, classes, method and field ids, strings and arrays) with no JVM behind them.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		static object[] Args (nint methodId, JValue* args) => JavaHost.ReadArgs (Signature (methodId), args);
		static object[] Args (nint methodId, JValue[] args) => JavaHost.ReadArgs (Signature (methodId), args);
		static string Signature (nint memberId)
		{
			var id = JavaHost.Member (memberId).id;
			return id.Substring (id.IndexOf ('.') + 1);
		}
		static string Id (nint memberId) => JavaHost.Member (memberId).id;
		static string Class (nint klass) => JavaHost.ClassOf (klass);

		#region classes, ids, references

		public static nint FindClass (string classname) => JavaHost.ClassHandle (classname);

		public static nint FindClass (string classname, ref nint cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaHost.ClassHandle (classname);
			return cachedJniClassHandle;
		}

		public static nint GetObjectClass (nint jobject) => JavaHost.ClassHandle (JavaHost.Get (jobject).ClassName);
		public static string GetClassNameFromInstance (nint jobject) => JavaHost.Get (jobject).ClassName;
		public static bool IsInstanceOf (nint obj, nint clazz) => obj != IntPtr.Zero && JavaHost.IsInstanceOf (obj, Class (clazz));
		public static string GetJniName (Type type) => JavaHost.JniName (type);

		public static nint GetMethodID (nint kls, string name, string signature) => JavaHost.MemberId (Class (kls), name + "." + signature);
		public static nint GetStaticMethodID (nint kls, string name, string signature) => JavaHost.MemberId (Class (kls), name + "." + signature);
		public static nint GetFieldID (nint kls, string name, string signature) => JavaHost.MemberId (Class (kls), name + "." + signature);
		public static nint GetStaticFieldID (nint kls, string name, string signature) => JavaHost.MemberId (Class (kls), name + "." + signature);

		// Handles are the objects' identities: every reference to one object is its handle.
		public static nint NewGlobalRef (nint jobject) => jobject;
		public static nint NewLocalRef (nint jobject) => jobject;
		public static void DeleteGlobalRef (nint jobject) { }
		public static void DeleteLocalRef (nint jobject) { }
		public static void DeleteWeakGlobalRef (nint jobject) { }

		public static nint ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static nint NewString (string text) => JavaHost.NewString (text);

		public static string GetString (nint value, JniHandleOwnership transfer) =>
			value == IntPtr.Zero ? null : (string) JavaHost.Get (value).State;

		#endregion

		#region construction

		public static nint StartCreateInstance (nint jclass, nint constructorId, JValue* constructorParameters) => JavaHost.Allocate (Class (jclass));
		public static nint StartCreateInstance (nint jclass, nint constructorId, params JValue[] constructorParameters) => JavaHost.Allocate (Class (jclass));
		public static nint StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => JavaHost.Allocate (GetJniName (type));
		public static nint StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => JavaHost.Allocate (GetJniName (type));
		public static nint StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => JavaHost.Allocate (jniClassName);
		public static nint StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => JavaHost.Allocate (jniClassName);

		public static void FinishCreateInstance (nint instance, nint jclass, nint constructorId, JValue* constructorParameters) =>
			JavaHost.Construct (instance, Class (jclass), Signature (constructorId), Args (constructorId, constructorParameters));
		public static void FinishCreateInstance (nint instance, nint jclass, nint constructorId, params JValue[] constructorParameters) =>
			JavaHost.Construct (instance, Class (jclass), Signature (constructorId), Args (constructorId, constructorParameters));
		public static void FinishCreateInstance (nint instance, string jniCtorSignature, JValue* constructorParameters) =>
			JavaHost.Construct (instance, null, jniCtorSignature, JavaHost.ReadArgs (jniCtorSignature, constructorParameters));
		public static void FinishCreateInstance (nint instance, string jniCtorSignature, params JValue[] constructorParameters) =>
			JavaHost.Construct (instance, null, jniCtorSignature, JavaHost.ReadArgs (jniCtorSignature, constructorParameters));

		#endregion

		#region calls

		static object Call (nint self, nint methodId, object[] args) => JavaHost.Invoke (self, null, Id (methodId), args);
		static object CallNonvirtual (nint self, nint klass, nint methodId, object[] args) => JavaHost.Invoke (self, Class (klass), Id (methodId), args);
		static object CallStatic (nint klass, nint methodId, object[] args) => JavaHost.InvokeStatic (Class (klass), Id (methodId), args);
		static nint Ref (object value) => JavaHost.ToHandle (value);

		public static void CallVoidMethod (nint jobject, nint jmethod) => Call (jobject, jmethod, Array.Empty<object> ());
		public static void CallVoidMethod (nint jobject, nint jmethod, JValue* parms) => Call (jobject, jmethod, Args (jmethod, parms));
		public static void CallVoidMethod (nint jobject, nint jmethod, params JValue[] parms) => Call (jobject, jmethod, Args (jmethod, parms));
		public static bool CallBooleanMethod (nint jobject, nint jmethod) => (bool) Call (jobject, jmethod, Array.Empty<object> ());
		public static bool CallBooleanMethod (nint jobject, nint jmethod, JValue* parms) => (bool) Call (jobject, jmethod, Args (jmethod, parms));
		public static sbyte CallByteMethod (nint jobject, nint jmethod) => Convert.ToSByte (Call (jobject, jmethod, Array.Empty<object> ()));
		public static sbyte CallByteMethod (nint jobject, nint jmethod, JValue* parms) => Convert.ToSByte (Call (jobject, jmethod, Args (jmethod, parms)));
		public static short CallShortMethod (nint jobject, nint jmethod) => Convert.ToInt16 (Call (jobject, jmethod, Array.Empty<object> ()));
		public static short CallShortMethod (nint jobject, nint jmethod, JValue* parms) => Convert.ToInt16 (Call (jobject, jmethod, Args (jmethod, parms)));
		public static int CallIntMethod (nint jobject, nint jmethod) => Convert.ToInt32 (Call (jobject, jmethod, Array.Empty<object> ()));
		public static int CallIntMethod (nint jobject, nint jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, Args (jmethod, parms)));
		public static long CallLongMethod (nint jobject, nint jmethod) => Convert.ToInt64 (Call (jobject, jmethod, Array.Empty<object> ()));
		public static long CallLongMethod (nint jobject, nint jmethod, JValue* parms) => Convert.ToInt64 (Call (jobject, jmethod, Args (jmethod, parms)));
		public static float CallFloatMethod (nint jobject, nint jmethod) => Convert.ToSingle (Call (jobject, jmethod, Array.Empty<object> ()));
		public static double CallDoubleMethod (nint jobject, nint jmethod) => Convert.ToDouble (Call (jobject, jmethod, Array.Empty<object> ()));
		public static nint CallObjectMethod (nint jobject, nint jmethod) => Ref (Call (jobject, jmethod, Array.Empty<object> ()));
		public static nint CallObjectMethod (nint jobject, nint jmethod, JValue* parms) => Ref (Call (jobject, jmethod, Args (jmethod, parms)));
		public static nint CallObjectMethod (nint jobject, nint jmethod, params JValue[] parms) => Ref (Call (jobject, jmethod, Args (jmethod, parms)));

		public static void CallNonvirtualVoidMethod (nint jobject, nint jclass, nint jmethod) => CallNonvirtual (jobject, jclass, jmethod, Array.Empty<object> ());
		public static void CallNonvirtualVoidMethod (nint jobject, nint jclass, nint jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static void CallNonvirtualVoidMethod (nint jobject, nint jclass, nint jmethod, params JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (nint jobject, nint jclass, nint jmethod) => (bool) CallNonvirtual (jobject, jclass, jmethod, Array.Empty<object> ());
		public static bool CallNonvirtualBooleanMethod (nint jobject, nint jclass, nint jmethod, JValue* parms) => (bool) CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static int CallNonvirtualIntMethod (nint jobject, nint jclass, nint jmethod) => Convert.ToInt32 (CallNonvirtual (jobject, jclass, jmethod, Array.Empty<object> ()));
		public static int CallNonvirtualIntMethod (nint jobject, nint jclass, nint jmethod, JValue* parms) => Convert.ToInt32 (CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)));
		public static long CallNonvirtualLongMethod (nint jobject, nint jclass, nint jmethod) => Convert.ToInt64 (CallNonvirtual (jobject, jclass, jmethod, Array.Empty<object> ()));
		public static nint CallNonvirtualObjectMethod (nint jobject, nint jclass, nint jmethod) => Ref (CallNonvirtual (jobject, jclass, jmethod, Array.Empty<object> ()));
		public static nint CallNonvirtualObjectMethod (nint jobject, nint jclass, nint jmethod, JValue* parms) => Ref (CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)));
		public static nint CallNonvirtualObjectMethod (nint jobject, nint jclass, nint jmethod, params JValue[] parms) => Ref (CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)));

		public static void CallStaticVoidMethod (nint jclass, nint jmethod) => CallStatic (jclass, jmethod, Array.Empty<object> ());
		public static void CallStaticVoidMethod (nint jclass, nint jmethod, JValue* parms) => CallStatic (jclass, jmethod, Args (jmethod, parms));
		public static bool CallStaticBooleanMethod (nint jclass, nint jmethod, JValue* parms) => (bool) CallStatic (jclass, jmethod, Args (jmethod, parms));
		public static int CallStaticIntMethod (nint jclass, nint jmethod) => Convert.ToInt32 (CallStatic (jclass, jmethod, Array.Empty<object> ()));
		public static int CallStaticIntMethod (nint jclass, nint jmethod, JValue* parms) => Convert.ToInt32 (CallStatic (jclass, jmethod, Args (jmethod, parms)));
		public static nint CallStaticObjectMethod (nint jclass, nint jmethod) => Ref (CallStatic (jclass, jmethod, Array.Empty<object> ()));
		public static nint CallStaticObjectMethod (nint jclass, nint jmethod, JValue* parms) => Ref (CallStatic (jclass, jmethod, Args (jmethod, parms)));

		#endregion

		#region fields

		static object Field (nint jobject, nint jfieldID) => JavaHost.GetField (jobject, JavaHost.Member (jfieldID).cls, Id (jfieldID));
		static void Field (nint jobject, nint jfieldID, object value) => JavaHost.SetField (jobject, JavaHost.Member (jfieldID).cls, Id (jfieldID), value);

		public static nint GetObjectField (nint jobject, nint jfieldID) => Ref (Field (jobject, jfieldID));
		public static bool GetBooleanField (nint jobject, nint jfieldID) => (bool) Field (jobject, jfieldID);
		public static int GetIntField (nint jobject, nint jfieldID) => Convert.ToInt32 (Field (jobject, jfieldID));
		public static long GetLongField (nint jobject, nint jfieldID) => Convert.ToInt64 (Field (jobject, jfieldID));
		public static nint GetStaticObjectField (nint jclass, nint jfieldID) => Ref (Field (IntPtr.Zero, jfieldID));
		public static int GetStaticIntField (nint jclass, nint jfieldID) => Convert.ToInt32 (Field (IntPtr.Zero, jfieldID));
		public static void SetField (nint jobject, nint jfieldID, nint val) => Field (jobject, jfieldID, val == IntPtr.Zero ? null : JavaHost.Get (val));
		public static void SetField (nint jobject, nint jfieldID, bool val) => Field (jobject, jfieldID, val);
		public static void SetField (nint jobject, nint jfieldID, int val) => Field (jobject, jfieldID, val);
		public static void SetField (nint jobject, nint jfieldID, long val) => Field (jobject, jfieldID, val);

		#endregion

		#region arrays

		public static nint NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaHost.New ("[" + typeof (T).Name, JavaHost.ToJavaArray (array)).Handle;
		public static nint NewArray (byte[] array) => NewArray<byte> (array);
		public static nint NewArray (char[] array) => NewArray<char> (array);
		public static nint NewArray (short[] array) => NewArray<short> (array);
		public static nint NewArray (int[] array) => NewArray<int> (array);
		public static nint NewArray (long[] array) => NewArray<long> (array);
		public static nint NewArray (string[] array) => NewArray<string> (array);
		public static nint NewArray (IJavaObject[] array) => NewArray<IJavaObject> (array);

		public static int GetArrayLength (nint array_ptr) => ((Array) JavaHost.Get (array_ptr).State).Length;

		public static Array GetArray (nint array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var java = (Array) JavaHost.Get (array_ptr).State;
			var r = Array.CreateInstance (element_type ?? typeof (Java.Lang.Object), java.Length);
			for (int i = 0; i < java.Length; i++)
				r.SetValue (JavaHost.FromJava (java.GetValue (i), r.GetType ().GetElementType ()), i);
			return r;
		}

		public static T[] GetArray<T> (nint array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (nint src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var java = (Array) JavaHost.Get (src).State;
			for (int i = 0; i < dest.Length && i < java.Length; i++)
				dest [i] = (T) JavaHost.FromJava (java.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] src, nint dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var java = (Array) JavaHost.Get (dest).State;
			for (int i = 0; i < src.Length && i < java.Length; i++)
				java.SetValue (java.GetType ().GetElementType ().IsPrimitive ? src [i] : JavaHost.ToJava (src [i]), i);
		}

		public static void CopyArray (nint src, byte[] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (nint src, char[] dest) => CopyArray<char> (src, dest);
		public static void CopyArray (nint src, short[] dest) => CopyArray<short> (src, dest);
		public static void CopyArray (nint src, int[] dest) => CopyArray<int> (src, dest);
		public static void CopyArray (nint src, long[] dest) => CopyArray<long> (src, dest);
		public static void CopyArray (nint src, string[] dest) => CopyArray<string> (src, dest);
		public static void CopyArray (byte[] src, nint dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (char[] src, nint dest) => CopyArray<char> (src, dest);
		public static void CopyArray (short[] src, nint dest) => CopyArray<short> (src, dest);
		public static void CopyArray (int[] src, nint dest) => CopyArray<int> (src, dest);
		public static void CopyArray (long[] src, nint dest) => CopyArray<long> (src, dest);
		public static void CopyArray (string[] src, nint dest) => CopyArray<string> (src, dest);

		#endregion
	}
}
