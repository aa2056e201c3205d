// Stand-in for Uno.UI's fluent helpers of the code generated from XAML: adding the children of a
// panel, the rows and columns of a grid and the setters of a visual state while the element is
// being built, each giving the element back.
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls
{
	public static class PanelBuilderExtensions
	{
		/// <summary>
		/// Adds the children to the panel, in order; gives the panel.
		/// </summary>
		public static TPanel Children<TPanel>(this TPanel panel, params Android.Views.View[] children) where TPanel : Panel
		{
			foreach (var child in children)
			{
				panel.Children.Add(child);
			}
			return panel;
		}

		/// <summary>
		/// Adds the column definitions to the grid, in order; gives the grid.
		/// </summary>
		public static TGrid ColumnDefinitions<TGrid>(this TGrid grid, params ColumnDefinition[] columns) where TGrid : Grid
		{
			foreach (var column in columns)
			{
				grid.ColumnDefinitions.Add(column);
			}
			return grid;
		}

		/// <summary>
		/// Adds the row definitions to the grid, in order; gives the grid.
		/// </summary>
		public static TGrid RowDefinitions<TGrid>(this TGrid grid, params RowDefinition[] rows) where TGrid : Grid
		{
			foreach (var row in rows)
			{
				grid.RowDefinitions.Add(row);
			}
			return grid;
		}
	}
}

namespace Windows.UI.Xaml
{
	public static class VisualStateBuilderExtensions
	{
		/// <summary>
		/// Adds the setters to the visual state, in order; gives the state.
		/// </summary>
		public static VisualState Setters(this VisualState state, params SetterBase[] setters)
		{
			foreach (var setter in setters)
			{
				state.Setters.Add(setter);
			}
			return state;
		}
	}
}
