/*
 * Builds a ticket card as a two-row Grid and returns it as an Android view. Row 0 holds a header,
 * where the poster is overlaid with the movie name, rating icon and theatre name; row 1 holds a
 * footer ContentPresenter. Nearly every visual value is bound with RelativeSource TemplatedParent,
 * so texts, images, footer content and border look come from the control the card templates. Each
 * element is created with IsParsing set, and its XamlApply handler applies bindings and styles
 * before calling CreationComplete. The footer is registered by name in a NameScope attached to the
 * returned root, and is also held through the FooterTemplate property in an ElementNameSubject.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml;

namespace Telmevan.Corporate.__Resources
{
	internal class _TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_TicketControlRDSC1
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				// A radius of 4 on every corner; the header below rounds only its top corners so
				// it matches the card's top edge.
				IsParsing = true,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4),
			};

			// Grid.RowDefinitions
			__rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) });
			// Row 0 is Auto, so it takes the header's measured height, and row 1 is Star, so the
			// footer gets whatever height remains. The header never calls Grid.SetRow, so it stays
			// in row 0 by default.
			__rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });

			// Header: poster, movie name, rating and theatre name
			__rootInstance.Children.Add((global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// The header grid has no row or column definitions, so the poster and the
					// title panel share one cell and the text is drawn over the image.
					IsParsing = true,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4, 4, 0, 0),
					Children =
					{
						(global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Fenmerix.View.Controls.ImagePresenter { IsParsing = true },
							new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler0(posterPresenter =>
							{
								((global::Uno.UI.Controls.BindableView)posterPresenter).SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MoviePosterImageUrl", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The style is looked up by the key TicketImagePresenterStyle in
								// the shared dictionary's parse context, not set as a local value.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(posterPresenter, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketImagePresenterStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_);

								// Unlike the other bindings, this one reads the indexer path
								// [GetState] from an explicit Source resource instead of from the
								// templated parent.
								var heightBinding = new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]" };
								// If no resource with the key pageState is found, Source is set to
								// null rather than throwing.
								heightBinding.Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_)
									? pageState
									: null;
								// The as cast yields a null converter both when the key is missing
								// and when the resource is not an IValueConverter.
								heightBinding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeaderHeight", out var heightConverter, GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_)
									? heightConverter as global::Windows.UI.Xaml.Data.IValueConverter
									: null;
								// A string fallback of 100 is used for Height whenever the binding
								// cannot produce a value, for example when the source resolved to
								// null above.
								heightBinding.FallbackValue = "100";
								((global::Uno.UI.Controls.BindableView)posterPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, heightBinding);

								((global::Windows.UI.Xaml.FrameworkElement)posterPresenter).CreationComplete();
							})),
						(global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
							new global::Windows.UI.Xaml.Controls.StackPanel
							{
								// Bottom alignment with margins of 18 left, 18 right and 12 bottom
								// keeps the title block in the lower part of the poster, 18 px in
								// from each side.
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
								Margin = new global::Windows.UI.Xaml.Thickness(18, 0, 18, 12),
								Children =
								{
									(global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock
										{
											// The movie name may wrap to at most two lines and has
											// an 8 px gap below it, above the rating row.
											IsParsing = true,
											Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
											MaxLines = 2,
										},
										new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler1(movieNameText =>
										{
											((global::Uno.UI.Controls.BindableView)movieNameText).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MovieName", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(movieNameText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo09", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_);
											((global::Windows.UI.Xaml.FrameworkElement)movieNameText).CreationComplete();
										})),
									(global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
										new global::Windows.UI.Xaml.Controls.StackPanel
										{
											IsParsing = true,
											Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
											Children =
											{
												(global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.Image
													{
														// A fixed 12 by 12 icon with an 8 px right margin
														// sets the gap before the theatre name.
														IsParsing = true,
														Width = 12,
														Height = 12,
														Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 8, 0),
													},
													new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler2(ratingImage =>
													{
														((global::Uno.UI.Controls.BindableView)ratingImage).SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MovieRatingImageUrl", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

														// The same MovieRatingImageUrl value is bound a
														// second time, so that through the NullToCollapsed
														// converter it drives the icon's Visibility as well
														// as its Source.
														var visibilityBinding = new global::Windows.UI.Xaml.Data.Binding { Path = "MovieRatingImageUrl", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) };
														visibilityBinding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var visibilityConverter, GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_)
															? visibilityConverter as global::Windows.UI.Xaml.Data.IValueConverter
															: null;
														((global::Uno.UI.Controls.BindableView)ratingImage).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, visibilityBinding);

														((global::Windows.UI.Xaml.FrameworkElement)ratingImage).CreationComplete();
													})),
												(global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock
													{
														// Vertical centering lines the single-line theatre
														// name up with the 12 px icon beside it in the
														// horizontal row.
														IsParsing = true,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
														MaxLines = 1,
													},
													new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler1(theatreNameText =>
													{
														((global::Uno.UI.Controls.BindableView)theatreNameText).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TheatreName", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(theatreNameText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo55", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__132.Instance.__ParseContext_);
														((global::Windows.UI.Xaml.FrameworkElement)theatreNameText).CreationComplete();
													})),
											},
										},
										new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler3(ratingRow =>
										{
											((global::Windows.UI.Xaml.FrameworkElement)ratingRow).CreationComplete();
										})),
								},
							},
							new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler3(titlePanel =>
							{
								((global::Windows.UI.Xaml.FrameworkElement)titlePanel).CreationComplete();
							})),
					},
				},
				new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler4(headerGrid =>
				{
					((global::Windows.UI.Xaml.FrameworkElement)headerGrid).CreationComplete();
				})));

			// Footer
			__rootInstance.Children.Add((global::Windows.UI.Xaml.UIElement)TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					// The footer is named so that it can be registered in the name scope; a
					// Thickness of (25, 0) gives 25 px on the left and right and none on the top
					// and bottom.
					IsParsing = true,
					Name = "FooterTemplate",
					Margin = new global::Windows.UI.Xaml.Thickness(25, 0),
				},
				new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler8(footerPresenter =>
				{
					// Registering the name in the scope and storing it through the property must
					// both happen here, inside the handler, since this is where the presenter
					// instance is available.
					__nameScope.RegisterName("FooterTemplate", footerPresenter);
					FooterTemplate = footerPresenter;
					// This places the footer in the Star row; without it the presenter would
					// default to row 0 and overlap the header.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(footerPresenter, 1);
					((global::Uno.UI.Controls.BindableView)footerPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FooterContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)footerPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FooterContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)footerPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)footerPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Windows.UI.Xaml.FrameworkElement)footerPresenter).CreationComplete();
				})));

			// The root grid's own handler runs last, after both rows have been added, and binds
			// padding, background and border to the templated parent.
			var __result = TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(
				__rootInstance,
				new TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions.XamlApplyHandler4(rootGrid =>
				{
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The elevation value of 10 is set in code through the extension method, not
					// through a binding, so it does not follow the templated parent.
					Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(rootGrid, 10D);
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)rootGrid).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Windows.UI.Xaml.FrameworkElement)rootGrid).CreationComplete();
				}));

			// As in the header-free case, the scope is attached only when the result is a
			// DependencyObject, which makes FooterTemplate resolvable from the returned root.
			if ((object)__result is global::Windows.UI.Xaml.DependencyObject __rootInstanceAsDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
			}

			return __result;
		}

		/// <summary>
		/// Reads and writes go straight to _FooterTemplateSubject, so the presenter assigned in the
		/// footer handler is the value returned here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter FooterTemplate
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_FooterTemplateSubject.ElementInstance;
			}
			set
			{
				_FooterTemplateSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the instance so it exists before Build runs and the FooterTemplate setter
		/// can write into it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FooterTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
