// Stand-in for the Android runtime for .NET: the java.lang types the code names (exceptions,
// CharSequence, Runnable, the boxed values, Enum, ClassLoader).
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Throwable : System.Exception, IJavaObject
	{
		public Throwable() { }
		public Throwable(string message) : base(message) { }
		public Throwable(string message, Throwable cause) : base(message, cause) { }
		public Throwable(string message, System.Exception innerException) : base(message, innerException) { }
		public Throwable(IntPtr javaReference, JniHandleOwnership transfer)
		{
			Handle = javaReference;
			JniPeers.Register(javaReference, this);
		}

		public IntPtr Handle { get; protected set; }

		/// <summary>
		/// This is IntPtr.Zero in this stub, while in the Android runtime it is the JNI handle of
		/// the bound Java class.
		/// </summary>
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof(Throwable);

		public Throwable Cause => InnerException as Throwable;

		public virtual string LocalizedMessage => Message;

		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JniPeers.Register(value, this);
		}

		/// <summary>
		/// Writes .NET's exception text and stack to the console's error stream here, while
		/// java.lang.Throwable prints the Java stack trace to System.err.
		/// </summary>
		public void PrintStackTrace() => Console.Error.WriteLine(ToString());

		// Bindings hand an exception to Java as an object: the peer found for its handle, or a plain
		// object that carries the same handle.
		public static explicit operator Object(Throwable value)
			=> value == null ? null : (JniPeers.Find(value.Handle) as Object) ?? Object.Carrying(value.Handle);

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) { }
	}

	public partial class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, Throwable cause) : base(message, cause) { }
		public Exception(string message, System.Exception innerException) : base(message, innerException) { }
		public Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, Throwable cause) : base(message, cause) { }
		public RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, Throwable cause) : base(message, cause) { }
		public IllegalArgumentException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class SecurityException : RuntimeException
	{
		public SecurityException() { }
		public SecurityException(string message) : base(message) { }
		public SecurityException(string message, Throwable cause) : base(message, cause) { }
		public SecurityException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial interface ICharSequence : IJavaObject, System.Collections.Generic.IEnumerable<char>
	{
		char CharAt(int index);
		int Length();
		ICharSequence SubSequenceFormatted(int start, int end);
	}

	public sealed partial class String : Object, ICharSequence
	{
		private readonly string _value;

		public String(string value) { _value = value ?? string.Empty; }

		public char CharAt(int index) => _value[index];
		public int Length() => _value.Length;
		/// <summary>
		/// An out-of-range start or end throws .NET's ArgumentOutOfRangeException here, not the
		/// IndexOutOfBoundsException that java.lang.String.subSequence throws.
		/// </summary>
		public ICharSequence SubSequenceFormatted(int start, int end) => new String(_value.Substring(start, end - start));
		public override string ToString() => _value;
		public System.Collections.Generic.IEnumerator<char> GetEnumerator() => _value.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public partial interface IRunnable : IJavaObject
	{
		void Run();
	}

	public partial class Runnable : Object, IRunnable
	{
		private readonly Action _handler;

		public Runnable() { }
		public Runnable(Action handler) { _handler = handler; }

		public virtual void Run() => _handler?.Invoke();
	}

	public sealed partial class Boolean : Object
	{
		private readonly bool _value;

		public Boolean(bool value) { _value = value; }

		public bool BooleanValue() => _value;

		public override string ToString() => _value ? "true" : "false";

		public static explicit operator Boolean(bool value) => new Boolean(value);
		public static explicit operator bool(Boolean value) => value._value;
	}

	public sealed partial class Long : Object
	{
		private readonly long _value;

		public Long(long value) { _value = value; }

		public long LongValue() => _value;

		public override string ToString() => ToString(_value);

		public static string ToString(long value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	public sealed partial class Integer : Object
	{
		private readonly int _value;

		public Integer(int value) { _value = value; }

		public int IntValue() => _value;

		public override string ToString() => _value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	public abstract partial class Enum : Object
	{
		protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader() { }
		protected ClassLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}
