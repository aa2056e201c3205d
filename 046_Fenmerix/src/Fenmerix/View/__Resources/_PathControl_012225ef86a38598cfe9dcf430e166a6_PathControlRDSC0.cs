namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Builds the template of PathControl (PathControl.xaml): a Path that draws the control's Data,
	/// filled with its Foreground, aligned and stretched as the control says.
	/// </summary>
	internal class _PathControl_012225ef86a38598cfe9dcf430e166a6_PathControlRDSC0
	{
		public global::Android.Views.View Build()
		{
			var path = new global::Windows.UI.Xaml.Shapes.Path();

			path.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, TemplateBinding("Foreground"));
			path.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			path.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			path.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, TemplateBinding("Stretch"));
			path.SetBinding(global::Windows.UI.Xaml.Shapes.Path.DataProperty, TemplateBinding("Data"));
			path.CreationComplete();

			return path;
		}

		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path) => new global::Windows.UI.Xaml.Data.Binding
		{
			Path = path,
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
		};
	}
}
