namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A message that is delivered to a dynamic property to indicate its value
	/// needs to be updated.
	/// </summary>
	public class PropertyChangedMessage
	{
		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="source">The source of the change event.</param>
		/// <param name="value">The updated value.</param>
		public PropertyChangedMessage(object source, object value)
		{
			// Source and Value are set only here and cannot change afterwards. Messages built by
			// the DynamicPropertyBuilderExtensions use the builder as Source.
			Source = source;
			Value = value;
		}

		/// <summary>
		/// The source of the change event.
		/// </summary>
		public object Source { get; private set; }

		/// <summary>
		/// The updated value.
		/// </summary>
		public object Value { get; private set; }
	}
}
