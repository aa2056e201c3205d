/*
 * Builds, on Android, the element tree for an image-presenting control: a Grid holding a
 * placeholder ContentPresenter and a Border painted by an ImageBrush. Each Build call creates its
 * own NameScope, registers every named element in it and binds element properties to the templated
 * parent. It attaches that scope to the root Grid before returning the Grid. Named elements are
 * also stored through setter-only properties into ElementNameSubject fields, which is how the
 * Image visual state's setters reach the presenter and the border. The ImageStates group switches
 * between Placeholder, which keeps the initial opacities, and Image, which hides the placeholder
 * and shows the border.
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
		/// An instance's subject fields receive the elements of its latest Build, so a second Build
		/// on the same instance repoints every subject at the newer tree's elements.
		/// </summary>
		internal class _ImagePresenter_14625416972294286bb0e0999fec8277_ImagePresenterRDSC0
		{
			/// <summary>
			/// Returns the root Grid as an Android View. The setters of the Image state hold the
			/// subject objects rather than the elements, so they act on whatever element the
			/// matching setter property assigned.
			/// </summary>
			public global::Android.Views.View Build()
			{
				
				// A separate scope per call keeps names such as PART_Grid from one built tree
				// apart from those of another.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				
				global::Windows.UI.Xaml.Controls.Grid @__Generated1;
				// The Grid defines no rows or columns, so both children fill its single cell and
				// the later Border draws above the placeholder. The Border starts at Opacity 0, so
				// only the placeholder shows until the Image state sets it to 1.
				@__Generated1 = new global::Windows.UI.Xaml.Controls.Grid()
				{	Name = "PART_Grid",
					Children =
					{
						(global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{	Name = "PART_PlaceholderContentPresenter",
						}, (c0) => { nameScope.RegisterName("PART_PlaceholderContentPresenter", c0); this.PART_PlaceholderContentPresenter = c0; c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("PlaceholderContent"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("PlaceholderContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("PlaceholderContentTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })),
						(global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
						{	Name = "PART_ImageBorder",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							Opacity = 0,
							Background = (global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(new global::Windows.UI.Xaml.Media.ImageBrush(), (c1) => { nameScope.RegisterName("PART_ImageBrush", c1); this.PART_ImageBrush = c1; c1.SetBinding(global::Windows.UI.Xaml.Media.ImageBrush.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })),
						}, (c2) => { nameScope.RegisterName("PART_ImageBorder", c2); this.PART_ImageBorder = c2; c2.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })),
					}
				};
				// The root's name, bindings and visual states are applied here, after its children
				// were built inside the initializer. The variable takes the helper's return value,
				// and that value is what Build hands back.
				@__Generated1 = global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(@__Generated1, (c3) =>
				{
					nameScope.RegisterName("PART_Grid", c3);
					this.PART_Grid = c3;
					// CornerRadius is bound on the Grid, the placeholder presenter and the Border
					// alike, so all three follow one templated-parent value.
					c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Border brush and thickness are bound on the Grid alone, so any outline wraps
					// both the placeholder and the image rather than either one.
					c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The Grid background sits behind both children and is what shows wherever the
					// placeholder leaves gaps while the Border is at Opacity 0.
					c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){  Path = ("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The state groups are attached to the root Grid, the element that holds the
					// parts they change.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3, new[]
					{
						 (global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Placeholder and Image share this group, so only one of them is in
							// effect at a time and entering one drops the other's setters.
							Name = "ImageStates",
							States =
							{
								(global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Having no setters, Placeholder restores the initial look:
									// placeholder at its own opacity, Border at 0.
									Name = "Placeholder",
								}, (c4) => { nameScope.RegisterName("Placeholder", c4); this.Placeholder = c4; })),
								(global::ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Both opacities are given as the strings "0" and "1" and must
									// convert to Opacity's double when applied; the placeholder
									// fades out while the image border becomes fully visible.
									Name = "Image",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_PlaceholderContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ImageBorderSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "1"),
									}
								}, (c5) => { nameScope.RegisterName("Image", c5); this.Image = c5; })),
							}
						}, (c6) => { nameScope.RegisterName("ImageStates", c6); this.ImageStates = c6; })),
					});
				});
				global::Windows.UI.Xaml.DependencyObject dependencyObject;
				if((dependencyObject = @__Generated1) != null)
				{
					// Attaching the scope to the root lets name lookups made inside this tree find
					// the names registered above.
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				return @__Generated1;
			}
			/// <summary>
			/// The Image state's first setter targets this subject, so it must hold the presenter
			/// before that state is entered.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Setter-only: Build can store the element into its subject, but nothing reads it back
			/// through this property.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter
			{
				set => _PART_PlaceholderContentPresenterSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBrushSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Media.ImageBrush PART_ImageBrush
			{
				set => _PART_ImageBrushSubject.ElementInstance = value;
			}
			/// <summary>
			/// The Image state's second setter targets this subject.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Border PART_ImageBorder
			{
				set => _PART_ImageBorderSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Grid PART_Grid
			{
				set => _PART_GridSubject.ElementInstance = value;
			}
			/// <summary>
			/// The Placeholder and Image states are stored in subjects just like the visual
			/// elements.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Placeholder
			{
				set => _PlaceholderSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Image
			{
				set => _ImageSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup ImageStates
			{
				set => _ImageStatesSubject.ElementInstance = value;
			}
		}
	}
}
