using Uno;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// A value as read from a store; the store may hold no value.
	/// </summary>
	public sealed class DataReaderLoadResult<T>
	{
		public DataReaderLoadResult(Option<T> value)
		{
			OptionValue = value ?? Option.None<T>();
		}

		public Option<T> OptionValue { get; }

		/// <summary>
		/// The value, or the default of the type when the store holds none.
		/// </summary>
		public T Value => OptionValue.SomeOrDefault();

		public T GetValueOrDefault(T defaultValue) => OptionValue.SomeOrDefault(defaultValue);
	}
}
