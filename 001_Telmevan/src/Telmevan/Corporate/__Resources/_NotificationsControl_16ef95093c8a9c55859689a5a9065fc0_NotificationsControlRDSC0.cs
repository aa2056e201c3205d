/*
 * Builds, on Android, the visual tree for a templated control: an outer Grid whose Background
 * follows the templated parent, holding a PathControl styled by the AlertPathControlStyle resource
 * and, above it, a 12 by 12 grid in the top right corner with a filled Ellipse and a centred
 * ContentPresenter. Each element is created with IsParsing set. It gets its bindings and resource
 * lookups in the delegate passed to XamlApply, and ends with CreationComplete.
 */
namespace Telmevan.Corporate.__Resources {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Navigation;
	using global::Windows.UI.Xaml.Shapes;
	using global::Uno.Extensions;
	using global::Uno.UI;
	using global::Uno.UI.Xaml;
	internal class _NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_NotificationsControlRDSC0
	{
		/// <summary>
		/// Creates a new tree on each call, so every control using this template gets its own
		/// elements; the root Grid is returned as the Android View.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// No names are registered in this template, so the scope stays empty, but it is still
			// attached to the root at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var ms_0_l0 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing marks the element as still being built; it pairs with the
				// CreationComplete call that closes the element's delegate, after all its bindings
				// and resources are set.
				IsParsing = true,
				Children =
				{
					new global::Fenmerix.View.Controls.PathControl()
					{
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(4),
					}
					.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(delegate(global::Fenmerix.View.Controls.PathControl c_ms_0_cb)
					{
						// Foreground comes from the templated parent, so changing the control's
						// Foreground recolours the path but not the centred content, whose brush
						// is set separately.
						c_ms_0_cb.SetBinding(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// The Style is looked up by the key AlertPathControlStyle in the parse
						// context of ResourceDictionarySingleton__89, so that key must keep
						// matching the resources.
						ResourceResolverSingleton.Instance
							.ApplyResource(
							c_ms_0_cb,
							global::Windows.UI.Xaml.FrameworkElement.StyleProperty,
							@"AlertPathControlStyle",
							false,
							global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__89.Instance.__ParseContext_
							);
						c_ms_0_cb.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Twelve by twelve, aligned top and right with a 1 unit top margin; as the
						// outer grid's second child it is drawn over the path.
						IsParsing = true,
						Width = 12,
						Height = 12,
						Margin = new global::Windows.UI.Xaml.Thickness(0,1,0,0),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						Children =
						{
							new global::Windows.UI.Xaml.Shapes.Ellipse()
							{
								// The ellipse comes first among the small grid's children, so the
								// ContentPresenter added after it is drawn over the filled circle.
								IsParsing = true,
							}
							.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(delegate(global::Windows.UI.Xaml.Shapes.Ellipse c_ms_1_cb)
							{
								ResourceResolverSingleton.Instance
									.ApplyResource(
									c_ms_1_cb,
									global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
									@"Color04Brush",
									false,
									global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__89.Instance.__ParseContext_
									);
								c_ms_1_cb.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							}
							.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c_ms_2_cb)
							{
								// Content, ContentTemplate, ContentTemplateSelector, FontSize and
								// FontWeight all follow the same-named properties of the templated
								// parent, so the control's Content shows inside the circle.
								c_ms_2_cb.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "Content",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								c_ms_2_cb.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplate",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								c_ms_2_cb.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplateSelector",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								c_ms_2_cb.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "FontSize",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								// Foreground is the Color05Brush resource rather than a binding,
								// keeping the content colour independent of the control's
								// Foreground.
								ResourceResolverSingleton.Instance
									.ApplyResource(
									c_ms_2_cb,
									global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									@"Color05Brush",
									false,
									global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__89.Instance.__ParseContext_
									);
								c_ms_2_cb.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "FontWeight",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								c_ms_2_cb.CreationComplete();
							}),
						}
					}
					.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(delegate(global::Windows.UI.Xaml.Controls.Grid c_ms_3_cb)
					{
						c_ms_3_cb.CreationComplete();
					}),
				}
			}
			.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(delegate(global::Windows.UI.Xaml.Controls.Grid c_ms_5_cb)
			{
				c_ms_5_cb.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c_ms_5_cb.CreationComplete();
			});

			// Attaches the scope to the root so name lookups inside this tree use it.
			if(ms_0_l0 is global::Windows.UI.Xaml.DependencyObject depObjC)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjC, nameScope);
			}

			return ms_0_l0;
		}
	}
}
