/*
 * Builds the visual tree of a ticket card used as a template. The card is a rounded root stack
 * holding, in order: a poster header overlaid by the movie name, a rating icon and the theatre; a
 * row with date and time columns; a horizontal separator; a row with ticket-type and seat columns;
 * and a footer content presenter. Build creates each element with a setup delegate. That delegate
 * binds the element to the templated parent's properties and applies styles by key through the
 * resource resolver. The shared parse context and the name scope are the state that spans the
 * whole build. The footer presenter is registered in that scope and also kept in a field for
 * lookups by element name.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one Build method and the footer presenter reference. Each Build call creates a new
	/// tree and a new name scope. The FooterTemplate field is reassigned on every call, so after
	/// several builds it points at the footer of the most recent one.
	/// </summary>
	internal class _TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_TicketControlRDSC0
	{
		/// <summary>
		/// The root panel is handed back directly as the platform view type. Callers get the
		/// StackPanel at the top of the tree, with its name scope already attached.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Starts empty. RegisterName adds the footer presenter further down, and the scope is
			// attached to the root only after the whole tree exists, so any name added to the tree
			// must be registered before that final step.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// This one parse context is passed to every style lookup and converter lookup below,
			// so all keys resolve against the same resource dictionaries.
			var __ParseContext_ = GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_;
			// Children are built inside-out. Each child's XamlApply call is evaluated as part of
			// its parent's collection initializer, so all children are created before the parent
			// object is passed to its own XamlApply call with its setup delegate.
			var returnObject = global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					// Each element starts with IsParsing set to true, and its setup delegate ends
					// with CreationComplete. Any new property setter or binding for an element
					// belongs before that closing call.
					IsParsing = true,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4),
					Children =
					{
						global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// This Grid has no rows or columns, so the poster and the text
								// stack share its single cell and the text sits over the image.
								// The corner radius of 4,4,0,0 rounds only the top two corners,
								// matching the root's radius of 4 at the top of the card.
								IsParsing = true,
								CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4,4,0,0),
								Children =
								{
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Fenmerix.View.Controls.ImagePresenter()
										{
											IsParsing = true,
										}, delegate(global::Fenmerix.View.Controls.ImagePresenter c)
										{
											// The poster source comes from the templated parent's
											// MoviePosterImageUrl. The binding is set before the
											// style is applied.
											c.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "MoviePosterImageUrl",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
											});

											// The style is looked up by key as a static resource,
											// not a theme resource. If the key is renamed in the
											// dictionary, this string must change with it.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketImagePresenterStyle", isThemeResourceExtension: false, context: __ParseContext_);

											c.SetBinding(
												global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
												new global::Windows.UI.Xaml.Data.Binding
												{
													// The height is bound to the "pageState" resource
													// instead of the templated parent, using the indexer
													// path [GetState]. If that key does not resolve,
													// Source is null. If the converter key is missing,
													// or its value is not an IValueConverter, Converter
													// is null. The string "100" is the fallback used
													// when the binding cannot produce a value.
													Path = "[GetState]",
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, __ParseContext_) ? pageState : null,
													Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeaderHeight", out var converter, __ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
													FallbackValue = "100"
												}
											);
											// Called only after the source binding, the style and
											// the height binding are all in place.
											c.CreationComplete();
										}
									),
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											// The overlay stack is bottom-aligned inside the
											// poster cell. A margin of 18,0,18,12 keeps 18 on the
											// left and right and lifts the stack 12 from the
											// poster's bottom edge.
											IsParsing = true,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
											Margin = new global::Windows.UI.Xaml.Thickness(18,0,18,12),
											Children =
											{
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														// The movie name wraps to at most two lines and
														// leaves 8 below it before the icon-and-theatre row.
														IsParsing = true,
														Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8),
														MaxLines = 2,
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "MovieName",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
														});

														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo09", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.StackPanel()
													{
														// A horizontal row with the rating icon first and
														// the theatre name after it.
														IsParsing = true,
														Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
														Children =
														{
															global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
																new global::Windows.UI.Xaml.Controls.Image()
																{
																	// A fixed 12 by 12 icon with an 8 gap on its right
																	// before the theatre text.
																	IsParsing = true,
																	Width = 12,
																	Height = 12,
																	Margin = new global::Windows.UI.Xaml.Thickness(0,0,8,0),
																}, delegate(global::Windows.UI.Xaml.Controls.Image c)
																{
																	c.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "MovieRatingImageUrl",
																		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																	});

																	// Both the image source and this visibility binding
																	// read MovieRatingImageUrl. The icon's visibility
																	// therefore follows the same URL value, passed
																	// through the converter stored under
																	// NullToCollapsed.
																	c.SetBinding(
																		global::Windows.UI.Xaml.UIElement.VisibilityProperty,
																		new global::Windows.UI.Xaml.Data.Binding
																		{
																			Path = "MovieRatingImageUrl",
																			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																			Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var converter, __ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
																		}
																	);
																	c.CreationComplete();
																}
															),
															global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
																new global::Windows.UI.Xaml.Controls.TextBlock()
																{
																	// Centered vertically so the single-line theatre
																	// name lines up with the 12-high icon beside it.
																	IsParsing = true,
																	VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																	MaxLines = 1,
																}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
																{
																	c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "TheatreName",
																		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																	});

																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo55", isThemeResourceExtension: false, context: __ParseContext_);

																	c.CreationComplete();
																}
															),
														},
													}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
													{
														c.CreationComplete();
													}
												),
											},
										}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
										{
											c.CreationComplete();
										}
									),
								},
							}, delegate(global::Windows.UI.Xaml.Controls.Grid c)
							{
								c.CreationComplete();
							}
						),
						global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Fenmerix.View.Controls.StarStackPanel()
							{
								// The first detail row, with 18 on each side and 12 above and
								// below. It holds two star-sized columns with a vertical separator
								// between them.
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								Margin = new global::Windows.UI.Xaml.Thickness(18,12,18,12),
								Children =
								{
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
											Children =
											{
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														// The initial text is read from the resource loader
														// under the key made of the uid plus "/Text".
														// SetXUid then records the same uid on the element,
														// so the key and the uid must stay in step.
														IsParsing = true,
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_Date/Text"),
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TicketConfirmation_Date");
														// Every column header label in this card uses the
														// TicketLabelHeaderTypo style, which gives the
														// headers one look.
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketLabelHeaderTypo", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														MaxLines = 1,
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														// Showtime is shown here through the date converter.
														// The time column further down binds the same
														// Showtime value through a different converter.
														c.SetBinding(
															global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
															new global::Windows.UI.Xaml.Data.Binding
															{
																Path = "Showtime",
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToFullDateFormatter", out var converter, __ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
															}
														);

														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
											},
										}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
										{
											// This column gets a Size of one star. The time column
											// gets the same value, so neither column is weighted
											// over the other.
											global::Fenmerix.View.Controls.StarStackPanel.SetSize(c, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star) );

											c.CreationComplete();
										}
									),
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle()
										{
											// Thickness(20,2) gives 20 on the left and right and 2
											// on the top and bottom around the vertical separator.
											// Its look comes from the named style.
											IsParsing = true,
											Margin = new global::Windows.UI.Xaml.Thickness(20,2),
										}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c)
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalSeparatorRectangleStyle", isThemeResourceExtension: false, context: __ParseContext_);

											c.CreationComplete();
										}
									),
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
											Children =
											{
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_Time/Text"),
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TicketConfirmation_Time");
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketLabelHeaderTypo", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														MaxLines = 1,
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														// Same Showtime source as the date column, converted
														// with DateTimeToShortTime, so one value fills both
														// columns.
														c.SetBinding(
															global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
															new global::Windows.UI.Xaml.Data.Binding
															{
																Path = "Showtime",
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var converter, __ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
															}
														);

														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
											},
										}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
										{
											// Matching one-star Size, paired with the date column
											// above.
											global::Fenmerix.View.Controls.StarStackPanel.SetSize(c, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star) );

											c.CreationComplete();
										}
									),
								},
							}, delegate(global::Fenmerix.View.Controls.StarStackPanel c)
							{
								c.CreationComplete();
							}
						),
						global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Thickness(18,0) insets the horizontal separator by 18 on each
								// side and adds no vertical space.
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(18,0),
							}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", isThemeResourceExtension: false, context: __ParseContext_);

								c.CreationComplete();
							}
						),
						global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Fenmerix.View.Controls.StarStackPanel()
							{
								// The second detail row has a fixed height of 76 and no bottom
								// margin. The footer presenter follows it directly.
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								Margin = new global::Windows.UI.Xaml.Thickness(18,12,18,0),
								Height = 76,
								Children =
								{
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											IsParsing = true,
											Children =
											{
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_TicketType/Text"),
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TicketDetail_TicketType");
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketLabelHeaderTypo", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														// The ticket type may wrap to two lines, unlike the
														// single-line values in the other columns.
														IsParsing = true,
														MaxLines = 2,
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "TicketType",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
														});

														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
											},
										}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
										{
											global::Fenmerix.View.Controls.StarStackPanel.SetSize(c, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star) );

											c.CreationComplete();
										}
									),
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle()
										{
											// This separator has asymmetric insets: 20 on each
											// side, 4 at the top and 12 at the bottom. It
											// therefore does not reach the bottom of the 76-high
											// row.
											IsParsing = true,
											Margin = new global::Windows.UI.Xaml.Thickness(20,4,20,12),
										}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c)
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalSeparatorRectangleStyle", isThemeResourceExtension: false, context: __ParseContext_);

											c.CreationComplete();
										}
									),
									global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											IsParsing = true,
											Children =
											{
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_SeatInfo/Text"),
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TicketDetail_SeatInfo");
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketLabelHeaderTypo", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														// The line is built from three runs: a localized
														// label, a literal space, and the bound auditorium
														// value. With a label "A" and an auditorium "5", it
														// reads "A 5".
														IsParsing = true,
														MaxLines = 1,
														Inlines =
														{
															global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run()
																{
																	Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_Auditorium/Text"),
																}, delegate(global::Windows.UI.Xaml.Documents.Run c)
																{
																	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TicketDetail_Auditorium");
																}
															),
															new global::Windows.UI.Xaml.Documents.Run()
															{
																// This run has no setup delegate. It exists only to
																// put a space between the label run and the value
																// run.
																Text = " ",
															},
															global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run()
																{
																}, delegate(global::Windows.UI.Xaml.Documents.Run c)
																{
																	// The runs are not given IsParsing and get no
																	// CreationComplete call. Their delegates only set
																	// the uid or the binding.
																	c.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "Auditorium",
																		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																	});
																}
															)
														},
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", isThemeResourceExtension: false, context: __ParseContext_);

														c.CreationComplete();
													}
												),
												global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														MaxLines = 1,
														Inlines =
														{
															global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run()
																{
																	// The seat line repeats the auditorium layout:
																	// localized label, space, and the bound SeatNumber.
																	Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketDetail_Seat/Text"),
																}, delegate(global::Windows.UI.Xaml.Documents.Run c)
																{
																	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TicketDetail_Seat");
																}
															),
															new global::Windows.UI.Xaml.Documents.Run()
															{
																Text = " ",
															},
															global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run()
																{
																}, delegate(global::Windows.UI.Xaml.Documents.Run c)
																{
																	c.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "SeatNumber",
																		RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																	});
																}
															)
														},
													}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c)
													{
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", isThemeResourceExtension: false, context: __ParseContext_);

														// The style is applied before this binding. The seat
														// line's visibility comes from SeatNumber through
														// the EmptyStringToCollapsed converter. The fallback
														// Collapsed hides the line whenever the binding
														// cannot produce a value.
														c.SetBinding(
															global::Windows.UI.Xaml.UIElement.VisibilityProperty,
															new global::Windows.UI.Xaml.Data.Binding
															{
																Path = "SeatNumber",
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
																Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var converter, __ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
																FallbackValue = "Collapsed"
															}
														);
														c.CreationComplete();
													}
												),
											},
										}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
										{
											// One-star Size, matching the ticket-type column on
											// the other side of the separator.
											global::Fenmerix.View.Controls.StarStackPanel.SetSize(c, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star) );

											c.CreationComplete();
										}
									),
								},
							}, delegate(global::Fenmerix.View.Controls.StarStackPanel c)
							{
								// This binding controls the whole second detail row.
								// IsMobilePickup passes through the TrueToCollapsed converter. The
								// fallback Visible keeps the row shown when the binding cannot
								// produce a value.
								c.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "IsMobilePickup",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
										Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var converter, __ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null,
										FallbackValue = "Visible"
									}
								);
								c.CreationComplete();
							}
						),
						global::Telmevan.Corporate.__Resources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// This is the only named element in the tree. Its name must match
								// both the RegisterName call and the FooterTemplate property.
								IsParsing = true,
								Name = "FooterTemplate",
								Margin = new global::Windows.UI.Xaml.Thickness(18,0),
							}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c)
							{
								// The presenter is added to the name scope and also stored through
								// the property, so both lookups resolve to the same instance.
								nameScope.RegisterName("FooterTemplate", c);
								FooterTemplate = c;

								// The content and the content template both come from the
								// templated parent, so the footer shows whatever FooterContent and
								// FooterContentTemplate the control supplies.
								c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "FooterContent",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
								});

								c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "FooterContentTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
								});

								// The footer's alignment follows the templated parent's content
								// alignment properties, not the card's own alignment.
								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
								});

								c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
								});

								c.CreationComplete();
							}
						),
					},
				}, delegate(global::Windows.UI.Xaml.Controls.StackPanel c)
				{
					// Padding, Background, BorderBrush and BorderThickness on the root all pass
					// through from the templated parent. The card's frame is therefore set by the
					// control, while the corner radius of 4 stays fixed here.
					c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
					});

					c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
					});

					c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
					});

					c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
					});

					// The root completes last, after every child delegate has already run inside
					// its initializer.
					c.CreationComplete();
				}
			);
			// The name scope is attached only if the root is a DependencyObject. The lookup of
			// FooterTemplate by name depends on this attachment.
			var element = returnObject as global::Windows.UI.Xaml.DependencyObject;
			if( element != null )
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(element, nameScope);
			}
			return returnObject;
		}

		/// <summary>
		/// The property gets and sets the instance held by the subject below. Reading it casts the
		/// stored element back to ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter FooterTemplate
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_FooterTemplateSubject.ElementInstance;
			set => _FooterTemplateSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created once per instance and never replaced. Only its ElementInstance changes, and that
		/// happens on each Build call.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FooterTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
