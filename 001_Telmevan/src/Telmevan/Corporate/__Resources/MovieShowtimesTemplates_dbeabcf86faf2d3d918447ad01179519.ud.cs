/*
 * Builds six small view trees for showing a movie's showtimes: an empty-state presenter, three
 * kinds of tappable time buttons, and two bordered, non-tappable time labels. Each nested class
 * has one Build method that returns a freshly built tree on every call. Most controls are passed
 * to an apply helper together with a callback; the callback receives the new control and sets a
 * style or data bindings on it. The classes share no state, and after building, each method
 * attaches a new NameScope to the root before returning it.
 */
using System;

using Fenmerix.Patterns.Adapters;
using Fenmerix.Patterns.Attributes;

using Uno;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Telmevan.Corporate.Views.Controls;
using Fenmerix.View.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Telmevan.Corporate.Views.BaseTypes;
using Telmevan.Corporate;
using Telmevan.Corporate.__Resources;
using Windows.UI.Xaml.Input;
using Telmevan.Corporate.Views.ItemTemplates;
using Telmevan.Corporate.Views.DataTemplates;
using Telmevan.Corporate.Views.ItemContainers;
using Windows.UI.Xaml.Controls.Primitives;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the empty-state view: a Border with a background brush around a state presenter whose
	/// title comes from a resource key.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC0
	{
		/// <summary>
		/// Nothing is cached, so each call creates new control instances, and each caller owns the
		/// tree it gets back.
		/// </summary>
		public global::Android.Views.View Build()
				{
						// Each call gets its own scope, so name lookups inside one built tree
						// never reach into another instance's tree.
						var nameScope = new global::Windows.UI.Xaml.NameScope();
						var view = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border
							{
								// The presenter is built first, as an argument, so its callback
								// sets IconPathStyle before the outer Border's own callback runs.
								Child = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
								new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter
								{
									// Thickness(0,28,0,0) on the next line adds 28 units of space
									// above the presenter only.
									Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.ShowtimesAVPStatePresenterStyle,
									Margin = new global::Windows.UI.Xaml.Thickness(0,28,0,0),
									StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader
															.GetForCurrentView()
															.GetString(@"Showtimes_Empty/StateTitle"),
								},
							c1 =>
							{
								
													c1.IconPathStyle = global::Telmevan.Corporate.__Resources.GlobalStaticResources.NoShowtimePathControlStyle;
								}
							)}
							,c2 =>
							{
								
								// The background is set on the outer Border, not on the presenter,
								// so the brush fills the whole padded area.
								c2.Background=global::Telmevan.Corporate.__Resources.GlobalStaticResources.Color05Brush;
							}
							)
						;
						// The scope is attached only to a non-null root; a null result is returned
						// as is.
						if (view != null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(view, nameScope);
						}
						return view;
				}
	}

	/// <summary>
	/// Builds a left-aligned, tappable time button that takes both its command and its label from
	/// the data context.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC1
	{
		public global::Android.Views.View Build()
				{
						var nameScope = new global::Windows.UI.Xaml.NameScope();
						// The callback binds ActiveCommand to the indexer path [ShowBuyTickets]
						// and binds Content to Showtime.ShowStartDateTime through the
						// DateTimeToShortTime converter, so both follow the current item's data.
						var view = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
							new global::Fenmerix.View.Controls.ActiveButton
							{
								// The next margin, (0,5,15,5), gives 0 left, 5 top and bottom, and
								// 15 right, which spaces buttons placed side by side.
								Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.ShowtimeActiveButtonStyle,
								Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							},
							c3 =>
							{
								
								
													((global::Uno.UI.Controls.BindableView)c3).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"[ShowBuyTickets]" });
													
													((global::Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Showtime.ShowStartDateTime", Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.DateTimeToShortTime });
								}
							)
						;
						if (view != null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(view, nameScope);
						}
						return view;
				}
	}

	/// <summary>
	/// Builds a bordered label that cannot be tapped: the start time, then a space, then text
	/// loaded from a resource key.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC2
	{
		public global::Android.Views.View Build()
				{
						var nameScope = new global::Windows.UI.Xaml.NameScope();
						// The Border is created directly, with no callback; only the first inline
						// Run needs one, for its binding.
						var view = new global::Windows.UI.Xaml.Controls.Border
							{
								Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.ShowtimeBorderStyle,
								Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5),
								Child = new global::Windows.UI.Xaml.Controls.TextBlock
								{
									// The TextBlock is centred both ways inside the Border and
									// styled with Typo33.
									Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.Typo33,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Inlines =
									{
										MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
										new global::Windows.UI.Xaml.Documents.Run
										{
										}
										,c4 =>
										{
											
															((global::Windows.UI.Xaml.Documents.TextElement)c4).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Showtime.ShowStartDateTime", Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.DateTimeToShortTime });
										}
										)
										,new global::Windows.UI.Xaml.Documents.Run
										{
											// This literal space keeps the bound time and the
											// resource text apart, so the label reads as the time
											// text, one space, then the resource text.
											Text = @" ",
										},
										new global::Windows.UI.Xaml.Documents.Run
										{
											// Like the empty-state title, this text is read once
											// when the tree is built and is not bound.
											Text = global::Windows.ApplicationModel.Resources.ResourceLoader
																	.GetForCurrentView()
																	.GetString(@"MovieShowtimes_Sold/Text"),
										},
									},
								},
							}
						;
						if (view != null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(view, nameScope);
						}
						return view;
				}
	}

	/// <summary>
	/// Builds a time button like the one in RDSC1, but with a different style and with its label in
	/// an explicit TextBlock.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC3
	{
		public global::Android.Views.View Build()
				{
						var nameScope = new global::Windows.UI.Xaml.NameScope();
						// The inner TextBlock's callback binds its Text to the converted start
						// time; the button's own callback then binds ActiveCommand to
						// [ShowBuyTickets].
						var view = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
							new global::Fenmerix.View.Controls.ActiveButton
							{
								// No HorizontalAlignment is set here, unlike RDSC1, so the
								// alignment comes from the style or its default.
								Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.SceneGoldShowtimeActiveButtonStyle,
								Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5),
								Content = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
								new global::Windows.UI.Xaml.Controls.TextBlock
								{
								},
							c9 =>
							{
								
													((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Showtime.ShowStartDateTime", Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.DateTimeToShortTime });
								}
							)
							,},
							c10 =>
							{
								
								
													((global::Uno.UI.Controls.BindableView)c10).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"[ShowBuyTickets]" });
								}
							)
						;
						if (view != null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(view, nameScope);
						}
						return view;
				}
	}

	/// <summary>
	/// Builds the same bordered, non-tappable label as RDSC2, but shows only the start time.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC4
	{
		public global::Android.Views.View Build()
				{
						var nameScope = new global::Windows.UI.Xaml.NameScope();
						var view = new global::Windows.UI.Xaml.Controls.Border
							{
								Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.ShowtimeBorderStyle,
								Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5),
								Child = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
								new global::Windows.UI.Xaml.Controls.TextBlock
								{
									Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.Typo33,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								},
							c11 =>
							{
								
												((global::Uno.UI.Controls.BindableView)c11).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Showtime.ShowStartDateTime", Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.DateTimeToShortTime });
								}
							)
						,}
						;
						if (view != null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(view, nameScope);
						}
						return view;
				}
	}

	/// <summary>
	/// Builds a time button that uses a different converter, one that formats the start time with a
	/// day in parentheses.
	/// </summary>
	internal class _MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_MovieShowtimesTemplatesRDSC5
	{
		public global::Android.Views.View Build()
				{
						var nameScope = new global::Windows.UI.Xaml.NameScope();
						var view = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
							new global::Fenmerix.View.Controls.ActiveButton
							{
								// Thickness(5) on the next line puts 5 units on all four sides,
								// unlike the 0,5,15,5 margins of the other buttons.
								Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.NextDayShowtimeActiveButtonStyle,
								Margin = new global::Windows.UI.Xaml.Thickness(5),
								Content = MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519XamlApplyExtensions.MovieShowtimesTemplates_dbeabcf86faf2d3d918447ad01179519_XamlApply(
								new global::Windows.UI.Xaml.Controls.TextBlock
								{
								},
							c13 =>
							{
								
													((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Showtime.ShowStartDateTime", Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.DateTimeToShortTimeWithDayInParenthesis });
								}
							)
							,},
							c14 =>
							{
								
								
													((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"[ShowBuyTickets]" });
								}
							)
						;
						if (view != null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(view, nameScope);
						}
						// The caller receives the root ActiveButton, with the scope attached when
						// it is not null.
						return view;
				}
	}
}
