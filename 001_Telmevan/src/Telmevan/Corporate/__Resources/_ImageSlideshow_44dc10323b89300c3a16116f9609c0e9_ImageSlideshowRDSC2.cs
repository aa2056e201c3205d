/*
 * Builds a second slideshow template: a transparent two-row Grid with a standard FlipView in the
 * star row and a PART_ItemsControl in a fixed 22-pixel bottom row. The flip view takes its item
 * template and template selector from the templated parent, while the Grid and flip view both use
 * a transparent background and bind nothing else. The items control lays out its items in a
 * horizontal StackPanel from the nested builder class. Named parts go into one name scope that is
 * attached to the root Grid last.
 */
using Uno.Extensions;

namespace Telmevan.Corporate.__Resources
{
	internal class _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC2
	{
		public global::Android.Views.View Build()
		{
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var c = 
			new Windows.UI.Xaml.Controls.Grid()
			{
				Background =
				#region Background (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
				
				Windows.UI.Xaml.SolidColorBrushHelper.Transparent
				#endregion
				,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// A 300-pixel grid gives 278 pixels to this row and 22 to the second.
						Height = new global::Windows.UI.Xaml.GridLength( 1,global::Windows.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength( 22,global::Windows.UI.Xaml.GridUnitType.Pixel)
					}
				}
			}
			;
			c.Children .Add(
				new global::Windows.UI.Xaml.Controls.FlipView()
				{
					// No Grid.Row is set, so the flip view sits in row 0, inset by the 15-pixel
					// top margin below.
					Name = "PART_FlipView"
					,
					#region Margin (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
					
					Margin = new Windows.UI.Xaml.Thickness(0, 15, 0, 0)
					#endregion
					,
					#region Background (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
					
					Background = Windows.UI.Xaml.SolidColorBrushHelper.Transparent
					#endregion
				}.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_FlipView", c_);
					PART_FlipView = c_;
					// Item templates come from the templated parent, so whatever template the
					// control is given renders each slide.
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
				}
				)
			);
			c.Children .Add(
				new global::Windows.UI.Xaml.Controls.ItemsControl()
				{
					// Bottom alignment with the 10-pixel bottom margin keeps the control 10 pixels
					// above the grid's lower edge, leaving 12 of the row's 22 pixels for it.
					Name = "PART_ItemsControl"
					,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Bottom
					,
					#region Margin (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
					
					Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 10)
					#endregion
					,
					#region HorizontalAlignment (Conversion from StaticResource|StaticMarkupExtension|XamlMember)
					
					HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center
					#endregion
					,ItemsPanel =
					new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9__ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC2ImageSlideshowRDSC5().Build())
				}.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_ItemsControl", c_);
					// Row 1 is the fixed 22-pixel row under the flip view.
					PART_ItemsControl = c_;	global::Windows.UI.Xaml.Controls.Grid.SetRow(c_, 1);}
				)
			);

			// Attached after both parts registered, so name lookups on this tree find
			// PART_FlipView and PART_ItemsControl.
			global::Windows.UI.Xaml.NameScope.SetNameScope(c, ___nameScope);

			return c;
		}

		/// <summary>
		/// Each subject holds one named part and backs the matching property below.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FlipView PART_FlipView
		{
			get {
				return (global::Windows.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance;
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
		/// Builds the items panel for PART_ItemsControl: a horizontal StackPanel with its own empty
		/// name scope, created anew on each factory call.
		/// </summary>
		private class _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9__ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC2ImageSlideshowRDSC5
		{
			public global::Android.Views.View Build()
			{
				var ___nameScope = new global::Windows.UI.Xaml.NameScope();
				var c = 
				new global::Windows.UI.Xaml.Controls.StackPanel()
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
