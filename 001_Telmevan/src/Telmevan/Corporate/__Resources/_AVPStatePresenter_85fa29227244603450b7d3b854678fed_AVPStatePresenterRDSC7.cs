/*
 * Builds the content for a templated control: a vertical StackPanel with a 64 by 64 circular badge
 * holding an icon, and a title below it. Each element is created with fixed sizes and then passed
 * to the XamlApply helper along with a delegate that sets its brush or bindings. The helper's
 * result is what gets nested in the tree. Every binding uses TemplatedParent, so styles, text,
 * alignments and padding all come from the control this content is templated for.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.UI.Popups;
namespace Telmevan.Corporate.__Resources
{
	internal class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC7
	{
		public global::Android.Views.View Build()
		{
			// A new scope for each call keeps names in this tree apart from other trees built by
			// the same class.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					Children =
					{
						AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid
							{
								// The fixed square size makes the unsized Ellipse below fill it as
								// a circle 64 across, and the icon's height of 32 is half of that.
								Width = 64, 
								Height = 64,
								Children =
								{
									AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Ellipse(),
										delegate(global::Windows.UI.Xaml.Shapes.Ellipse c)
										{
											c.Fill = GlobalStaticResources.Color06Brush;
										}
									),
									AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(
										new global::Fenmerix.View.Controls.PathControl
										{
											Height = 32
										},
										delegate(global::Fenmerix.View.Controls.PathControl c)
										{
											// The parent's IconPathStyle sets the icon's look, and
											// the two alignment bindings place the icon inside the
											// 64 box. For example, Center on both puts it in the
											// middle of the circle.
											c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "IconPathStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
											c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
										}
									),
								}
							},
							delegate(global::Windows.UI.Xaml.Controls.Grid c)
							{
								// A StackPanel stacks vertically by default, so this binding lets
								// the parent move the whole badge left, center or right.
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
							}
						),
						AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(
							new global::Windows.UI.Xaml.Controls.TextBlock
							{ 
								Margin = new global::Windows.UI.Xaml.Thickness(22, 18), 
							},
							delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
							{
								// Both the title text and its style come from the parent, so a
								// state change there updates the text without rebuilding this
								// tree.
								c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "StateTitle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "StateTitleTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
							}
						),
					}
				}
			,
			delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
			{
				// The parent's Padding becomes the margin of the whole stack, which is how padding
				// set on the control insets this content.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			}
			);
			// The check makes sure SetNameScope is only called when a root exists.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			}
			// The StackPanel goes back to the caller typed as an Android view.
			return __rootInstance;
		}
	}
}
