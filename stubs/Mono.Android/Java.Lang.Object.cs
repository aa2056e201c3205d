// Stand-in for the Android runtime for .NET: Java.Lang.Object and the JNI handle types that the
// bindings name. There is no Java VM here; a handle is only a number: JNIEnv.StartCreateInstance
// hands out a new one for each object a binding creates, and the peer table maps it back to its
// object, so that GetObject finds the .NET peer of a handle.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name) { Name = name; }
		public RegisterAttribute(string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	// The handles given out and the .NET peers they belong to. A peer is held weakly; a local
	// value (a string or array made for one call) is held until its local reference is deleted.
	internal static class JniPeers
	{
		private static readonly object s_gate = new object();
		private static readonly Dictionary<IntPtr, WeakReference<IJavaObject>> s_peers = new Dictionary<IntPtr, WeakReference<IJavaObject>>();
		private static readonly Dictionary<IntPtr, object> s_locals = new Dictionary<IntPtr, object>();
		private static long s_next = 0x1000;
		private static int s_registrations;

		public static IntPtr NewLocal(object value)
		{
			var handle = NewHandle();
			lock (s_gate)
			{
				s_locals[handle] = value;
			}
			return handle;
		}

		public static object FindLocal(IntPtr handle)
		{
			lock (s_gate)
			{
				return s_locals.TryGetValue(handle, out var value) ? value : null;
			}
		}

		public static void DeleteLocal(IntPtr handle)
		{
			lock (s_gate)
			{
				s_locals.Remove(handle);
			}
		}

		public static IntPtr NewHandle()
		{
			lock (s_gate)
			{
				s_next += 8;
				return new IntPtr(s_next);
			}
		}

		public static void Register(IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero || peer == null)
			{
				return;
			}
			lock (s_gate)
			{
				s_peers[handle] = new WeakReference<IJavaObject>(peer);
				if (++s_registrations % 1024 == 0)
				{
					var dead = new List<IntPtr>();
					foreach (var pair in s_peers)
					{
						if (!pair.Value.TryGetTarget(out _))
						{
							dead.Add(pair.Key);
						}
					}
					foreach (var key in dead)
					{
						s_peers.Remove(key);
					}
				}
			}
		}

		public static void Unregister(IntPtr handle, IJavaObject peer)
		{
			lock (s_gate)
			{
				if (s_peers.TryGetValue(handle, out var weak) && weak.TryGetTarget(out var current) && ReferenceEquals(current, peer))
				{
					s_peers.Remove(handle);
				}
			}
		}

		public static IJavaObject Find(IntPtr handle)
		{
			if (handle == IntPtr.Zero)
			{
				return null;
			}
			lock (s_gate)
			{
				return s_peers.TryGetValue(handle, out var weak) && weak.TryGetTarget(out var peer) ? peer : null;
			}
		}
	}
}

namespace Java.Lang
{
	public partial class Object : global::Android.Runtime.IJavaObject
	{
		public Object() { }

		public Object(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = handle;
			global::Android.Runtime.JniPeers.Register(handle, this);
		}

		public IntPtr Handle { get; protected set; }

		// A plain object that carries a handle without becoming its peer.
		internal static Object Carrying(IntPtr handle) => new Object { Handle = handle };

		// The Java class and the .NET type at which a binding's calls turn from virtual to
		// non-virtual. No VM: the class is IntPtr.Zero.
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof(Object);

		protected void SetHandle(IntPtr value, global::Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = value;
			global::Android.Runtime.JniPeers.Register(value, this);
		}

		// The .NET peer of a handle, if it is a T; with no VM there is no Java object to wrap, so
		// any other handle gives null.
		public static T GetObject<T>(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			where T : class, global::Android.Runtime.IJavaObject
			=> global::Android.Runtime.JniPeers.Find(handle) as T ?? global::Android.Runtime.JavaClasses.NewPeer<T>(handle);

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			where T : class, global::Android.Runtime.IJavaObject
			=> GetObject<T>(handle, transfer);

		public static Object GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer, Type type)
		{
			var peer = global::Android.Runtime.JniPeers.Find(handle) as Object;
			return peer != null && (type == null || type.IsInstanceOfType(peer)) ? peer : null;
		}

		public void Dispose()
		{
			Dispose(true);
			global::Android.Runtime.JniPeers.Unregister(Handle, this);
			IsPeerDisposed = true;
			GC.SuppressFinalize(this);
		}

		// Set once Dispose ran: the peer no longer stands for a native instance.
		internal bool IsPeerDisposed { get; private set; }

		protected virtual void Dispose(bool disposing) { }

		// A .NET value handed to Java is boxed into a Java object; here the box keeps the value.
		public static implicit operator Object(string value) => value == null ? null : new ValueBox(value);
		public static implicit operator Object(bool value) => new ValueBox(value);
		public static implicit operator Object(int value) => new ValueBox(value);
		public static implicit operator Object(long value) => new ValueBox(value);
		public static implicit operator Object(double value) => new ValueBox(value);
		public static implicit operator Object(float value) => new ValueBox(value);

		public static explicit operator string(Object value) => value?.ToString();

		private sealed class ValueBox : Object
		{
			private readonly object _value;

			public ValueBox(object value) { _value = value; }

			public override string ToString() => Convert.ToString(_value, System.Globalization.CultureInfo.InvariantCulture);

			public override bool Equals(object obj) => obj is ValueBox other ? Equals(_value, other._value) : Equals(_value, obj);

			public override int GetHashCode() => _value?.GetHashCode() ?? 0;
		}
	}
}
