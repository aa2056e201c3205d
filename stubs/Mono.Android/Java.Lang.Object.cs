// Stand-in for the Android runtime for .NET: Java.Lang.Object and the JNI handle types that the
// bindings name. There is no Java VM here; a handle is only a number that the object keeps.
using System;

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
}

namespace Java.Lang
{
	public partial class Object : global::Android.Runtime.IJavaObject
	{
		public Object() { }

		public Object(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		// The Java class and the .NET type at which a binding's calls turn from virtual to
		// non-virtual. No VM: the class is IntPtr.Zero.
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof(Object);

		protected void SetHandle(IntPtr value, global::Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = value;
		}

		// No VM, so no Java object stands behind a handle: nothing to wrap.
		public static T GetObject<T>(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			where T : class, global::Android.Runtime.IJavaObject
			=> null;

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			where T : class, global::Android.Runtime.IJavaObject
			=> null;

		public static Object GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer, Type type)
			=> null;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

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
