/*
 * Builds the Android view tree for a button template. A Grid stacks three children in one cell, so
 * they overlap and later children draw above earlier ones: a styled PathControl, a centred date
 * block, and a ContentPresenter. The date block shows month, day, time and two optional time-zone
 * labels, bound to parts of Movie.RegularScenePreSaleStartTime and related properties of the data
 * context. Each element is created with IsParsing set, then handed with a lambda to the matching
 * _XamlApply extension; the lambda sets bindings and resources and ends with CreationComplete. The
 * ContentPresenter is registered in a NameScope attached to the root before Build returns it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one Build method plus the ContentPresenter property and its subject field, which keep
	/// the named presenter reachable after the tree is built.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC30
	{
		/// <summary>
		/// Returns a fresh tree on every call. The nameScope local and the ContentPresenter
		/// property refer to the elements of the most recent build.
		/// </summary>
		public Android.Views.View Build()
		{
			// The lambdas capture this scope, and the ContentPresenter lambda adds its name to it,
			// so it must exist before the tree is constructed.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The root Grid sets no rows or columns, so all three children share its single cell;
			// child order decides what draws on top.
			var rootView = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set in every initializer and stays set until CreationComplete
					// runs in that element's lambda.
					IsParsing = true,
					Children =
					{
						{
							ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
								new global::Fenmerix.View.Controls.PathControl()
								{
									// The fixed 120 by 103 size is the visual backdrop behind the
									// date text; its look comes entirely from the style applied
									// below.
									IsParsing = true,
									Height = 120.0,
									Width = 103.0
								},
								(global::Fenmerix.View.Controls.PathControl pathControl) =>
								{
									// The style is found by key in the parse context of
									// ResourceDictionarySingleton__5, which every resource lookup
									// in this method shares.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pathControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AdvanceSalePromptCalendarBluePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.CreationComplete(pathControl);
								}
							)
						},
						{
							ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
								new global::Windows.UI.Xaml.Controls.StackPanel()
								{
									// Only horizontal centring is set, so the date block keeps the
									// Grid's default vertical placement.
									IsParsing = true,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Children =
									{
										{
											ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
												new global::Windows.UI.Xaml.Controls.StackPanel()
												{
													// The 6-unit top margin pushes the month line down
													// from the top edge of the centred block.
													IsParsing = true,
													Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0),
													Children =
													{
														{
															ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
																new global::Windows.UI.Xaml.Controls.TextBlock()
																{
																	IsParsing = true
																},
																(global::Windows.UI.Xaml.Controls.TextBlock monthTextBlock) =>
																{
																	// The path reaches into the DateTime for its Month
																	// component, so the month line receives a number
																	// before any converter runs.
																	global::Windows.UI.Xaml.Data.Binding binding = new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "Movie.RegularScenePreSaleStartTime.Month"
																	};
																	// The binding was just created with no converter, so
																	// this test always passes here and the lookup below
																	// always runs.
																	if (binding.Converter == null)
																	{
																		// If no resource is found under
																		// DateToMonthNameFormatter, the binding keeps no
																		// converter and the raw Month value is shown.
																		if (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToMonthNameFormatter", out object converter, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
																		{
																			// The as cast yields null when the resource is not
																			// an IValueConverter, leaving the binding without a
																			// converter rather than throwing.
																			binding.Converter = converter as global::Windows.UI.Xaml.Data.IValueConverter ?? null;
																		}
																	}
																	// The binding is attached only after the converter
																	// step, so the converter is already part of the
																	// binding when SetBinding receives it.
																	monthTextBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, binding);
																	// Foreground and Style are applied by key after the
																	// text binding; Color34Brush and Typo78 are used
																	// only by the month line.
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(monthTextBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color34Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(monthTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo78", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																	global::Uno.UI.FrameworkElementHelper.CreationComplete(monthTextBlock);
																}
															)
														}
													}
												},
												(global::Windows.UI.Xaml.Controls.StackPanel monthPanel) =>
												{
													global::Uno.UI.FrameworkElementHelper.CreationComplete(monthPanel);
												}
											)
										},
										{
											ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
												new global::Windows.UI.Xaml.Controls.StackPanel()
												{
													// The 7-unit top margin separates the day and time
													// group from the month line above it.
													IsParsing = true,
													Margin = new global::Windows.UI.Xaml.Thickness(0, 7, 0, 0),
													Children =
													{
														{
															ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
																new global::Windows.UI.Xaml.Controls.TextBlock()
																{
																	IsParsing = true
																},
																(global::Windows.UI.Xaml.Controls.TextBlock dayTextBlock) =>
																{
																	// The Day component is bound with no converter, so
																	// the day number appears as the bound integer
																	// converted to text.
																	dayTextBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "Movie.RegularScenePreSaleStartTime.Day"
																	});
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dayTextBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dayTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo79", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																	global::Uno.UI.FrameworkElementHelper.CreationComplete(dayTextBlock);
																}
															)
														},
														{
															ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
																new global::Windows.UI.Xaml.Controls.StackPanel()
																{
																	// Horizontal orientation puts the time, time-zone
																	// and daylight labels on one row, each spaced by its
																	// own 4-unit left margin.
																	IsParsing = true,
																	Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
																	Children =
																	{
																		{
																			ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
																				new global::Windows.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0)
																				},
																				(global::Windows.UI.Xaml.Controls.TextBlock timeTextBlock) =>
																				{
																					// This binding takes the whole DateTime rather than
																					// one component, so all formatting depends on the
																					// converter resolved below.
																					global::Windows.UI.Xaml.Data.Binding binding = new global::Windows.UI.Xaml.Data.Binding()
																					{
																						Path = "Movie.RegularScenePreSaleStartTime"
																					};
																					if (binding.Converter == null)
																					{
																						// Uses the same resolve-then-cast pattern as the
																						// month line, but with the DateTimeToTimeFormatter
																						// key.
																						if (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToTimeFormatter", out object converter, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
																						{
																							binding.Converter = converter as global::Windows.UI.Xaml.Data.IValueConverter ?? null;
																						}
																					}
																					timeTextBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, binding);
																					// The time, time-zone and daylight labels share
																					// Color05Brush and Typo80, so they render alike in
																					// the row.
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(timeTextBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(timeTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																					global::Uno.UI.FrameworkElementHelper.CreationComplete(timeTextBlock);
																				}
																			)
																		},
																		{
																			ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
																				new global::Windows.UI.Xaml.Controls.TextBlock()
																				{
																					// The fixed text is read from the current view's
																					// resource loader when the element is initialised,
																					// before the lambda runs.
																					IsParsing = true,
																					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ModalPrompt_TimeZone/Text"),
																					Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0)
																				},
																				(global::Windows.UI.Xaml.Controls.TextBlock timeZoneTextBlock) =>
																				{
																					// Records the x:Uid that matches the resource key
																					// used for Text above.
																					global::Uno.UI.Helpers.MarkupHelper.SetXUid(timeZoneTextBlock, "ModalPrompt_TimeZone");
																					// This binding drives Visibility, not Text; the
																					// label's wording stays fixed and only whether it
																					// shows depends on the data.
																					global::Windows.UI.Xaml.Data.Binding binding = new global::Windows.UI.Xaml.Data.Binding()
																					{
																						// If the path cannot be resolved, the fallback
																						// string Collapsed applies and the label stays
																						// hidden.
																						Path = "Movie.RegScenePreSaleStartTimeZone",
																						FallbackValue = "Collapsed"
																					};
																					if (binding.Converter == null)
																					{
																						if (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out object converter, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
																						{
																							binding.Converter = converter as global::Windows.UI.Xaml.Data.IValueConverter ?? null;
																						}
																					}
																					// Visibility is the converted value of
																					// Movie.RegScenePreSaleStartTimeZone, passed through
																					// the converter found under the NullToCollapsed key,
																					// if any.
																					timeZoneTextBlock.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, binding);
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(timeZoneTextBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(timeZoneTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																					global::Uno.UI.FrameworkElementHelper.CreationComplete(timeZoneTextBlock);
																				}
																			)
																		},
																		{
																			ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
																				new global::Windows.UI.Xaml.Controls.TextBlock()
																				{
																					// Built like the time-zone label, but with the
																					// TimeZoneDayLight resource key and its own
																					// visibility path.
																					IsParsing = true,
																					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ModalPrompt_TimeZoneDayLight/Text"),
																					Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0)
																				},
																				(global::Windows.UI.Xaml.Controls.TextBlock dayLightTextBlock) =>
																				{
																					global::Uno.UI.Helpers.MarkupHelper.SetXUid(dayLightTextBlock, "ModalPrompt_TimeZoneDayLight");
																					global::Windows.UI.Xaml.Data.Binding binding = new global::Windows.UI.Xaml.Data.Binding()
																					{
																						// This label is shown or hidden independently of the
																						// time-zone label, so both, one or neither may
																						// appear in the row.
																						Path = "Movie.RegScenePreSaleStartTimeZoneDayLight",
																						FallbackValue = "Collapsed"
																					};
																					if (binding.Converter == null)
																					{
																						// Resolves the same NullToCollapsed key as the
																						// time-zone label, so both visibility bindings use
																						// one converter resource.
																						if (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out object converter, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
																						{
																							binding.Converter = converter as global::Windows.UI.Xaml.Data.IValueConverter ?? null;
																						}
																					}
																					dayLightTextBlock.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, binding);
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dayLightTextBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dayLightTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
																					global::Uno.UI.FrameworkElementHelper.CreationComplete(dayLightTextBlock);
																				}
																			)
																		}
																	}
																},
																(global::Windows.UI.Xaml.Controls.StackPanel timePanel) =>
																{
																	global::Uno.UI.FrameworkElementHelper.CreationComplete(timePanel);
																}
															)
														}
													}
												},
												(global::Windows.UI.Xaml.Controls.StackPanel dayPanel) =>
												{
													global::Uno.UI.FrameworkElementHelper.CreationComplete(dayPanel);
												}
											)
										}
									}
								},
								(global::Windows.UI.Xaml.Controls.StackPanel datePanel) =>
								{
									global::Uno.UI.FrameworkElementHelper.CreationComplete(datePanel);
								}
							)
						},
						{
							ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
								new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									// The Name is also registered in nameScope below, so a lookup
									// by the string ContentPresenter finds this element.
									IsParsing = true,
									Name = "ContentPresenter"
								},
								(global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
								{
									// Registers the name in the scope that is attached to the root
									// once the tree is complete.
									nameScope.RegisterName("ContentPresenter", contentPresenter);
									// Goes through the property setter, which stores the element
									// in the ElementNameSubject instead of a plain field.
									ContentPresenter = contentPresenter;
									// TemplatedParent binds to the control this template is
									// applied to, so the button's own Content is shown here.
									contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "Content",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// ContentTemplate is bound the same way, so the parent's
									// template decides how that Content is rendered.
									contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "ContentTemplate",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// The presenter is the Grid's last child, so its content draws
									// above the PathControl and the date block.
									global::Uno.UI.FrameworkElementHelper.CreationComplete(contentPresenter);
								}
							)
						}
					}
				},
				(global::Windows.UI.Xaml.Controls.Grid grid) =>
				{
					// The root is completed in its own lambda, separate from the completion of
					// each child.
					global::Uno.UI.FrameworkElementHelper.CreationComplete(grid);
				}
			);
			// The scope is attached only after the whole tree is constructed, so name lookups made
			// through the root can find the ContentPresenter.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootView, nameScope);
			return rootView;
		}
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject, so anything that holds the subject
		/// sees the element once it is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			// The cast yields null while no element is assigned, and throws if the subject holds
			// an instance of another type.
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Field initialisers run before Build is called, so the subject already exists when the
		/// ContentPresenter lambda assigns to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =
			new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
