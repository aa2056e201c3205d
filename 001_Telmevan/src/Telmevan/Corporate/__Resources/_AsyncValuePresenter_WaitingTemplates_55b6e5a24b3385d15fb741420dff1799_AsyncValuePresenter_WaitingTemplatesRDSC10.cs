/*
 * Builds the scene card loading placeholder as a vertical panel holding a 200-high block that
 * stretches across the width, then two left-aligned bars 200 and 120 wide. Every element is
 * created with IsParsing set, gets its style or brush through the resource resolver by key, and is
 * finished with CreationComplete before it joins its parent. The panel completes only after all
 * three children are in.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// SceneCardsWaitingTemplate: the scene cards while they load: a card-shaped placeholder border and two
	/// placeholder bars for the card's name and number under it.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC10
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope stays empty because no element here is named. It is attached to the root
			// as the very last step.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var stackPanel1 = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Padding = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d),
			};
			// Brushes and styles are found by key string in the app's resources through the shared
			// parse context, so renaming a key such as Color05Brush in the dictionary requires the
			// same change here.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel1, global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			var border2 = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Height = 200d,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(8d),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			border2.CreationComplete();
			stackPanel1.Children.Add(border2);
			// Thickness runs left, top, right, bottom, so this bar sits 16 below the block and the
			// next one 8 below this bar. Both are flush left inside the panel's 22-wide side
			// padding.
			var rectangle3 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 16d, 0d, 0d),
				Width = 200d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle3.CreationComplete();
			stackPanel1.Children.Add(rectangle3);
			var rectangle4 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d),
				Width = 120d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle4.CreationComplete();
			stackPanel1.Children.Add(rectangle4);
			stackPanel1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(stackPanel1, nameScope);
			return stackPanel1;
		}
	}
}
