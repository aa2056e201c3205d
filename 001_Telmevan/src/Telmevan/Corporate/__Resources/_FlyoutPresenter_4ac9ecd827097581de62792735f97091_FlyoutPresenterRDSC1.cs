/*
 * Builds the visual tree for a flyout presenter template: a stretched Border with the Color23Brush
 * background holds a vertically centered, round-cornered StackPanel with the Color05Brush
 * background, which in turn holds one ContentPresenter. The ContentPresenter takes its content,
 * template, transitions and alignment from the templated parent, so whatever the flyout supplies
 * appears inside the panel. Each background and each binding is applied through a lambda passed to
 * the FlyoutPresenter XamlApply helper. The outer result gets a new NameScope before it is
 * returned.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _FlyoutPresenter_4ac9ecd827097581de62792735f97091_FlyoutPresenterRDSC1
	{
		public   Android.Views.View Build()
		{
			var __owner = new global::Windows.UI.Xaml.NameScope();
			var __that = global::Telmevan.Corporate.__Resources.FlyoutPresenter_4ac9ecd827097581de62792735f97091XamlApplyExtensions.FlyoutPresenter_4ac9ecd827097581de62792735f97091_XamlApply(
			#region var control = new Border(){ ... }
			new global::Windows.UI.Xaml.Controls.Border()
			{
				// The inner StackPanel, including its Color05Brush background, is fully built
				// while the Border's initializer runs. This happens before the outer lambda sets
				// the Border's own Color23Brush background.
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				Child = global::Telmevan.Corporate.__Resources.FlyoutPresenter_4ac9ecd827097581de62792735f97091XamlApplyExtensions.FlyoutPresenter_4ac9ecd827097581de62792735f97091_XamlApply(
				#region var control = new StackPanel(){ ... }
				new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					// Margins of 12 at the sides and 50 at the top and bottom inset the stretched
					// panel. For example, inside a Border 360 wide the panel is 336 wide (360 - 12
					// - 12).
					Margin = new global::Windows.UI.Xaml.Thickness(12,50,12,50),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4),
					Children =
					{
						global::Telmevan.Corporate.__Resources.FlyoutPresenter_4ac9ecd827097581de62792735f97091XamlApplyExtensions.FlyoutPresenter_4ac9ecd827097581de62792735f97091_XamlApply(
						#region var control = new ContentPresenter(){ ... }
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						#region XamlApply
#pragma warning disable 612, 618
						, c => 
						{
							// TemplatedParent refers to the control whose template this tree
							// builds, so these bindings copy that control's ContentTemplate,
							// ContentTransitions and Content onto the presenter.
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The presenter's VerticalAlignment follows the parent's
							// VerticalContentAlignment, not its VerticalAlignment. The horizontal
							// binding above, by contrast, reads the property with the same name.
							c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}
#pragma warning restore 612, 618
						#endregion
						)
						#endregion
					}
				}
				#region XamlApply
#pragma warning disable 612, 618
				, c => c.Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color05Brush
#pragma warning restore 612, 618
				#endregion
				)
				#endregion
			}
			#region XamlApply
#pragma warning disable 612, 618
			, c => c.Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color23Brush
#pragma warning restore 612, 618
			#endregion
			)
#endregion


			;
			if (__that != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that, __owner);
			}
			return __that;
		}
	}
}
