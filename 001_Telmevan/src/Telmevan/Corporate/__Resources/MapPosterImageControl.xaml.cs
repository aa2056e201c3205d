/*
 * Builds two small view trees for Android that read their values from the control they are applied
 * to, mostly through TemplatedParent bindings. The first class puts an image presenter under a
 * label strip along the bottom edge, and that strip shows the parent's Distance through a
 * converter. The second class builds a padded box that ignores touches and shows its data context
 * as text. Each Build call creates a new tree and a new name scope. Each element gets its fixed
 * properties in initializer form and is then passed through the XamlApply helper, whose callback
 * receives the element and adds its bindings and the properties set on the built instance.
 */
namespace Telmevan.Corporate.__Resources
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("General","SOLRIVAN0001:StaticResourceNeedPrefix", Justification="CodeGen should probably handle that though")]
internal class _MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8_MapPosterImageControlRDSC0 
{
		/// <summary>
		/// The children are built first, and the root grid's Width and Height bindings and its
		/// elevation are applied afterwards in the final XamlApply call; that grid is the view
		/// returned.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// No name is registered in this scope, and it is attached only if the root turns out
			// to implement INameScope.
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			var __that = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Children =
				{
					MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8XamlApplyExtensions.MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter()
					{
						UseNativeAnimations = false
					}, _c0 =>
					{
						// The image takes the parent's Height and the grid takes the parent's
						// Width and Height, so the image fills the card from top to bottom.
						_c0.SetBinding( global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						_c0.SetBinding( global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ImageSource", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						// The property names differ on the two sides: the parent's
						// ImagePlaceholder feeds the presenter's PlaceholderContent.
						_c0.SetBinding( global::Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ImagePlaceholder", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
					}),
					MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8XamlApplyExtensions.MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// Bottom alignment together with a Height bound to LabelHeight keeps this
						// strip as a band along the lower edge. The strip comes later in Children,
						// so it is drawn over the image.
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Child = MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8XamlApplyExtensions.MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// Thickness(5, 0) gives 5 units on the left and right and 0 on the top
							// and bottom. NoWrap keeps a long distance string on one line.
							Margin = new global::Windows.UI.Xaml.Thickness(5, 0),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
						}, _c1 =>
						{
							// Distance passes through the DistanceToUpperString resource before it
							// is displayed. Style is bound as well, so the label's look follows
							// the parent's LabelStyle.
							_c1.SetBinding( global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Distance", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = GlobalStaticResources.DistanceToUpperString }
);
							_c1.SetBinding( global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "LabelStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						})
					}, _c2 =>
					{
						_c2.SetBinding( global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "LabelHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						// The strip's background is a fixed resource brush with no binding, so it
						// stays the same whatever the parent sets.
						_c2.Background = GlobalStaticResources.Color05Brush;
					}),
				}
			};
			__that = MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8XamlApplyExtensions.MapPosterImageControl_04c3ee08a59d263e53db26b182c819f8_XamlApply(__that, _c3 =>
			{
				_c3.SetBinding( global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
				_c3.SetBinding( global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
				// An elevation of 12 is set on the root grid after its size bindings.
				global::Uno.UI.Toolkit.UIElementExtensions.SetElevation(_c3, 12);
			});
			global::Windows.UI.Xaml.DependencyObject __rootInstance = __that;
			// If the root does not implement INameScope, the scope is dropped and the view is
			// returned without it.
			if(__rootInstance is global::Windows.UI.Xaml.Markup.INameScope dependencyObjectScope)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __rootScope);
			}
			return __that;
		}
}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("General","SOLRIVAN0001:StaticResourceNeedPrefix", Justification="CodeGen should probably handle that though")]
internal class _MapControl_a8f0e4b8d611fea333f650bdd0473b85_MapControlRDSC0 
{
		public global::Android.Views.View Build()
		{
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			var __that = new global::Windows.UI.Xaml.Controls.Border()
			{
				// Touches pass through this box because it is not hit-test visible. Thickness(12)
				// puts 12 units on every side for both the margin and the padding, so the text
				// sits 12 units inside the border and 24 units in from the container's edge.
				IsHitTestVisible = false,
				Padding = new global::Windows.UI.Xaml.Thickness(12),
				Margin = new global::Windows.UI.Xaml.Thickness(12),
				Child = MapControl_a8f0e4b8d611fea333f650bdd0473b85XamlApplyExtensions.MapControl_a8f0e4b8d611fea333f650bdd0473b85_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo10,
					TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
				}, _c0 =>
				{
					// A Binding with no Path binds Text to the data context itself, so the box
					// shows whatever object it is given.
					_c0.SetBinding( global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding());
				})
			};
			__that = MapControl_a8f0e4b8d611fea333f650bdd0473b85XamlApplyExtensions.MapControl_a8f0e4b8d611fea333f650bdd0473b85_XamlApply(__that, _c1 =>
			{
				_c1.Background = GlobalStaticResources.Color05Brush;
			});
			global::Windows.UI.Xaml.DependencyObject __rootInstance = __that;
			if(__rootInstance is global::Windows.UI.Xaml.Markup.INameScope dependencyObjectScope)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __rootScope);
			}
			return __that;
		}
}
}
