/*
 * Two builders each produce a state presenter's visual tree: a Border root holding a panel of
 * image, text and button elements, returned as an Android View. Nearly every shown value is a
 * binding with RelativeSource TemplatedParent. The tree therefore displays whatever the control it
 * is built for exposes, such as StateTitle, StateMessage and ButtonContent. Each element is
 * created with IsParsing set, configured in a XamlApply delegate, and closed with
 * CreationComplete; children are finished before their panel, and the panel before the Border. The
 * first builder stacks content vertically; the second places text beside an ActiveButton on a
 * white background.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the vertical layout: a 150 by 150 image, a centred title, an optional centred message
	/// and an optional button, inside a Border whose background and alignment come from the
	/// templated parent.
	/// </summary>
	internal sealed class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC3
	{
		/// <summary>
		/// Each call creates a new tree and a new NameScope, so trees from separate calls share no
		/// element objects.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is attached to the root only after the whole tree is built; nothing in
			// this method registers a name in it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border rootElement = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true
			};
			global::Windows.UI.Xaml.Controls.Border c = rootElement;
			global::Windows.UI.Xaml.Controls.StackPanel panel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true
			};
			// The element passed through XamlApply with its configuring delegate is what the panel
			// receives; a StackPanel without an Orientation set stacks vertically, so adding order
			// gives image, title, message, button from top to bottom.
			panel.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Image
			{
				// UniformToFill scales by the larger of the two ratios and crops the rest: a 300
				// by 200 source scales by max(150/300, 150/200) = 0.75 to 225 by 150, and the
				// extra 75 of width is cut off to fit the 150 by 150 box.
				IsParsing = true,
				Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
				Width = 150.0,
				Height = 150.0
			}, delegate(global::Windows.UI.Xaml.Controls.Image c2)
			{
				// The source comes from ImageSource on the templated parent; with no value there
				// the image draws nothing but still takes its 150 by 150 slot, because Width and
				// Height are fixed.
				c2.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ImageSource",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The parent's HorizontalContentAlignment, not its HorizontalAlignment, drives the
				// image, title, message and panel, so it positions content inside the Border while
				// the Border itself follows the parent's HorizontalAlignment.
				c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// CreationComplete is the last step of every delegate, after all bindings and
				// resources are set, and pairs with the IsParsing flag given at construction.
				c2.CreationComplete();
			}));
			panel.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				// Thickness is left, top, right, bottom: 22 on each side, a 20 gap under the image
				// and 12 below the title before the message.
				IsParsing = true,
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22, 20, 22, 12)
			}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c3)
			{
				c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StateTitle",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Style is bound to StateTitleTypo, so the parent chooses the title's typography;
				// the message uses StateMessageTypo the same way.
				c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StateTitleTypo",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c3.CreationComplete();
			}));
			panel.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				// Margin (22, 0, 22, 0) keeps the title's side insets but adds no vertical space,
				// so the title's bottom 12 is the only gap between them.
				IsParsing = true,
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22, 0, 22, 0)
			}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c4)
			{
				c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StateMessage",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StateMessageTypo",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Visibility is bound to the same StateMessage path as Text, through whatever is
				// resolved under EmptyStringToCollapsed. If the key is not found, or its object is
				// not an IValueConverter, the as cast leaves Converter null and the raw value
				// reaches Visibility. FallbackValue "Collapsed" applies when the binding cannot
				// produce a value, which keeps the message hidden then.
				c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StateMessage",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
					FallbackValue = "Collapsed"
				});
				c4.CreationComplete();
			}));
			panel.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Button
			{
				IsParsing = true
			}, delegate(global::Windows.UI.Xaml.Controls.Button c5)
			{
				// Content and Command both come from the parent, so the button shows ButtonContent
				// and invokes ButtonCommand.
				c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ButtonContent",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c5.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ButtonCommand",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The named style is applied before the Visibility binding; bindings set here are
				// local values, so they take precedence over setters for the same properties in
				// that style.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "EmptyAndErrorStatesButtonStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Visibility is keyed on ButtonContent, not on ButtonCommand, and uses the same
				// converter and Collapsed fallback as the message, so a command alone does not
				// decide whether the button shows.
				c5.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ButtonContent",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
					FallbackValue = "Collapsed"
				});
				c5.CreationComplete();
			}));
			// The panel takes both alignments from the parent's content alignments, then becomes
			// the Border's single Child.
			c.Child = AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(panel, delegate(global::Windows.UI.Xaml.Controls.StackPanel q)
			{
				q.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				q.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				q.CreationComplete();
			});
			// The Border binds Background and its own alignments to the parent; this configured
			// Border is the root that is returned.
			global::Windows.UI.Xaml.Controls.Border result = AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(c, delegate(global::Windows.UI.Xaml.Controls.Border c6)
			{
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "VerticalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6.CreationComplete();
			});
			// A Border is a DependencyObject, so this check passes for the root shown here, and it
			// receives the scope created at the start.
			global::Windows.UI.Xaml.DependencyObject obj = result as global::Windows.UI.Xaml.DependencyObject;
			if (obj != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(obj, nameScope);
			}
			return result;
		}
	}
	/// <summary>
	/// Builds the horizontal layout: a white Border with a text column on the left and an
	/// ActiveButton on the right. The Background is a fixed value here, not a binding, so the
	/// parent's Background has no effect.
	/// </summary>
	internal sealed class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC4
	{
		/// <summary>
		/// Same build order as the vertical builder: children first, then the panel, then the
		/// Border, then the NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border rootElement = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White
			};
			global::Windows.UI.Xaml.Controls.Border c = rootElement;
			// The horizontal StarStackPanel stretches across the Border and places its two
			// children left to right.
			global::Fenmerix.View.Controls.StarStackPanel panel = new global::Fenmerix.View.Controls.StarStackPanel
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			};
			panel.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
			{
				// The collection initializer adds to the inner StackPanel's existing Children
				// rather than replacing it, with the title above the message. Neither TextBlock
				// sets TextAlignment or binds HorizontalAlignment, unlike the vertical layout.
				IsParsing = true,
				Children = {AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The title has no top margin and a 12 gap below it before the message.
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(22, 0, 22, 12)
				}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c7)
				{
					c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "StateTitle",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "StateTitleTypo",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c7.CreationComplete();
				}),AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
				{
					// The message keeps 22 below itself, which adds to the Border's height under
					// the text.
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(22, 0, 22, 22)
				}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c8)
				{
					c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "StateMessage",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "StateMessageTypo",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Same visibility rule as the vertical message: StateMessage through the
					// resolved converter, with Collapsed as the fallback.
					c8.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "StateMessage",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
						FallbackValue = "Collapsed"
					});
					c8.CreationComplete();
				})}}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c9)
			{
				// The text column gets a Size of one star (GridLength 1, Star) through
				// StarStackPanel's attached setter; the ActiveButton gets no such size here.
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(c9, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
				c9.CreationComplete();
			}));
			// Margin (0, 20, 10, 0) sets the button 20 below the top and 10 from the right edge,
			// with none on the left, so the text column's right margin of 22 is what separates
			// them.
			panel.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 20, 10, 0)
			}, delegate(global::Fenmerix.View.Controls.ActiveButton c10)
			{
				c10.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ButtonContent",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ActiveButton binds ActiveCommandProperty to ButtonActiveCommand and has no
				// Command binding, so this layout does not use the parent's ButtonCommand.
				c10.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ButtonActiveCommand",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Same style key and ordering as the vertical button, so the following local
				// Visibility binding overrides any Visibility setter in the style.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "EmptyAndErrorStatesButtonStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c10.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "ButtonContent",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
					FallbackValue = "Collapsed"
				});
				c10.CreationComplete();
			}));
			// The panel's delegate sets no bindings, so this layout ignores the parent's content
			// alignments.
			c.Child = AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(panel, delegate(global::Fenmerix.View.Controls.StarStackPanel q)
			{
				q.CreationComplete();
			});
			// Only HorizontalAlignment is bound on this Border; VerticalAlignment keeps its
			// default, and the background stays the White set above.
			global::Windows.UI.Xaml.Controls.Border result = AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(c, delegate(global::Windows.UI.Xaml.Controls.Border c11)
			{
				c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c11.CreationComplete();
			});
			// As in the vertical builder, the root Border receives the NameScope created at the
			// start of this call.
			global::Windows.UI.Xaml.DependencyObject obj = result as global::Windows.UI.Xaml.DependencyObject;
			if (obj != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(obj, nameScope);
			}
			return result;
		}
	}
}
