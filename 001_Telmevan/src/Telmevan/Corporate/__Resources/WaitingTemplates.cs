/*
 * Builds six fixed view trees made of styled rectangles and templated rows, one per class, each
 * through a single parameterless Build method. Every Build follows the same steps: it creates a
 * fresh NameScope, constructs the whole element tree in one nested expression, attaches the scope
 * to the root, and returns the root as an Android view. Elements that need extra setup after
 * construction, such as a brush from GlobalStaticResources, a binding or a Grid column, are passed
 * to XamlApply together with a lambda that does that setup. The classes share no fields or state,
 * so they can be built in any order and any number of times.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a 120-high row. A square sits in a fixed-width left column, and two stacked bars sit
	/// in a right column that fills the remaining width.
	/// </summary>
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC22{
		public Android.Views.View Build(){
			// A new scope is made on every call, so names registered in one built tree never
			// collide with those of another instance.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The outer XamlApply call receives the finished Grid, including all its children, and
			// runs the lambda that sets its background. The value XamlApply returns becomes
			// __root.
			var __root =  global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.Grid(){
				// The top margin of 1 leaves a one-unit gap above the row. Height 120 fixes the
				// row height no matter what the content needs.
				Margin = new global::Windows.UI.Xaml.Thickness(0, 1, 0, 0),
				Height = 120,
				ColumnDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
						// An Auto column is as wide as its content. Here that is the 24-wide
						// square plus its 22 left and 22 right margin, so the column is 24 + 22 +
						// 22 = 68.
						Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
						// The star column takes whatever width is left after the 68 of the Auto
						// column. For example, a 400-wide row leaves 332 for the stacked bars.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
					}
				},
				Children = 
				{
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Shapes.Rectangle(){
						// No Grid.Column is set on this square, so it stays in column 0. The
						// two-value Thickness gives 22 on the left and right and 0 on the top and
						// bottom, and Center keeps it vertically centred in the 120 height.
						Width = 24d,
						Height = 24d,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
					}),
					(global::Windows.UI.Xaml.Shapes.Rectangle c241)   =>{
						// The fill is set through the lambda with SetValue rather than in the
						// initializer. The brush comes from the shared resource class.
						c241.SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, global::Telmevan.Corporate.GlobalStaticResources.Color06Brush);
					}
					),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel(){
						// The panel's margin has 0 on the left, because the square's right margin
						// already supplies the 22 gap. It has 22 on the other three sides.
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(0d, 22d, 22d, 22d),
						Children = 
						{
							 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Shapes.Rectangle(){
								// The first bar is 28 high and the second is 18 high. Each is
								// indented 10, and the taller one has 10 below it before the next
								// bar.
								Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
								Height = 28,
								Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 0d, 10d)
							}),
							(global::Windows.UI.Xaml.Shapes.Rectangle c242)   =>{
								c242.SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, global::Telmevan.Corporate.GlobalStaticResources.Color05Brush);
							}
							),
							 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Shapes.Rectangle(){
								Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
								Height = 18,
								Margin = new global::Windows.UI.Xaml.Thickness(10d, 2d, 0d, 0d)
							}),
							(global::Windows.UI.Xaml.Shapes.Rectangle c243)   =>{
								c243.SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, global::Telmevan.Corporate.GlobalStaticResources.Color05Brush);
							}
							)
						}
					}),
					(global::Windows.UI.Xaml.Controls.StackPanel c244)   =>{
						// This moves the bar panel into the star column. Without it the panel
						// would share column 0 with the square and overlap it.
						c244.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
					}
					)
				}
			}),
			(global::Windows.UI.Xaml.Controls.Grid c245)   =>{
				// The Grid background is a gradient brush from the shared resources. It is applied
				// last, after all children are in place.
				c245.SetValue(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, global::Telmevan.Corporate.GlobalStaticResources.VerticalLinearGradient02Brush);
			}
			);
			// The scope is only attached when a root came back. A null root is returned as is.
			if (__root != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			}
			// The root is returned through the Android.Views.View return type, so the caller
			// receives it as a native view.
			return __root;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a vertical list of five identical rows on a Color05Brush background. Each row renders
	/// its data through TheatreListWaitingItemTemplate.
	/// </summary>
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC23{
		public Android.Views.View Build(){
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __root =  global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel(){
				Children = 
				{
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c246)   =>{
							// A Binding with no path binds Content to the element's whole
							// DataContext. Each row therefore shows the same inherited data item
							// through its template.
							c246.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							// The template, not the bound data, decides how each row looks. To
							// change the number of rows, add or remove whole ContentControl
							// entries.
							c246.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreListWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c247)   =>{
							c247.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c247.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreListWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c248)   =>{
							c248.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c248.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreListWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c249)   =>{
							c249.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c249.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreListWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c250)   =>{
							c250.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c250.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreListWaitingItemTemplate;
						}
						 )
				}
			}),
			(global::Windows.UI.Xaml.Controls.StackPanel c251)   =>{
				// The background is set through StackPanel.BackgroundProperty. Gaps between the
				// templated rows show this brush.
				c251.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, global::Telmevan.Corporate.GlobalStaticResources.Color05Brush);
			}
			);
			if (__root != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			}
			return __root;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a block of three left-aligned bars of different widths, with a one-unit line along
	/// its bottom edge.
	/// </summary>
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC24{
		public Android.Views.View Build(){
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __root =  global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel(){
				// A Thickness of (0, 0, 0, 1) draws the border on the bottom edge only. Its colour
				// is set in the lambda at the end.
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 1),
				Children = 
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						// All three bars share the left margin of 22, so they line up. Left
						// alignment keeps each at its own width (252, 270, 116) instead of
						// stretching. No height is set here, so height comes from the shared style
						// or the default.
						Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 252,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 14d, 0d, 5d)
					},
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 270,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 5d)
					},
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						// The shortest bar, at 116, has a bottom margin of 12. Together with the
						// first bar's top margin of 14, this gives the block its vertical padding.
						Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 116,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 12d)
					}
				}
			}),
			(global::Windows.UI.Xaml.Controls.StackPanel c255)   =>{
				// The brush for the bottom border line is set here. With a zero thickness on the
				// other edges, only the bottom line shows.
				c255.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.BorderBrushProperty, global::Telmevan.Corporate.GlobalStaticResources.Color06Brush);
			}
			);
			if (__root != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			}
			return __root;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a list that starts with a single 230-wide bar and is followed by five rows rendered
	/// through TheatreResultWaitingItemTemplate, on a Color05Brush background.
	/// </summary>
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC25{
		public Android.Views.View Build(){
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __root =  global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel(){
				Children = 
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						// The leading bar is indented 22 with 12 above and 13 below, which
						// separates it from the first templated row.
						Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 230,
						Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 0d, 13d)
					},
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c257)   =>{
							c257.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							// Each of the five rows binds Content to the inherited DataContext and
							// uses the result-row template. The rows differ only in their position
							// in the panel.
							c257.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreResultWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c258)   =>{
							c258.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c258.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreResultWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c259)   =>{
							c259.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c259.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreResultWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c260)   =>{
							c260.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c260.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreResultWaitingItemTemplate;
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c261)   =>{
							c261.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c261.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.TheatreResultWaitingItemTemplate;
						}
						 )
				}
			}),
			(global::Windows.UI.Xaml.Controls.StackPanel c262)   =>{
				c262.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, global::Telmevan.Corporate.GlobalStaticResources.Color05Brush);
			}
			);
			if (__root != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			}
			return __root;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a bordered area whose content sits at the bottom: a thinner bar above a 28-high bar,
	/// over a gradient background.
	/// </summary>
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC26{
		public Android.Views.View Build(){
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __root =  global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.Border(){
				// As in the first layout, a top margin of 1 leaves a one-unit gap above the block.
				Margin = new global::Windows.UI.Xaml.Thickness(0, 1, 0, 0),
				Child = new global::Windows.UI.Xaml.Controls.StackPanel(){
					// Bottom alignment pushes the two bars to the lower edge of the Border. The
					// margins keep them 22 from each side and 24 from the bottom.
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					Margin = new global::Windows.UI.Xaml.Thickness(22, 0, 22, 24),
					Children = 
					{
						new global::Windows.UI.Xaml.Shapes.Rectangle(){
							// Unless the shared style sets a width or alignment, this bar
							// stretches and ends 74 short of the right edge. For example, in a
							// 300-wide panel it is 226 wide while the bar below is 300.
							Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
							Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 74, 24)
						},
						new global::Windows.UI.Xaml.Shapes.Rectangle(){
							// Only this bar has an explicit height, 28. The bar above takes its
							// height from the style or the default.
							Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
							Height = 28
						}
					}
				}
			}),
			(global::Windows.UI.Xaml.Controls.Border c266)   =>{
				// The Border gets the same gradient brush as the first layout's Grid. It is
				// applied through the lambda after the tree is built.
				c266.SetValue(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, global::Telmevan.Corporate.GlobalStaticResources.VerticalLinearGradient02Brush);
			}
			);
			if (__root != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			}
			return __root;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a panel of two templated items that both render through MenusWaitingItemTemplate, on
	/// a Color05Brush background.
	/// </summary>
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC27{
		public Android.Views.View Build(){
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The root is a StarStackPanel from the Fenmerix controls library, not a standard
			// StackPanel. Its children carry an attached SizeProperty.
			var __root =  global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Fenmerix.View.Controls.StarStackPanel(){
				Children = 
				{
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c267)   =>{
							c267.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c267.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenusWaitingItemTemplate;
							// Both items are given the same 1* value for SizeProperty, so they
							// carry equal weights. Changing one value changes only that item's
							// share relative to the other.
							c267.SetValue(global::Fenmerix.View.Controls.StarStackPanel.SizeProperty, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						}
						 ),
					 global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new global::Windows.UI.Xaml.Controls.ContentControl()),
						(global::Windows.UI.Xaml.Controls.ContentControl c268)   =>{
							c268.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
							c268.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenusWaitingItemTemplate;
							c268.SetValue(global::Fenmerix.View.Controls.StarStackPanel.SizeProperty, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						}
						 )
				}
			}),
			(global::Fenmerix.View.Controls.StarStackPanel c269)   =>{
				// The background is set through the StarStackPanel's own BackgroundProperty, using
				// the same shared brush as the list layouts.
				c269.SetValue(global::Fenmerix.View.Controls.StarStackPanel.BackgroundProperty, global::Telmevan.Corporate.GlobalStaticResources.Color05Brush);
			}
			);
			if (__root != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			}
			return __root;
		}
	}
}
