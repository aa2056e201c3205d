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

		public static T GetObject<T>(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			where T : class, global::Android.Runtime.IJavaObject
			=> null;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) { }
	}
}
