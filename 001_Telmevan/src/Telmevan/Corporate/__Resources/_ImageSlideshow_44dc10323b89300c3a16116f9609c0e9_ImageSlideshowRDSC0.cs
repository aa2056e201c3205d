/*
 * Builds the visual tree for an image slideshow template: a two-row Grid whose first row holds a
 * FlipView showing the templated parent's items, and whose 48-pixel second row holds a Rectangle
 * and a centered ItemsControl. Build creates each element and applies its properties and bindings
 * through the XamlApply extension. It registers the two named parts in one NameScope, which it
 * attaches to the root at the end. Most bindings use TemplatedParent, so items, templates,
 * background and border brush come from the control this template is applied to. The named parts
 * are kept in ElementNameSubject fields, so bindings by element name can reach them once Build has
 * set them.
 */
namespace Telmevan.Corporate.__Resources {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Uno;
    using global::Uno.Extensions;
    using global::Uno.UI;
    using global::Uno.UI.Controls;
    using global::Uno.Disposables;
    using global::Uno.Logging;
    using global::Uno.Extensions;
    using global::Telmevan.Corporate;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using global::Microsoft.Extensions.Logging;


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0de1"/* Remove unecessary suppression for rule */, Justification="Internal generated namespace name that does not repect the guidelines.")]
    internal class _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC0
    {
		/// <summary>
		/// Returns a new tree on each call. Build caches nothing, but it overwrites the two
		/// ElementNameSubject fields with the newest parts, so one instance of this class tracks
		/// only the last tree it built.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created first because the child lambdas below register names into it
			// through nameScope. It only takes effect on the tree when SetNameScope attaches it to
			// the root at the end.
			var parent = new global::Windows.UI.Xaml.NameScope();
			var nameScope = parent;
			var instance = new global::Windows.UI.Xaml.Controls.Grid();
			// Row 0 takes all the height left after row 1's fixed 48 pixels: on a 600-pixel-tall
			// grid the rows get 552 and 48.
			instance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)});
			instance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(48d, global::Windows.UI.Xaml.GridUnitType.Pixel)});

			// No Grid.SetRow call is made for the FlipView, so it stays in the default row 0 and
			// fills the star row.
			instance.Children.Add(ImageSlideshow_44dc10323b89300c3a16116f9609c0e9XamlApplyExtensions.ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_XamlApply(new global::Windows.UI.Xaml.Controls.FlipView(){Name="PART_FlipView" }
			, flipView =>
			{nameScope.RegisterName("PART_FlipView", flipView);
				// Assigning the property stores the FlipView in _PART_FlipViewSubject rather than
				// in a plain field.
				this.PART_FlipView = flipView;
				// The background is a fixed static resource. The ItemsSource, ItemTemplate and
				// ItemTemplateSelector bindings that follow read the same-named properties of the
				// templated parent, so the FlipView shows whatever items and templates the owning
				// control is given.
				flipView.Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.TransparentColorBrush;
				((global::Uno.UI.Controls.BindableView)flipView).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "ItemsSource", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)flipView).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "ItemTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)flipView).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "ItemTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

			}
			));

			// The Rectangle fills row 1 and takes its Fill from the templated parent's
			// BorderBrush. Its Visibility binding has no RelativeSource, so the indexer path
			// [IsIPhoneX] is read from the current data context and passed through the
			// TrueToCollapsed converter.
			instance.Children.Add(ImageSlideshow_44dc10323b89300c3a16116f9609c0e9XamlApplyExtensions.ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch }
			, rectangle =>
			{global::Windows.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
				((global::Uno.UI.Controls.BindableView)rectangle).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)rectangle).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "[IsIPhoneX]", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed});

			}
			));

			// Added after the Rectangle in the same row, so the ItemsControl is drawn on top of
			// it. Its ItemsPanel is a template whose factory calls Build on a new instance of the
			// horizontal StackPanel builder, so each realized panel is a separate object.
			instance.Children.Add(ImageSlideshow_44dc10323b89300c3a16116f9609c0e9XamlApplyExtensions.ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(){Name="PART_ItemsControl" , ItemsPanel=new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(new Func<global::Android.Views.View>(() =>
				new _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9__ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC0ImageSlideshowRDSC3().Build()) ), VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center }
			, itemsControl =>
			{nameScope.RegisterName("PART_ItemsControl", itemsControl);
				this.PART_ItemsControl = itemsControl;
				// Row 1 puts the ItemsControl in the 48-pixel strip, centered both ways, so it
				// sizes to its items instead of stretching across the row.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(itemsControl, 1);

			}
			));

			// The root Grid's background follows the templated parent's Background. The FlipView
			// above it has a transparent brush, which lets that background show through.
			var returnInstance = ImageSlideshow_44dc10323b89300c3a16116f9609c0e9XamlApplyExtensions.ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_XamlApply(instance, grid =>
			{((global::Uno.UI.Controls.BindableView)grid).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

			}
			);
			if (returnInstance is global::Windows.UI.Xaml.DependencyObject eltInstance)
			{
				// Attaching the scope to the root lets name lookups from inside this tree find
				// PART_FlipView and PART_ItemsControl.
				global::Windows.UI.Xaml.NameScope.SetNameScope(eltInstance, parent);
			}

			return returnInstance;
		}

		/// <summary>
		/// Reads and writes go through _PART_FlipViewSubject, so the getter casts whatever element
		/// the subject currently holds.
		/// </summary>
		private Windows.UI.Xaml.Controls.FlipView PART_FlipView
		{
			get
			{
				return (Windows.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance;
			}
			set
			{
				this._PART_FlipViewSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern as PART_FlipView, backed by _PART_ItemsControlSubject and set from the
		/// ItemsControl lambda in Build.
		/// </summary>
		private Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance;
			}
			set
			{
				this._PART_ItemsControlSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Initialized at construction, so the PART_ setters called from Build always have a
		/// subject to write into.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
