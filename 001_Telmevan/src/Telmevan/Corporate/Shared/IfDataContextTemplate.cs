/*
 * Builds in code the visual tree for IfDataContext: one ContentPresenter whose horizontal and
 * vertical alignment follow the templated parent's content alignment, and which carries its own
 * name scope so the part can be found by name.
 */
namespace Telmevan.Corporate.Shared
{
	#region Usings
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;

	#endregion

	/// <summary>
	/// Template content of IfDataContext.
	/// </summary>
	internal static class IfDataContextTemplate
	{
		/// <summary>
		/// Instantiate the entire IfDataContext tree.
		/// </summary>
		/// <returns>The content presenter of the template.</returns>
		public static ContentPresenter Build()
		{
			var nameScope = new NameScope();

			var content = new ContentPresenter
			{
				Name = "PART_Content",
			};
			// The presenter is registered under the same string as its Name, so lookups through
			// the name scope find it; the two strings must stay equal.
			nameScope.RegisterName("PART_Content", content);
			content.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
			content.SetBinding(FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));

			NameScope.SetNameScope(content, nameScope);

			return content;
		}

		private static Binding CreateTemplatedParentBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource
				{
					Mode = RelativeSourceMode.TemplatedParent,
				},
			};
		}
	}
}
