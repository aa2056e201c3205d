/*
 * Builds a slideshow template: a two-row Grid with a PeekingFlipView filling the upper star row
 * and a PART_ItemsControl in a fixed 24-pixel lower row. The flip view takes its item template,
 * template selector and height from the templated parent, and the Grid binds its Background to the
 * parent's. The items control lays out its items with a horizontal AdaptiveStackPanel produced by
 * the nested builder class. Both named parts are registered in one name scope, which is attached
 * to the root Grid after the children are built.
 */
using Uno.Extensions;

namespace Telmevan.Corporate.__Resources
{
	internal class _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC1
	{
		public global::Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var c = 
			new Windows.UI.Xaml.Controls.Grid()
			{
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// The star row takes whatever height the fixed row leaves; a 300-pixel
						// grid gives 276 pixels here and 24 to the second row.
						Height = new global::Windows.UI.Xaml.GridLength( 1,global::Windows.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength( 24,global::Windows.UI.Xaml.GridUnitType.Pixel)
					}
				}
			}
			;
			c.Children .Add(
				new global::Fenmerix.View.Controls.PeekingFlipView()
				{
					// No Grid.Row is set, so the flip view stays in row 0; the Padding below adds
					// 17 pixels on the left and right.
					Name = "PART_FlipView"
					,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					,
					#region Padding (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
					
					Padding = new global::Windows.UI.Xaml.Thickness(17, 0, 17, 0)
					#endregion
				}.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_FlipView", c_);
					PART_FlipView = c_;
					// Set once from a shared static brush, not bound, so the templated parent's
					// Background does not reach the flip view, only the Grid behind it.
					c_.Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.TransparentColorBrush;
					c_.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){
						Path = "ItemTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){
						Path = "ItemTemplateSelector",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Height follows the parent's MinHeight, not its Height; with MinHeight 200
					// the flip view is 200 pixels tall regardless of how tall row 0 is.
					c_.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){
						Path = "MinHeight",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				}
				)
			);
			c.Children .Add(
				new global::Windows.UI.Xaml.Controls.ItemsControl()
				{
					// The 22-pixel side margins and Top alignment place the control at the top of
					// the 24-pixel row, centered horizontally.
					Name = "PART_ItemsControl"
					,Margin = new Windows.UI.Xaml.Thickness(22, 0, 22, 0)
					,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top
					,ItemsPanel =
					new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9__ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC1ImageSlideshowRDSC4().Build())
					,
					#region HorizontalAlignment (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
					
					HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center
					#endregion
				}.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_ItemsControl", c_);
					// Row 1 is the fixed 24-pixel row under the flip view.
					PART_ItemsControl = c_;	global::Windows.UI.Xaml.Controls.Grid.SetRow(c_, 1);}
				)
			);
			// The background binding is applied after both children are added; it targets only the
			// Grid.
			c.Apply(c_  =>
			{
				c_.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
			}
			);

			global::Windows.UI.Xaml.NameScope.SetNameScope(c, ___nameScope);

			return c;
		}

		/// <summary>
		/// Each subject holds one named part; the properties below cast the stored instance back to
		/// its control type.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PeekingFlipView PART_FlipView
		{
			get {
				return (global::Fenmerix.View.Controls.PeekingFlipView)_PART_FlipViewSubject.ElementInstance;
			}
			set {
				_PART_FlipViewSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get {
				return (global::Windows.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance;
			}
			set {
				_PART_ItemsControlSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Builds the items panel for PART_ItemsControl: a horizontal AdaptiveStackPanel with an
		/// empty name scope of its own, created anew each time the ItemsPanelTemplate factory runs.
		/// </summary>
		private class _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9__ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC1ImageSlideshowRDSC4
		{
			public global::Android.Views.View Build()
			{
				var ___nameScope = new global::Windows.UI.Xaml.NameScope();
				var c = 
				new global::Telmevan.Corporate.Views.Panels.AdaptiveStackPanel()
				{
					Orientation =global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				}
				;

				global::Windows.UI.Xaml.NameScope.SetNameScope(c, ___nameScope);

				return c;
			}
		}
	}
}
