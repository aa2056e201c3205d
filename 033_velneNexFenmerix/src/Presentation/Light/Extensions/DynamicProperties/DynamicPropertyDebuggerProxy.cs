namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	/// <summary>
	/// What the debugger shows of a dynamic property.
	/// </summary>
	internal sealed class DynamicPropertyDebuggerProxy
	{
		private readonly DynamicProperty _property;

		public DynamicPropertyDebuggerProxy(DynamicProperty property)
		{
			_property = property;
		}

		public string Name => _property.Name;
	}
}
