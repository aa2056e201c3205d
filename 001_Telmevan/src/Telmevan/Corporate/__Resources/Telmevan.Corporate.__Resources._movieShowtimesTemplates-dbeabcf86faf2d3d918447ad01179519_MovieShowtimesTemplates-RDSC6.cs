/*
 * Builds the view for one movie-showtime card: a rounded, background-filled Grid with three rows
 * and two columns. Row 0 holds an experience icon button on the left and a right-aligned group of
 * text buttons. Row 1 holds a separator and a seat-preview button. Row 2 holds the list of
 * showtimes. Each element is created with an object initializer and then passed, with a lambda,
 * through the XamlApply helper, where its data bindings and grid placement are set. The bindings
 * resolve against whatever DataContext the returned view receives. The nested class supplies a
 * fresh items panel for the showtimes list.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields, so each Build call produces an independent view tree that shares no state
	/// with earlier calls.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC6
	{
		/// <summary>
		/// The declared return type is an Android View, yet a Grid is assigned and returned, so on
		/// this platform the Grid is itself usable as an Android view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new NameScope is created on every call and attached to the root at the end, so
			// element names resolve only within this one card.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid returnValue;
			returnValue = global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Margins of 10 on the left and right and 8 at the bottom keep cards apart when
				// several are stacked in a list.
				Margin = new global::Windows.UI.Xaml.Thickness(10.000000, 0.000000, 10.000000, 8.000000),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Stretch,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4.000000),
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// Row 0 is star-sized and takes whatever height rows 1 and 2 leave over.
						// Rows 1 and 2 size to their content, so a collapsed seat button shrinks
						// row 1 to little more than the separator.
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
				},
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 1 is Auto, so the right-hand button group takes its natural width
						// and column 0 gets the rest. Example: a 300-wide card with a 120-wide
						// group leaves 180 for the icon button.
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
				},
				Children =
				{
					global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
						new global::Fenmerix.View.Controls.ActiveButton()
						{
							// No Grid.SetRow or SetColumn is applied to this button, so it stays
							// at the default position of row 0, column 0.
							Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
							Margin = new global::Windows.UI.Xaml.Thickness(10.000000, 0.000000, 0.000000, 0.000000),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.@Top,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Left,
							Content = 
							global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
								new global::Windows.UI.Xaml.Controls.Image()
								{
									Height = 19.000000,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Left,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.@Center,
								},
								_ =>
								{
									// The image source uses an indexer path, "[ExperienceIcon]",
									// on the DataContext, not a property path.
									_.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "[ExperienceIcon]",
									});
								}
							),
						},
						_ =>
						{
							// Tapping the icon runs whatever command the DataContext exposes under
							// the "[ShowExperienceDescription]" key.
							_.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "[ShowExperienceDescription]",
							});
							// Visibility depends on the experience image name passed through
							// EmptyStringToCollapsed. The "Collapsed" fallback keeps the button
							// hidden when the path cannot resolve, for example when ExperienceType
							// is null.
							_.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "ExperienceType.MovieExperienceImageName",
								Converter = global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToCollapsed,
								FallbackValue = "Collapsed",
							});
						}
					),
					global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							// This inner Grid only wraps the right-aligned StackPanel, and its
							// lambda below places it in column 1.
							Children =
							{
								new global::Windows.UI.Xaml.Controls.StackPanel()
								{
									Orientation = global::Windows.UI.Xaml.Controls.Orientation.@Horizontal,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Right,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.@Center,
									Margin = new global::Windows.UI.Xaml.Thickness(10.000000, 0.000000, 10.000000, 0.000000),
									Children =
									{
										global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
											new global::Fenmerix.View.Controls.ActiveButton()
											{
												Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
												Padding = new global::Windows.UI.Xaml.Thickness(10.000000, 0.000000, 0.000000, 0.000000),
												Content = new global::Windows.UI.Xaml.Controls.TextBlock()
												{
													// The label text is read from the resource loader
													// once, when Build runs, not through a binding.
													Style = global::Telmevan.Corporate.GlobalStaticResources.Typo32,
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ExperienceType_NoPasses/Text"),
													FontSize = 11.000000,
													FontWeight = global::Windows.UI.Text.FontWeights.@Normal,
												},
											},
											_ =>
											{
												// Visibility follows ExperienceType.IsPassesAllowed
												// through the TrueToCollapsed converter. It falls
												// back to Collapsed when the path cannot be
												// resolved.
												_.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = "ExperienceType.IsPassesAllowed",
													Converter = global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed,
													FallbackValue = "Collapsed",
												});
												_.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = "[ShowNoPassDescription]",
												});
											}
										),
										global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
											new global::Fenmerix.View.Controls.ActiveButton()
											{
												Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
												Padding = new global::Windows.UI.Xaml.Thickness(13.000000, 0.000000, 0.000000, 0.000000),
												Content = 
												global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														Style = global::Telmevan.Corporate.GlobalStaticResources.Typo24,
														FontSize = 11.000000,
														FontWeight = global::Windows.UI.Text.FontWeights.@Normal,
													},
													_ =>
													{
														// The button's text is the PresentationType string
														// itself.
														_.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "ExperienceType.PresentationType",
														});
													}
												),
											},
											_ =>
											{
												_.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = "[ShowPresentationDescription]",
												});
												// The same PresentationType path also drives
												// visibility through EmptyStringToCollapsed, so the
												// button's text and whether it is shown come from
												// one value.
												_.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = "ExperienceType.PresentationType",
													Converter = global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToCollapsed,
													FallbackValue = "Collapsed",
												});
											}
										),
									},
								},
							},
						},
						_ =>
						{
							// Only the column is set, so the group sits in row 0, column 1, beside
							// the icon button.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
						}
					),
					global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						{
							// The margins of 10 on each side match the card's outer margin, so the
							// separator lines up with the content above it.
							Margin = new global::Windows.UI.Xaml.Thickness(10.000000, 0.000000, 10.000000, 0.000000),
							Children =
							{
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// A 1-high rectangle with a 2 bottom margin acts as the
									// dividing line between row 0 and the seat-preview button.
									Style = global::Telmevan.Corporate.GlobalStaticResources.HorizontalSeparatorRectangleStyle,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Stretch,
									Height = 1.000000,
									Margin = new global::Windows.UI.Xaml.Thickness(0.000000, 0.000000, 0.000000, 2.000000),
								},
								global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
									new global::Fenmerix.View.Controls.ActiveButton()
									{
										// The fixed height of 28 bounds the button, whatever the
										// 13 top and 13 bottom padding of its content panel adds.
										Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Left,
										Height = 28.000000,
										Margin = new global::Windows.UI.Xaml.Thickness(0.000000, 0.000000, 0.000000, 8.000000),
										Content = new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											Orientation = global::Windows.UI.Xaml.Controls.Orientation.@Horizontal,
											Padding = new global::Windows.UI.Xaml.Thickness(0.000000, 13.000000, 8.000000, 13.000000),
											Children =
											{
												new global::Fenmerix.View.Controls.PathControl()
												{
													// The seat graphic comes entirely from
													// SeatsPathControlStyle; no data is bound to it
													// here.
													Style = global::Telmevan.Corporate.GlobalStaticResources.SeatsPathControlStyle,
												},
												new global::Windows.UI.Xaml.Controls.TextBlock()
												{
													Style = global::Telmevan.Corporate.GlobalStaticResources.Typo24,
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ExperienceType_SeatsPreview/Text"),
													FontWeight = global::Windows.UI.Text.FontWeights.@Normal,
													FontSize = 11.000000,
													Margin = new global::Windows.UI.Xaml.Thickness(12.000000, 0.000000, 0.000000, 0.000000),
												},
											},
										},
									},
									_ =>
									{
										// Visibility follows ExperienceType.IsSeatPreviewAvailable
										// through the TrueToVisible converter. It falls back to
										// Collapsed when the path cannot be resolved.
										_.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "ExperienceType.IsSeatPreviewAvailable",
											Converter = global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible,
											FallbackValue = "Collapsed",
										});
										// The command comes from the "[ShowSeatPreview]" indexer
										// entry of the DataContext.
										_.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "[ShowSeatPreview]",
										});
									}
								),
							},
						}
						, _ =>
						{
							// The separator and seat button sit in row 1 and span both columns, so
							// they run the full card width under the icon and the button group.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_, 2);
						}
					),
					global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
						new global::Windows.UI.Xaml.Controls.StackPanel()
						{
							Margin = new global::Windows.UI.Xaml.Thickness(10.000000, 7.000000, 10.000000, 7.000000),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.@Stretch,
							Children =
							{
								global::MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
									new global::Windows.UI.Xaml.Controls.ItemsControl()
									{
										// ItemsPanelTemplate receives a factory lambda, so each
										// time the ItemsControl asks for a panel, a new
										// nested-class instance builds a new StrategyBasedPanel.
										Margin = new global::Windows.UI.Xaml.Thickness(0.000000, 0.000000, 0.000000, 7.000000),
										ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC6._MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519__MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC6MovieShowtimesTemplatesRDSC7().Build()),
									},
									_ =>
									{
										// The showtimes collection comes from the "[Showtimes]"
										// indexer entry of the DataContext.
										_.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "[Showtimes]",
										});
										// No fixed ItemTemplate is set. ShowtimeTemplateSelector
										// chooses a template for each showtime item.
										_.ItemTemplateSelector = global::Telmevan.Corporate.GlobalStaticResources.ShowtimeTemplateSelector;
									}
								),
							},
						}
						, _ =>
						{
							// The showtimes list sits in the auto-sized last row and spans both
							// columns, so a longer list makes the card taller.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 2);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_, 2);
						}
					),
				},
			}, _ =>
			{
				// The background brush is applied in the lambda after the initializer has run, and
				// CornerRadius 4 rounds it.
				_.Background = global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;
			}
			);
			if (nameScope != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(returnValue, nameScope);
			}
			return returnValue;
		}

		/// <summary>
		/// Holds the items-panel factory for the showtimes list. Like the outer class, it keeps no
		/// state between Build calls.
		/// </summary>
		private class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519__MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC6MovieShowtimesTemplatesRDSC7
		{
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The local is typed as a StrategyBasedPanel but returned as an Android View, the
				// same way the outer Build returns its Grid.
				global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel returnValue;
				returnValue = new global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel()
				{
					// The panel delegates the placement of its children to the Strategy object,
					// here a new LeftWrapStrategy for each panel.
					Strategy = new global::ApplicationFramework.Panels.LeftWrapStrategy(),
				};
				if (nameScope != null)
				{
					// Each items panel gets its own NameScope, separate from the card's scope set
					// on the root Grid.
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnValue, nameScope);
				}
				return returnValue;
			}
		}
	}
}
