/*
 * Builds one fixed visual tree: a vertical StackPanel holding two 48-high bars, a two-column grid
 * of short rectangles with separators, and a 40-high bar with rounded corners. Nothing here is
 * bound or named, so the same shapes appear whatever the data context is. Their look comes from
 * the shared styles in GlobalStaticResources.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC33
	{
		/// <summary>
		/// Each call creates a new tree. Apart from the right column's grid index, every property
		/// is set in object initializers.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope stays empty because no element here is registered by name. Attaching it to
			// the root still gives the tree a scope of its own.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			return new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// Each top-level child keeps a right margin of 20. The vertical gaps come from top
				// margins of 0, 12, 23 and 20, with 20 more below the last bar. Inside the grid,
				// the two column stacks are padded 12 on their facing sides, so the groups sit 24
				// apart and split the rest of the width evenly between the equal star columns.
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border{Style = GlobalStaticResources.WaitingPlaceholderBorderStyle, Height = 48, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					, },
					new global::Windows.UI.Xaml.Controls.Border{Style = GlobalStaticResources.WaitingPlaceholderBorderStyle, Height = 48, Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 20, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					, },
					new global::Windows.UI.Xaml.Controls.Grid{Margin = new global::Windows.UI.Xaml.Thickness(0, 23, 20, 0), ColumnDefinitions = 
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						, }, new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						, }, }, Children =
					{
						new global::Windows.UI.Xaml.Controls.StackPanel{Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 12, 0), Children = 
						{
							new global::Windows.UI.Xaml.Shapes.Rectangle{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, Height = 16, Width = 55, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
							, }, new global::Windows.UI.Xaml.Shapes.Rectangle{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, Height = 16, Width = 85, Margin = new global::Windows.UI.Xaml.Thickness(0, 16, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
							, }, new global::Windows.UI.Xaml.Shapes.Rectangle{Style = GlobalStaticResources.HorizontalWaitingSeparatorRectangleStyle, Margin = new global::Windows.UI.Xaml.Thickness(0, 14, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
							, }, }, }
						, AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(
						new global::Windows.UI.Xaml.Controls.StackPanel{Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0), Children = 
						{
							new global::Windows.UI.Xaml.Shapes.Rectangle{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, Height = 16, Width = 55, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
							, }, new global::Windows.UI.Xaml.Shapes.Rectangle{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, Height = 16, Width = 85, Margin = new global::Windows.UI.Xaml.Thickness(0, 16, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
							, }, new global::Windows.UI.Xaml.Shapes.Rectangle{Style = GlobalStaticResources.HorizontalWaitingSeparatorRectangleStyle, Margin = new global::Windows.UI.Xaml.Thickness(0, 14, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
							, }, }, }, new AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler1(c =>
						{
							// Only the right-hand stack gets a column index; the left one keeps
							// the default column 0. Without this call, both groups would overlap
							// in the first column.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 1);
						}
						)), }
					, }
					, new global::Windows.UI.Xaml.Controls.Border{Style = GlobalStaticResources.WaitingPlaceholderBorderStyle, Margin = new global::Windows.UI.Xaml.Thickness(0, 20, 20, 20), Height = 40, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					, }
					, }
				, }.Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
}
