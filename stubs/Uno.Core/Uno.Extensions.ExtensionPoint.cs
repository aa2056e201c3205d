// Stand-in for the Uno helper library (Uno.Extensions): extension points, the objects that
// extension methods such as viewModel.Navigation() or viewModel.Resources() return to group
// further extension methods over the value they extend.
using System;

namespace Uno.Extensions
{
	/// <summary>
	/// An extension point: the value it extends and the type of that value.
	/// </summary>
	public interface IExtensionPoint
	{
		Type ExtendedType { get; }

		object ExtendedValue { get; }
	}

	/// <summary>
	/// An extension point over a value of type <typeparamref name="T"/>.
	/// </summary>
	public interface IExtensionPoint<out T> : IExtensionPoint
	{
		new T ExtendedValue { get; }
	}

	/// <summary>
	/// The base of the extension points over a value of type <typeparamref name="T"/>.
	/// </summary>
	public class ExtensionPoint<T> : IExtensionPoint<T>
	{
		public ExtensionPoint(T value)
		{
			ExtendedValue = value;
		}

		public T ExtendedValue { get; }

		Type IExtensionPoint.ExtendedType => typeof(T);

		object IExtensionPoint.ExtendedValue => ExtendedValue;
	}
}
