/*
 * Builds a view tree from code: a Grid holding a FlipView and, on top of it, an ItemsControl
 * anchored at the bottom centre whose items are laid out in a horizontal StackPanel. Each element
 * is passed with a callback to the XamlApply extension. The callbacks register the two named parts
 * in a NameScope created for the call, store them in subject-backed properties and bind template
 * properties to the templated parent. After the tree is built, the NameScope is attached to the
 * root so the names can be found from it, and the root is returned.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// The private properties below keep the built parts in subjects that belong to this builder
	/// instance, so a second Build call replaces the elements they hold.
	/// </summary>
	internal class _ImageSlideshow_b638473003356f6365305c015cdd53b2_ImageSlideshowRDSC0
	{
		public global::Android.Views.View Build()
		{
			// A fresh scope is created on each Build, so names registered here are shared only by
			// the elements of one built tree.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ____Translation0DataTemplateRoot = default(global::Android.Views.View);
			____Translation0DataTemplateRoot = 
#pragma warning disable 443
				ImageSlideshow_b638473003356f6365305c015cdd53b2XamlApplyExtensions.ImageSlideshow_b638473003356f6365305c015cdd53b2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
#pragma warning restore 443
				{
					IsParsing = true,
					Children = 
					{
						ImageSlideshow_b638473003356f6365305c015cdd53b2XamlApplyExtensions.ImageSlideshow_b638473003356f6365305c015cdd53b2_XamlApply(new global::Windows.UI.Xaml.Controls.FlipView()
						{
							IsParsing = true,
							Name = "PART_FlipView"
						}, delegate(global::Windows.UI.Xaml.Controls.FlipView c0)
						{
							// The name is registered and the property assigned before the bindings
							// and CreationComplete, which keeps the part reachable by name by the
							// time its setup finishes.
							nameScope.RegisterName("PART_FlipView", c0);
							this.PART_FlipView = c0;
							// The FlipView takes ItemTemplate and ItemTemplateSelector from the
							// control this template is applied to, so changes made there reach the
							// slides without touching this tree.
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ItemTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ItemTemplateSelector",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c0.CreationComplete();
						}),
						ImageSlideshow_b638473003356f6365305c015cdd53b2XamlApplyExtensions.ImageSlideshow_b638473003356f6365305c015cdd53b2_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl()
						{
							IsParsing = true,
							Name = "PART_ItemsControl",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _ImageSlideshow_b638473003356f6365305c015cdd53b2_ImageSlideshowRDSC0._ImageSlideshow_b638473003356f6365305c015cdd53b2__ImageSlideshow_b638473003356f6365305c015cdd53b2_ImageSlideshowRDSC0ImageSlideshowRDSC3().Build())
						}, delegate(global::Windows.UI.Xaml.Controls.ItemsControl c1)
						{
							nameScope.RegisterName("PART_ItemsControl", c1);
							this.PART_ItemsControl = c1;
							c1.CreationComplete();
						})
					}
				}, delegate(global::Windows.UI.Xaml.Controls.Grid c2)
				{
					c2.CreationComplete();
				});
			// The scope is attached only if the root is a DependencyObject; otherwise the root is
			// returned without any registered names.
			var dependencyObject = ____Translation0DataTemplateRoot as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return (global::Android.Views.View)____Translation0DataTemplateRoot;
		}
		/// <summary>
		/// Each property reads and writes through its subject, so the getter returns null until
		/// Build has assigned the element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FlipView PART_FlipView { get => (global::Windows.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance; set => _PART_FlipViewSubject.ElementInstance = value; }private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl { get => (global::Windows.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance; set => _PART_ItemsControlSubject.ElementInstance = value; }

		/// <summary>
		/// The subjects are created with the builder instance, before Build runs, so anything
		/// holding a subject can be wired up before the element exists.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the items panel for PART_ItemsControl: one horizontal StackPanel with no names
		/// registered, so its scope stays empty.
		/// </summary>
		private class _ImageSlideshow_b638473003356f6365305c015cdd53b2__ImageSlideshow_b638473003356f6365305c015cdd53b2_ImageSlideshowRDSC0ImageSlideshowRDSC3
		{
			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View ____Translation0DataTemplateRoot = default(global::Android.Views.View);
				____Translation0DataTemplateRoot = 
#pragma warning disable 443
					ImageSlideshow_b638473003356f6365305c015cdd53b2XamlApplyExtensions.ImageSlideshow_b638473003356f6365305c015cdd53b2_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
#pragma warning restore 443
					{
						IsParsing = true,
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
					}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c3)
					{
						c3.CreationComplete();
					});
				var dependencyObject = ____Translation0DataTemplateRoot as global::Windows.UI.Xaml.DependencyObject;
				if (dependencyObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}
				return (global::Android.Views.View)____Translation0DataTemplateRoot;
			}
		}
	}
}
