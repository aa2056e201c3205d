/*
 * Builds a view tree whose root Grid layers three children: a path control styled by resource, a
 * centered block of text showing a movie's presale start month, day, time and two optional
 * time-zone labels, and a ContentPresenter that shows the templated parent's Content through its
 * ContentTemplate. Each element is created with IsParsing set and then handed to a callback that
 * sets its bindings, brushes and style and finally calls CreationComplete. By C# evaluation order,
 * child elements and their callbacks are built inside the parent's initializer, before the
 * parent's own callback is called. Only the ContentPresenter is named: it is registered in a
 * NameScope that is attached to the root, and it is also kept in an ElementNameSubject field so
 * the private property can reach it later.
 */
using System;
using System.IO;

#pragma warning disable CS0105 // using directive appeared earlier

using Android.Runtime;
using Android.Views;
using Uno.UI;
using Uno.UI.Controls;

using Microsoft.Extensions.Logging;
using Uno.Extensions;

using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds Build and the subject that tracks the named ContentPresenter; each Build call returns
	/// a new tree.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC29

	{
		/// <summary>
		/// Reads and writes through _ContentPresenterSubject and stores nothing itself; before
		/// Build sets it the getter returns whatever the subject holds, and the cast fails if that
		/// is not a ContentPresenter.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created once per instance, so a second Build on the same instance points it at the newer
		/// ContentPresenter.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject= new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The Grid is returned as an Android View, so the whole tree can be handed to Android code
		/// directly.
		/// </summary>
		public Android.Views.View Build()
		{
			// Filled only inside the ContentPresenter callback and attached to the root once the
			// tree is complete.
			var nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = 
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element, the root included, gets IsParsing before its children are added,
				// and its callback ends with CreationComplete.
				IsParsing = true,
				Children =
				{
					new global::Fenmerix.View.Controls.PathControl()
					{
						IsParsing = true,
					}
					.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c421) => 
					{
						// The style is looked up by key in the context of
						// ResourceDictionarySingleton__5, as is every other resource in this tree.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c421, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AdvanceSalePromptCalendarBluePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
						c421.CreationComplete();
						return;
					}),
					new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						// Default vertical orientation puts the month panel above the panel that
						// holds the day and the time row.
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						Children =
						{
							new global::Windows.UI.Xaml.Controls.StackPanel()
							{
								IsParsing = true,
								Children =
								{
									new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
									}
									.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c422) => 
									{
										var resBinding0 = new global::Windows.UI.Xaml.Data.Binding
										{
											// The binding has no Source, so Movie is resolved from
											// the inherited DataContext. If the converter key does
											// not resolve, or resolves to something that is not an
											// IValueConverter, Converter stays null and the month
											// value is shown unconverted.
											Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegularScenePreSaleStartTime.Month",
											Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToMonthNameFormatter", out var resValue0, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? resValue0 as global::Windows.UI.Xaml.Data.IValueConverter : null
										};
										c422.SetBinding(
											global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
											resBinding0
										);
										// Foreground is set locally before the style is applied; a
										// local value outranks style setters, so Color34Brush wins
										// over any Foreground in Typo78.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c422, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color34Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c422, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo78", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
										c422.CreationComplete();
										return;
									})
								}
							}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c423) => 
							{
								// This panel and the other containers set nothing in their
								// callbacks; they only finish creation.
								c423.CreationComplete();
								return;
							}),
							new global::Windows.UI.Xaml.Controls.StackPanel()
							{
								IsParsing = true,
								Children =
								{
									new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
									}
									.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c424) => 
									{
										c424.SetBinding(
											global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
											new global::Windows.UI.Xaml.Data.Binding
											{
												// The only date part bound without a converter, so
												// the Day value reaches Text through the binding's
												// own conversion.
												Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegularScenePreSaleStartTime.Day",
											}
										);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c424, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c424, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo79", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
										c424.CreationComplete();
										return;
									}),
									new global::Windows.UI.Xaml.Controls.StackPanel()
									{
										// Lays out time, zone and daylight labels in one row, each
										// with a left margin of 4 so they stay apart.
										IsParsing = true,
										Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
										Children =
										{
											new global::Windows.UI.Xaml.Controls.TextBlock()
											{
												IsParsing = true,
												Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
											}
											.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c425) => 
											{
												var resBinding1 = new global::Windows.UI.Xaml.Data.Binding
												{
													// The converter receives the whole start time, not a
													// single part as the month and day bindings do.
													Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegularScenePreSaleStartTime",
													Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToTimeFormatter", out var resValue1, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? resValue1 as global::Windows.UI.Xaml.Data.IValueConverter : null
												};
												c425.SetBinding(
													global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
													resBinding1
												);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c425, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c425, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
												c425.CreationComplete();
												return;
											}),
											new global::Windows.UI.Xaml.Controls.TextBlock()
											{
												IsParsing = true,
												Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"ModalPrompt_TimeZone/Text"),
												Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
											}
											.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c426) => 
											{
												// Ties the element to the same resource key that
												// supplied its Text.
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c426, "ModalPrompt_TimeZone");
												var resBinding2 = new global::Windows.UI.Xaml.Data.Binding
												{
													// When the path cannot be resolved, for example
													// while Movie is missing, FallbackValue makes the
													// label collapsed; otherwise the NullToCollapsed
													// converter's result sets Visibility.
													Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegScenePreSaleStartTimeZone",
													Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var resValue2, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? resValue2 as global::Windows.UI.Xaml.Data.IValueConverter : null,
													FallbackValue = "Collapsed"
												};
												c426.SetBinding(
													global::Windows.UI.Xaml.Controls.TextBlock.VisibilityProperty,
													resBinding2
												);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c426, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c426, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
												c426.CreationComplete();
												return;
											}),
											new global::Windows.UI.Xaml.Controls.TextBlock()
											{
												IsParsing = true,
												Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"ModalPrompt_TimeZoneDayLight/Text"),
												Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
											}
											.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c427) => 
											{
												// Same pattern as the time-zone label, but driven by
												// the daylight-zone property.
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c427, "ModalPrompt_TimeZoneDayLight");
												var resBinding3 = new global::Windows.UI.Xaml.Data.Binding
												{
													Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegScenePreSaleStartTimeZoneDayLight",
													Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var resValue3, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? resValue3 as global::Windows.UI.Xaml.Data.IValueConverter : null,
													FallbackValue = "Collapsed"
												};
												c427.SetBinding(
													global::Windows.UI.Xaml.Controls.TextBlock.VisibilityProperty,
													resBinding3
												);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c427, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c427, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
												c427.CreationComplete();
												return;
											})
										}
									}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c428) => 
									{
										c428.CreationComplete();
										return;
									})
								}
							}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c429) => 
							{
								c429.CreationComplete();
								return;
							})
						}
					}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c430) => 
					{
						c430.CreationComplete();
						return;
					}),
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}
					.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c431) => 
					{
						nameScope.RegisterName("ContentPresenter", c431);
						// Stores the element through the property so the subject's ElementInstance
						// points at it.
						ContentPresenter = c431;
						c431.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								// Binds to the templated parent rather than the DataContext, so
								// Content only flows in when this tree serves as a control's
								// template.
								Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
							}
						);
						c431.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								// Paired with the Content binding so the parent's ContentTemplate
								// decides how that content is rendered.
								Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
							}
						);
						c431.CreationComplete();
						return;
					})
				}
			}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c432) => 
			{
				// Runs last, after every descendant's callback has finished.
				c432.CreationComplete();
				return;
			})
			;
			// The root Grid is a DependencyObject, so the scope is attached to it.
			var dependencyObject = __rootInstance as Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				// Attaching the scope at the root makes the registered ContentPresenter name
				// findable from within this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __rootInstance;
		}
	}
}
