// Stand-in for the Android runtime for .NET: the JNI plumbing (JNIEnv, JValue, JNINativeWrapper,
// JavaList, JavaDictionary) that binding code calls. There is no Java VM here: creating an
// instance gives a new handle for its .NET peer, a lookup gives IntPtr.Zero, a call does nothing
// and gives the type's default. An instance call that returns an object gives back the object it
// was called on (what a fluent builder does): the binding then finds that peer only where the
// return type fits it, and null anywhere else, so a caller can go on. The classes a stand-in
// plays on the Java side (JavaClasses) answer their own lookups and calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	public struct JValue
	{
		private readonly long _value;

		public JValue(bool value) : this() { _value = value ? 1 : 0; }
		public JValue(sbyte value) : this() { _value = value; }
		public JValue(byte value) : this() { _value = value; }
		public JValue(char value) : this() { _value = value; }
		public JValue(short value) : this() { _value = value; }
		public JValue(int value) : this() { _value = value; }
		public JValue(long value) : this() { _value = value; }
		public JValue(float value) : this() { _value = BitConverter.SingleToInt32Bits(value); }
		public JValue(double value) : this() { _value = BitConverter.DoubleToInt64Bits(value); }
		public JValue(IntPtr value) : this() { _value = (long)value; }
		public JValue(IJavaObject value) : this()
		{
			_value = value == null ? 0 : (long)value.Handle;
		}

		public static JValue Zero => default;

		// What a stand-in of a Java class reads of its arguments.
		internal IntPtr Handle => new IntPtr(_value);
		internal string String => JniPeers.FindLocal(Handle) as string;
	}

	public static class JNIEnv
	{
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr FindClass(string classname) => JavaClasses.FindClass(classname);
		public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
			=> cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = JavaClasses.FindClass(classname));
		public static IntPtr FindClass(Type type) => IntPtr.Zero;

		public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
		public static string GetClassNameFromInstance(IntPtr jobject) => "java.lang.Object";
		/// <summary>
		/// Always true here, whereas JNI checks the object against the class.
		/// </summary>
		public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => true;

		public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaClasses.FindMethod(kls, name, signature);
		public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;

		/// <summary>
		/// Hands back the same handle rather than a new reference, so DeleteGlobalRef has nothing
		/// to release.
		/// </summary>
		public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
		public static void DeleteGlobalRef(IntPtr jobject) { }
		public static void DeleteLocalRef(IntPtr jobject) => JniPeers.DeleteLocal(jobject);
		public static IntPtr NewLocalRef(IntPtr jobject) => jobject;
		public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static unsafe IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => JniPeers.NewHandle();
		public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => JniPeers.NewHandle();
		public static unsafe IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, JValue* constructorParameters) => JniPeers.NewHandle();
		public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => JniPeers.NewHandle();
		public static unsafe IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JniPeers.NewHandle();
		public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JniPeers.NewHandle();
		public static unsafe void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaClasses.Call(constructorId, instance, constructorParameters);
		public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JavaClasses.Call(constructorId, instance, constructorParameters);

		public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaClasses.Call(jmethod, jobject, parms);
		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaClasses.Call(jmethod, jobject, parms);
		public static unsafe void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaClasses.Call(jmethod, jobject, parms);
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaClasses.Call(jmethod, jobject, parms);
		public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaClasses.Call(jmethod, jobject, parms) ?? jobject;
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaClasses.Call(jmethod, jobject, parms) ?? jobject;
		public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaClasses.Call(jmethod, jobject, parms) ?? jobject;
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaClasses.Call(jmethod, jobject, parms) ?? jobject;
		public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => false;
		public static unsafe bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => false;
		public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static unsafe int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static unsafe long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static unsafe float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
		public static unsafe void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { }

		public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;
		public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
		public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => 0;
		public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => 0;
		public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) { }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) { }

		public static IntPtr NewString(string text)
		{
			if (text == null)
			{
				return IntPtr.Zero;
			}
			return JniPeers.NewLocal(text);
		}
		public static string GetString(IntPtr value, JniHandleOwnership transfer) => JniPeers.FindLocal(value) as string;

		public static IntPtr NewArray<T>(T[] array)
		{
			if (array == null)
			{
				return IntPtr.Zero;
			}
			return JniPeers.NewLocal(array.Clone());
		}

		public static void CopyArray<T>(IntPtr src, T[] dest)
		{
			if (JniPeers.FindLocal(src) is T[] items)
			{
				Array.Copy(items, dest, Math.Min(items.Length, dest.Length));
			}
		}
		/// <summary>
		/// Does nothing here; JNI would copy src into the Java array.
		/// </summary>
		public static void CopyArray<T>(T[] src, IntPtr dest) { }
		public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => JniPeers.FindLocal(array_ptr) as Array;
		/// <summary>
		/// Always null here, even for a handle from NewArray, while the non-generic GetArray above
		/// does find such an array.
		/// </summary>
		public static T[] GetArray<T>(IntPtr array_ptr) => null;
		/// <summary>
		/// Always 0 here, rather than the array's length.
		/// </summary>
		public static int GetArrayLength(IntPtr array_ptr) => 0;
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; the runtime wraps it so that an exception thrown in
		/// managed code is handled at the JNI boundary.
		/// </summary>
		public static Delegate CreateDelegate(Delegate dlg) => dlg;
	}

	// A Java list seen from .NET. With no VM it is an ordinary list of its own.
	public partial class JavaList<T> : Java.Lang.Object, IList<T>
	{
		private readonly List<T> _items = new List<T>();

		public JavaList() { }
		public JavaList(IEnumerable<T> items) { _items.AddRange(items); }
		public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		/// <summary>
		/// A non-zero handle gives a new, empty list here, since nothing is read from Java; the
		/// runtime's list shows the Java list's elements.
		/// </summary>
		public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T>(handle, transfer);

		/// <summary>
		/// A list that is not itself a Java object gives IntPtr.Zero here, whereas the runtime
		/// copies its items into a new Java list.
		/// </summary>
		public static IntPtr ToLocalJniHandle(IList<T> items) => items is IJavaObject o ? o.Handle : IntPtr.Zero;

		public T this[int index] { get => _items[index]; set => _items[index] = value; }
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		public void Add(T item) => _items.Add(item);
		public void Clear() => _items.Clear();
		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		public int IndexOf(T item) => _items.IndexOf(item);
		public void Insert(int index, T item) => _items.Insert(index, item);
		public bool Remove(T item) => _items.Remove(item);
		public void RemoveAt(int index) => _items.RemoveAt(index);
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	// A Java map seen from .NET. With no VM it is an ordinary dictionary of its own.
	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		private readonly Dictionary<K, V> _items = new Dictionary<K, V>();

		public JavaDictionary() { }
		public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		/// <summary>
		/// As with JavaList, a non-zero handle gives an empty dictionary rather than the Java map's
		/// entries.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V>(handle, transfer);

		/// <summary>
		/// A dictionary that is not a Java object gives IntPtr.Zero here instead of being copied
		/// into a new Java map.
		/// </summary>
		public static IntPtr ToLocalJniHandle(IDictionary<K, V> items) => items is IJavaObject o ? o.Handle : IntPtr.Zero;

		public V this[K key] { get => _items[key]; set => _items[key] = value; }
		public ICollection<K> Keys => _items.Keys;
		public ICollection<V> Values => _items.Values;
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		public void Add(K key, V value) => _items.Add(key, value);
		public void Add(KeyValuePair<K, V> item) => _items.Add(item.Key, item.Value);
		public void Clear() => _items.Clear();
		public bool Contains(KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>)_items).Contains(item);
		public bool ContainsKey(K key) => _items.ContainsKey(key);
		public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) => ((ICollection<KeyValuePair<K, V>>)_items).CopyTo(array, arrayIndex);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator() => _items.GetEnumerator();
		public bool Remove(K key) => _items.Remove(key);
		public bool Remove(KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>)_items).Remove(item);
		public bool TryGetValue(K key, out V value) => _items.TryGetValue(key, out value);
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
