/*
 * Builds, on Android, two alternative element trees for an image slideshow control, each layering
 * a flip view and an items control in one Grid. The first puts that Grid and an AutoRotate toggle
 * in a StarStackPanel sized by star lengths 90 and 10. The second is a bare Grid with a
 * PeekingFlipView and no toggle. Each Build makes a fresh NameScope, registers the named parts,
 * copies them through setter-only properties into ElementNameSubject fields and attaches the scope
 * to the root it returns. Both items controls get their horizontal StackPanel from a nested class
 * whose Build creates a new panel per call.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Android.Views;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using System.IO;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Uno.UI.Xaml.Media;
// Android specific
using Android.Graphics;
using Android.Widget;
using Windows.UI.Xaml.Controls;
using Windows.UI.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.Foundation;
using Windows.UI.Text;
using Android.Text;
using Android.Text.Method;
using Uno.Extensions;
using Uno.UI.Extensions;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
namespace Fenmerix.View
{
	namespace __Resources
	{
		/// <summary>
		/// Tree with the plain FlipView and the AutoRotate toggle below the slide area.
		/// </summary>
		internal class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC1
		{
			/// <summary>
			/// Returns the StarStackPanel root as an Android View after attaching this call's
			/// NameScope to it.
			/// </summary>
			public global::Android.Views.View Build()
			{
				
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				
				global::Fenmerix.View.Controls.StarStackPanel @__Generated1;
				// Children are the slide Grid and then the toggle, sized by StarStackPanel.Size to
				// 90 and 10 star, a 9:1 ratio.
				@__Generated1 = new global::Fenmerix.View.Controls.StarStackPanel()
				{
					Children =
					{
						(global::ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
						{
							// Both children share the Grid's single cell; the ItemsControl comes
							// second, so it draws above the FlipView, pinned bottom-center.
							Children =
							{
								(global::ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply(new global::Windows.UI.Xaml.Controls.FlipView()
								{	Name = "PART_FlipView",
								}, (c3) => { nameScope.RegisterName("PART_FlipView", c3); this.PART_FlipView = c3; c3.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("ItemTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c3.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("ItemTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })),
								(global::ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl()
								{
									// ItemsPanelTemplate receives a factory rather than a panel,
									// so each use builds a fresh nested-class instance and a new
									// horizontal StackPanel laying the items out in one row.
									Name = "PART_ItemsControl",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _ImageSlideshow_0c0f4d70d194c874218684d56ea36939__ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC1ImageSlideshowRDSC4().Build())
									}, (c4) => { nameScope.RegisterName("PART_ItemsControl", c4); this.PART_ItemsControl = c4; })),
							}
						}, (c5) => { global::Fenmerix.View.Controls.StarStackPanel.SetSize(c5, new global::Windows.UI.Xaml.GridLength(90, global::Windows.UI.Xaml.GridUnitType.Star)); })),
						(global::ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton()
						{
							// The toggle has a fixed 50 by 100 size and a 20 top margin. IsChecked
							// is bound two-way to AutoRotate, so clicking writes back to the
							// templated parent, and the "False" fallback applies when the binding
							// cannot resolve.
							Height = 50,
							Width = 100,
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.ForestGreen,
							Content = "AutoRotate",
							Foreground = global::Windows.UI.Xaml.SolidColorBrushHelper.White,
							Margin = new global::Windows.UI.Xaml.Thickness(0,20,0,0),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						}, (c6) => { c6.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("AutoRotate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, FallbackValue = ("False")}); global::Fenmerix.View.Controls.StarStackPanel.SetSize(c6, new global::Windows.UI.Xaml.GridLength(10, global::Windows.UI.Xaml.GridUnitType.Star)); })),
					}
				};
				global::Windows.UI.Xaml.DependencyObject dependencyObject;
				if((dependencyObject = @__Generated1) != null)
				{
					// The scope goes on the StarStackPanel root, so both named parts inside the
					// nested Grid resolve from it.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				return @__Generated1;
			}
			/// <summary>
			/// Filled while the FlipView's callback runs; the field of the same name in the second
			/// tree holds a PeekingFlipView instead.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.FlipView PART_FlipView
			{
				set => _PART_FlipViewSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
			{
				set => _PART_ItemsControlSubject.ElementInstance = value;
			}

			/// <summary>
			/// Supplies the items panel for the first tree; it has no state, so every Build returns
			/// an independent panel.
			/// </summary>
			private class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939__ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC1ImageSlideshowRDSC4
			{
				public global::Android.Views.View Build()
				{
					// Nothing is registered in this scope, yet it is still attached, making the
					// panel its own scope root apart from the outer tree's names.
					var nameScope = new global::Windows.UI.Xaml.NameScope();
					global::Windows.UI.Xaml.Controls.StackPanel  @__Generated21;
					@__Generated21 /**/= new global::Windows.UI.Xaml.Controls.StackPanel
					{
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
					};
					global::Windows.UI.Xaml.DependencyObject dependencyObject;
					if((dependencyObject = @__Generated21) != null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					}
					return @__Generated21;
				}
			}
		}
		/// <summary>
		/// Tree without the toggle: the Grid itself is the root and PeekingFlipView replaces
		/// FlipView, while the same ItemTemplate bindings and items control layout are kept.
		/// </summary>
		internal class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC2
		{
			public global::Android.Views.View Build()
			{
				
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				
				global::Windows.UI.Xaml.Controls.Grid @__Generated1;
				@__Generated1 = new global::Windows.UI.Xaml.Controls.Grid()
				{
					Children =
					{
						(global::ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply(new global::Fenmerix.View.Controls.PeekingFlipView()
						{	Name = "PART_FlipView",
						}, (c8) => { nameScope.RegisterName("PART_FlipView", c8); this.PART_FlipView = c8; c8.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("ItemTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c8.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("ItemTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })),
						(global::ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl()
						{
							// Same bottom-center, horizontally laid-out items control as the first
							// tree, with its panel produced by this class's own nested builder.
							Name = "PART_ItemsControl",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _ImageSlideshow_0c0f4d70d194c874218684d56ea36939__ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC2ImageSlideshowRDSC5().Build())
						}, (c9) => { nameScope.RegisterName("PART_ItemsControl", c9); this.PART_ItemsControl = c9; })),
					}
				};
				global::Windows.UI.Xaml.DependencyObject dependencyObject;
				if((dependencyObject = @__Generated1) != null)
				{
					// Registered names are PART_FlipView and PART_ItemsControl, matching the first
					// tree, so both trees expose the same part names.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				return @__Generated1;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Typed as PeekingFlipView, so only that control fits here, unlike the first tree's
			/// FlipView property.
			/// </summary>
			private global::Fenmerix.View.Controls.PeekingFlipView PART_FlipView
			{
				set => _PART_FlipViewSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
			{
				set => _PART_ItemsControlSubject.ElementInstance = value;
			}

			/// <summary>
			/// Same horizontal StackPanel factory as the first tree's nested class, kept separate
			/// for this tree's items panel.
			/// </summary>
			private class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939__ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC2ImageSlideshowRDSC5
			{
				public global::Android.Views.View Build()
				{
					var nameScope = new global::Windows.UI.Xaml.NameScope();
					global::Windows.UI.Xaml.Controls.StackPanel  @__Generated20;
					@__Generated20 /**/= new global::Windows.UI.Xaml.Controls.StackPanel
					{
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
					};
					global::Windows.UI.Xaml.DependencyObject dependencyObject;
					if((dependencyObject = @__Generated20) != null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					}
					return @__Generated20;
				}
			}
		}
	}
}
