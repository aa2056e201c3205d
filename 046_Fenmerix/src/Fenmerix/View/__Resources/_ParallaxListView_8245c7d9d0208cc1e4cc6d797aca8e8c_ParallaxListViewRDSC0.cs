/*
 * Builds the view tree for a parallax list control. An outer transparent Grid holds three
 * children: a header-background StackPanel, a header-foreground StackPanel and a ListView. The
 * Grid has no row or column definitions, so all three share one cell and overlap, with the
 * ListView drawn on top. Nearly every sizing, template and data property is bound to the templated
 * parent. Named parts are registered in a local NameScope and stored through properties backed by
 * ElementNameSubject. That scope is attached to the root before it is returned.
 */
namespace Fenmerix.View.__Resources
{
	internal class _ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ParallaxListViewRDSC0
	{
		public global::Android.Views.View Build()
		{
			// Every name registered during the build goes into this scope. It only takes effect
			// once it is attached to the root near the end of Build, so named parts cannot be
			// looked up from the root before then.
			var ns = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View nearestTemplateParent = default;

			var fobj = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is marked IsParsing when it is created, and each callback ends with
				// CreationComplete. Keep that pairing for any element added to this tree.
				IsParsing = true,
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						// The panel stacks two blocks whose heights both follow HeaderHeight, so
						// it is twice that tall. For example, a HeaderHeight of 200 gives 400.
						IsParsing = true,
						Name = "PART_HeaderBackground",
						Children =
						{
							(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Children =
								{
									(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
									}
									.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
									{
										// Only the template comes from the templated parent; no
										// Content is set here. Whatever this presenter shows
										// depends on HeaderBackgroundTemplate and the presenter's
										// own content.
										c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "HeaderBackgroundTemplate",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c.CreationComplete();
									})
								}
							}
							.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
							{
								// This grid and the rectangle below share the same HeaderHeight
								// binding. Changing the header height resizes both blocks
								// together.
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "HeaderHeight",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								c.CreationComplete();
							}),
							(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
							}
							.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
							{
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "HeaderHeight",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								c.CreationComplete();
							}),
						}
					}
					.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
					{
						// The name is registered in the scope and also stored in the backing
						// subject. This lets both scope lookups and references through the
						// property resolve to this panel.
						ns.RegisterName("PART_HeaderBackground", c);
						PART_HeaderBackground = c;
						c.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						Name = "PART_HeaderForeground",
						Children =
						{
							(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.Grid()
							{
								// The foreground panel mirrors the background one: a
								// template-filled grid followed by a transparent rectangle, each
								// HeaderHeight tall. Here the grid is also named so it can be
								// reached separately.
								IsParsing = true,
								Name = "QuoteArrowInstructions",
								Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
								Opacity = 1.0F,
								Children =
								{
									(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
									}
									.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
									{
										c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
										{
											// The foreground uses a different template property
											// from the background,
											// NonInteractiveHeaderForegroundTemplate. The two
											// layers can therefore show different content.
											Path = "NonInteractiveHeaderForegroundTemplate",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										});
										c.CreationComplete();
									})
								}
							}
							.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
							{
								// The inner grid is registered under its own name in the same
								// scope as the PART_ names. All four names share one scope, so
								// each name must stay unique.
								ns.RegisterName("QuoteArrowInstructions", c);
								QuoteArrowInstructions = c;
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "HeaderHeight",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								c.CreationComplete();
							}),
							(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
							}
							.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
							{
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "HeaderHeight",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								c.CreationComplete();
							}),
						}
					}
					.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
					{
						ns.RegisterName("PART_HeaderForeground", c);
						PART_HeaderForeground = c;
						c.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.ListView()
					{
						// SelectionMode None combined with IsItemClickEnabled means a tap raises
						// an item click without selecting the item.
						IsParsing = true,
						Name = "PART_ListView",
						SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
						IsItemClickEnabled = true,
						HeaderTemplate = new global::Windows.UI.Xaml.DataTemplate(() => new _ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c__ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ParallaxListViewRDSC0ParallaxListViewRDSC1().Build())
					}
					.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
					{
						ns.RegisterName("PART_ListView", c);
						PART_ListView = c;
						// ItemsSource, ItemTemplate and ItemTemplateSelector all come from the
						// templated parent. Changing them on the control updates the list without
						// touching this tree.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ItemsSource",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ItemTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ItemTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The item container style is looked up by the key
						// DefaultParallaxListViewItemStyle, using the parse context of a shared
						// resource dictionary. The key must exist in the resources that the
						// resolver can reach.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "DefaultParallaxListViewItemStyle", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
						// This binding names its target property by the string "Command" rather
						// than by a dependency property field.
						c.SetBinding("Command", new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ItemCommand",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The list header's content is the HeaderHeight value itself, not a view.
						// The header template's Grid binds its Height to that value. For example,
						// with a HeaderHeight of 200, the first item starts 200 below the top of
						// the list, which leaves the header layers behind it visible.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "HeaderHeight",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c.CreationComplete();
					})
				}
			}
			.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
			{
				// Border brush and thickness are set on the outer Grid, so the border wraps all
				// three overlapping layers.
				c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c.CreationComplete();
			});

			nearestTemplateParent = fobj;

			// The root is a Grid, so this check passes and the scope is attached. Without it,
			// names registered above could not be found from the returned view.
			if (nearestTemplateParent is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return nearestTemplateParent;
		}

		/// <summary>
		/// Reads cast whatever the subject currently holds. The value is set during Build, when the
		/// named panel is created.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.StackPanel PART_HeaderBackground
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)_PART_HeaderBackgroundSubject.ElementInstance;
			set => _PART_HeaderBackgroundSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid QuoteArrowInstructions
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_QuoteArrowInstructionsSubject.ElementInstance;
			set => _QuoteArrowInstructionsSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.StackPanel PART_HeaderForeground
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)_PART_HeaderForegroundSubject.ElementInstance;
			set => _PART_HeaderForegroundSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ListView PART_ListView
		{
			get => (global::Windows.UI.Xaml.Controls.ListView)_PART_ListViewSubject.ElementInstance;
			set => _PART_ListViewSubject.ElementInstance = value;
		}

		/// <summary>
		/// Each builder instance owns its own subjects, created with the instance. Calling Build
		/// again on the same instance replaces the stored elements with the new ones.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_HeaderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QuoteArrowInstructionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_HeaderForegroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ListViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		// Building View for _ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c.
		private class _ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c__ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ParallaxListViewRDSC0ParallaxListViewRDSC1
		{
			/// <summary>
			/// Builds the list header: a transparent Grid whose height comes from the header value
			/// it is bound to.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var ns = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View nearestTemplateParent = default;
				nearestTemplateParent = new global::Windows.UI.Xaml.Controls.Grid()
				{
		IsParsing = true,
		Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
	}
				.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply(c =>
				{
					// A Binding with no path binds to the DataContext itself. For a list header,
					// that is the Header value, so the Grid's height equals the HeaderHeight
					// passed in above.
					c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding());
					c.CreationComplete();
				});

				// Nothing is registered in this scope, but it is still attached. The header Grid
				// therefore gets a name scope of its own.
				if (nearestTemplateParent is global::Windows.UI.Xaml.DependencyObject dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
				}
				return nearestTemplateParent;
			}
		}
	}
}
