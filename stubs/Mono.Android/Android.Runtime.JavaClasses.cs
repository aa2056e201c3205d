// Stand-in for the Android runtime for .NET: the Java side of JNI for the few Java classes that a
// stand-in plays (there is no Java VM). A stand-in defines a class's constructors and methods by
// JNI name and signature; a binding's FindClass, GetMethodID, constructor and method calls on such
// a class then reach the stand-in's code, which keeps the state of its Java objects by handle. A
// Java object that a stand-in creates and hands back gets its .NET peer made on first sight, as
// the runtime does for objects Java creates. Every other class behaves as with no VM at all.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static class JavaClasses
	{
		internal delegate IntPtr Method(IntPtr self, JValue[] args);

		private static readonly object s_gate = new object();
		private static readonly Dictionary<string, IntPtr> s_classes = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<(IntPtr, string, string), IntPtr> s_methodIds = new Dictionary<(IntPtr, string, string), IntPtr>();
		private static readonly Dictionary<IntPtr, (Method method, int count)> s_methods = new Dictionary<IntPtr, (Method, int)>();
		private static readonly Dictionary<IntPtr, object> s_objects = new Dictionary<IntPtr, object>();
		private static readonly HashSet<IntPtr> s_created = new HashSet<IntPtr>();

		internal static void Define(string className, string name, string signature, Method method)
		{
			lock (s_gate)
			{
				if (!s_classes.TryGetValue(className, out var type))
				{
					s_classes[className] = type = JniPeers.NewHandle();
				}
				var id = JniPeers.NewHandle();
				s_methodIds[(type, name, signature)] = id;
				s_methods[id] = (method, CountParameters(signature));
			}
		}

		internal static IntPtr FindClass(string className)
		{
			lock (s_gate)
			{
				return s_classes.TryGetValue(className ?? "", out var type) ? type : IntPtr.Zero;
			}
		}

		internal static IntPtr FindMethod(IntPtr type, string name, string signature)
		{
			lock (s_gate)
			{
				return s_methodIds.TryGetValue((type, name, signature), out var id) ? id : IntPtr.Zero;
			}
		}

		internal static unsafe IntPtr? Call(IntPtr method, IntPtr self, JValue* args)
		{
			(Method method, int count) found;
			lock (s_gate)
			{
				if (!s_methods.TryGetValue(method, out found))
				{
					return null;
				}
			}
			var values = new JValue[found.count];
			for (var i = 0; i < values.Length; i++)
			{
				values[i] = args[i];
			}
			return found.method(self, values);
		}

		internal static unsafe IntPtr? Call(IntPtr method, IntPtr self, JValue[] args)
		{
			fixed (JValue* values = args ?? new JValue[0])
			{
				return Call(method, self, values);
			}
		}

		/// <summary>The state a stand-in keeps for a Java object.</summary>
		internal static object State(IntPtr handle)
		{
			lock (s_gate)
			{
				return s_objects.TryGetValue(handle, out var state) ? state : null;
			}
		}

		internal static void SetState(IntPtr handle, object state)
		{
			lock (s_gate)
			{
				s_objects[handle] = state;
			}
		}

		/// <summary>A new Java object made by a stand-in, with its state.</summary>
		internal static IntPtr New(object state)
		{
			var handle = JniPeers.NewHandle();
			lock (s_gate)
			{
				s_objects[handle] = state;
				s_created.Add(handle);
			}
			return handle;
		}

		/// <summary>The .NET peer of a Java object a stand-in made, created as a T the first time.</summary>
		internal static T NewPeer<T>(IntPtr handle) where T : class
		{
			lock (s_gate)
			{
				if (!s_created.Contains(handle))
				{
					return null;
				}
			}
			var constructor = typeof(T).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
			return typeof(T).IsAbstract ? null : constructor?.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer }) as T;
		}

		private static int CountParameters(string signature)
		{
			var count = 0;
			for (var i = signature.IndexOf('(') + 1; i > 0 && i < signature.Length && signature[i] != ')'; i++, count++)
			{
				while (signature[i] == '[')
				{
					i++;
				}
				if (signature[i] == 'L')
				{
					i = signature.IndexOf(';', i);
				}
			}
			return count;
		}
	}
}
