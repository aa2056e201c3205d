/*
 * Builds four placeholder layouts as trees of Windows.UI.Xaml elements, each returned as an
 * Android view from a parameterless Build method. Two of them build a single row: a grid with a
 * fixed-size rectangle in an auto-width column and a stack of styled bars in a star column,
 * bordered only along the bottom. The other two stack three or four ContentControls that all
 * render one shared item template over a background brush. Each call builds a new tree and a new
 * NameScope, so calls share no state beyond the styles, brushes and templates read from
 * GlobalStaticResources.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Single placeholder row with a fixed 200-unit height, a 120-unit-tall image block on the left
	/// and a column of text-like bars plus an outlined box on the right.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC18
	{
		public global::Android.Views.View Build()
		{
			// A new NameScope is made on every call, so two trees from this builder never share
			// named elements; it is attached to the root only after the whole tree exists.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance =
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Worked height: the left rectangle takes 25 + 120 + 25 = 170 of the 200 units, so
				// 30 units are left below it because it is aligned to the top.
				Height = 200d,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// The Auto column sizes to its content, which is the left rectangle: 22 +
						// 80 + 20 = 122 units wide including margins.
						Width = new global::Windows.UI.Xaml.GridLength(0d, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// The single star column takes all width left after the 122-unit auto
						// column.
						Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
					}
					
				}
				,
				Children =
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// The explicit Width, Height and Margin here are local values and take
						// precedence over any setters for the same properties in the shared
						// placeholder style.
						Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						Width = 80d,
						Height = 120d,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 25d, 20d, 25d)
					}
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						{
							// A top margin of 32 starts the bars 7 units below the rectangle's
							// 25-unit top margin, and the right margin of 22 matches the
							// rectangle's left margin of 22.
							Margin = new global::Windows.UI.Xaml.Thickness(0d, 32d, 22d, 0d),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							Children =
							{
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// This first bar sets no Width, so its width comes from the
									// style or from the panel's layout rather than from this
									// element.
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 22d)
								}
								,
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// The next bars are left-aligned at 116 and 152 units, and
									// their bottom margins of 2, 20 and 16 set the gaps between
									// the lines.
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									Width = 116d,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 2d)
								}
								,
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									Width = 152d,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d)
								}
								,
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									Width = 152d,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 16d)
								}
								,
								new global::Windows.UI.Xaml.Controls.Grid()
								{
									// A 140 by 28 outlined box: a 1-unit border with slightly
									// rounded corners in Color06Brush around a faint fill of the
									// same brush.
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									Width = 140d,
									Height = 28d,
									CornerRadius = new global::Windows.UI.Xaml.CornerRadius(1d, 1d, 1d, 1d),
									BorderThickness = new global::Windows.UI.Xaml.Thickness(1d, 1d, 1d, 1d),
									Children =
									{
										(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
										(
											new global::Windows.UI.Xaml.Shapes.Rectangle()
											{
												// The inner rectangle sets no size, so it fills the
												// box, and the 0.3 opacity makes its fill much
												// lighter than the full-strength border using the
												// same brush.
												Opacity = 0.3d
											}
											,
											(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler0) (c21 => 
											{
												((global::Windows.UI.Xaml.Shapes.Shape)c21).Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush;
												return;
											}
											)
										))
										
									}
									,
									BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush
								}
								
							}
							
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler1) (c23 => 
						{
							// Puts the text stack in the star column; without this it would stay
							// in column 0 and overlap the left rectangle.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c23, 1);
							return;
						}
						)
					)
					
				}
				
				,
				BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush
			};
			// The name scope is attached to the root just before it is returned, so lookups by
			// name start at this grid.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			return __rootInstance;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Vertical list of three identical placeholder rows, each drawn from one shared item template.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC19
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance =
			new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// The StackPanel keeps its default vertical orientation, so the three
				// ContentControls below stack top to bottom over the Color05Brush background.
				Children =
				{
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							// The lambda next to this control casts it to BindableView and binds
							// Content with a Binding that has no path, which resolves to the
							// inherited data context itself, so the template receives the same
							// data as the list.
							ContentTemplate = GlobalStaticResources.UpcomingShowsWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c19 => 
						{
							((global::Uno.UI.Controls.BindableView)c19).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							// Second copy, identical to the first; the number of copies in this
							// panel is what sets how many placeholder rows appear, here three.
							ContentTemplate = GlobalStaticResources.UpcomingShowsWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c20 => 
						{
							((global::Uno.UI.Controls.BindableView)c20).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							// Third and last copy; adding or removing a block like this changes
							// the row count without any other edits.
							ContentTemplate = GlobalStaticResources.UpcomingShowsWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c21 => 
						{
							((global::Uno.UI.Controls.BindableView)c21).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					
				}
				
				,
				Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush
			};
			// Same name-scope step as the other builders, on a new scope for this panel.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			return __rootInstance;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Second single-row variant, 174 units tall, which replaces the outlined box with a pair of
	/// circles.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC20
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance =
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Worked height: 25 + 120 + 25 = 170 for the left rectangle, leaving 4 of the 174
				// units, so this row wraps the rectangle more tightly than the 200-unit row.
				Height = 174d,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(0d, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
					}
					
				}
				,
				Children =
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// Unlike the 200-unit row, this rectangle is aligned to the left rather
						// than to the top.
						Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						Width = 80d,
						Height = 120d,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 25d, 20d, 25d)
					}
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						{
							// The text stack is centered vertically and has a 25-unit bottom
							// margin, compared with top alignment and no bottom margin in the
							// 200-unit row.
							Margin = new global::Windows.UI.Xaml.Thickness(0d, 32d, 22d, 25d),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Children =
							{
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 22d)
								}
								,
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									Width = 116d,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 2d)
								}
								,
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// The 15-unit bottom margin is the gap between the last bar
									// and the row of circles.
									Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									Width = 152d,
									Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 15d)
								}
								,
								new global::Windows.UI.Xaml.Controls.StackPanel()
								{
									// Horizontal row of two 32 by 32 circles filled with
									// Color06Brush; the first has a right margin of 20, so the row
									// is 32 + 20 + 32 = 84 units wide.
									Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
									Children =
									{
										(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
										(
											new global::Windows.UI.Xaml.Shapes.Ellipse()
											{
												Width = 32d,
												Height = 32d,
												Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d)
											}
											,
											(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler10) (c29 => 
											{
												((global::Windows.UI.Xaml.Shapes.Shape)c29).Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush;
												return;
											}
											)
										))
										,
										(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
										(
											new global::Windows.UI.Xaml.Shapes.Ellipse()
											{
												Width = 32d,
												Height = 32d
											}
											,
											(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler10) (c30 => 
											{
												((global::Windows.UI.Xaml.Shapes.Shape)c30).Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush;
												return;
											}
											)
										))
										
									}
									
								}
								
							}
							
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler1) (c31 => 
						{
							// Moves the text stack into the star column, as in the 200-unit row.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c31, 1);
							return;
						}
						)
					)
					
				}
				
				,
				BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush
			};
			// The scope is attached last, after the tree is built.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			return __rootInstance;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Vertical list of four identical placeholder rows drawn from a different shared item template
	/// than the three-row list.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC21
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance =
			new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// Four ContentControls stack top to bottom over Color05Brush, each with its
				// Content bound through a path-less Binding to the inherited data context.
				Children =
				{
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							// Every copy uses this same template, so changing the look of one row
							// changes all four.
							ContentTemplate = GlobalStaticResources.RecentlyWatchedWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c234 => 
						{
							((global::Uno.UI.Controls.BindableView)c234).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							ContentTemplate = GlobalStaticResources.RecentlyWatchedWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c235 => 
						{
							((global::Uno.UI.Controls.BindableView)c235).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							ContentTemplate = GlobalStaticResources.RecentlyWatchedWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c236 => 
						{
							((global::Uno.UI.Controls.BindableView)c236).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					,
					AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							// Fourth copy; this list shows one more placeholder row than the
							// three-row list.
							ContentTemplate = GlobalStaticResources.RecentlyWatchedWaitingItemTemplate
						}
						,
						(AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.XamlApplyHandler2) (c237 => 
						{
							((global::Uno.UI.Controls.BindableView)c237).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							return;
						}
						)
					)
					
				}
				
				,
				Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush
			};
			// As in the other builders, a new scope is attached to the root before it is returned.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			return __rootInstance;
		}
	}
}
