/*
 * Builds the visual tree of a control template: a Grid that overlays a styled PathControl, a
 * centered date block bound to Movie.GoldScenePreSaleStartTime, and a ContentPresenter that shows
 * the templated parent's content. Build creates each element with IsParsing set. Each element's
 * setup lambda then applies its bindings and resources and calls CreationComplete. Named elements
 * are recorded both in a NameScope and in ElementNameSubject fields. The Pressed and Disabled
 * states reach the grid only through _RootGridSubject. ApplyResource and ResolveConverter look up
 * keys through ResourceResolverSingleton with the parse context of ResourceDictionarySingleton__5.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using System;
using System.Text;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Logging;

namespace Telmevan.Corporate.__Resources
{
	using System;
	using Uno.UI;
	/// <summary>
	/// Holds one ElementNameSubject per named element, so one instance serves one built tree;
	/// calling Build again on the same instance would overwrite every subject with the newer
	/// elements.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC27
	{
			public global::Android.Views.View Build()
			{
				// Collects the seven names registered below (RootGrid, ContentPresenter,
				// CommonStates and its four states) and is attached to the root at the end.
				var parsedResult = new global::Windows.UI.Xaml.NameScope();
			// Children are built inside the parent's initializer, so every child's XamlApply call
			// is evaluated before its parent's, and the root grid's XamlApply call comes last. No
			// child sets a Grid row or column, so all three share one cell and later children draw
			// over earlier ones.
			var __rootInstance = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
				{
					// Each element keeps IsParsing true until its setup lambda has applied its
					// bindings and resources and called CreationComplete.
					IsParsing = true,
					Name = "RootGrid",
					Children =
					{
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Fenmerix.View.Controls.PathControl
						{
							IsParsing = true,
						}, pathControl =>
						{
							// Only the style is applied here; the PathControl gets no bindings or
							// name.
							ApplyResource(pathControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AdvanceSalePromptCalendarBlackPathControlStyle");
							pathControl.CreationComplete();
						}),
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
						{
							IsParsing = true,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							Children =
							{
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
								{
									IsParsing = true,
									Children =
									{
										ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
										{
											IsParsing = true,
										}, monthText =>
										{
// Shows only the Month component, passed through the converter keyed "DateToMonthNameFormatter";
// if that key does not resolve, the binding runs with a null converter.
monthText.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.GoldScenePreSaleStartTime.Month", Converter = ResolveConverter("DateToMonthNameFormatter") });
ApplyResource(monthText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo78");
monthText.CreationComplete();
 }),
									}
								}, monthPanel =>
								{
monthPanel.CreationComplete();
 }),
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
								{
									IsParsing = true,
									Children =
									{
										ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
										{
											IsParsing = true,
										}, dayText =>
										{
// Unlike the month, the day binds without a converter, so the raw Day value is shown. The
// foreground is set before the style, and as a local value it takes precedence over any foreground
// the style sets.
dayText.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.GoldScenePreSaleStartTime.Day" });
ApplyResource(dayText, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color33Brush");
ApplyResource(dayText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo79");
dayText.CreationComplete();
 }),
										ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
										{
											IsParsing = true,
											Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
											Children =
											{
												ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
												{
													IsParsing = true,
													Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0),
												}, timeText =>
												{
// Binds the whole start time rather than one component, leaving the time formatting to the
// converter keyed "DateTimeToTimeFormatter". The left margin of 4 spaces it from the day text.
timeText.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.GoldScenePreSaleStartTime", Converter = ResolveConverter("DateTimeToTimeFormatter") });
ApplyResource(timeText, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color33Brush");
ApplyResource(timeText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80");
timeText.CreationComplete();
 }),
												ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
												{
													// The text is read from the current view's resource
													// loader once, at build time, and is not bound.
													IsParsing = true,
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ModalPrompt_TimeZone/Text"),
													Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0),
												}, timeZoneText =>
												{
// Records the x:Uid so that localization can find this element under the same key its text was
// loaded from.
Uno.UI.Helpers.MarkupHelper.SetXUid(timeZoneText, "ModalPrompt_TimeZone");
// The label is visible only as far as the converter keyed "NullToCollapsed" allows for
// Movie.GoldScenePreSaleStartTimeZone. FallbackValue "Collapsed" keeps it hidden when the path
// cannot be resolved, for example before a Movie is present.
timeZoneText.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.GoldScenePreSaleStartTimeZone", Converter = ResolveConverter("NullToCollapsed"), FallbackValue = "Collapsed" });
ApplyResource(timeZoneText, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color33Brush");
ApplyResource(timeZoneText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80");
timeZoneText.CreationComplete();
 }),
												ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
												{
													IsParsing = true,
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ModalPrompt_TimeZoneDayLight/Text"),
													Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0),
												}, dayLightTimeZoneText =>
												{
// Same pattern as the time zone label, but driven by GoldScenePreSaleStartTimeZoneDayLight, so
// each label's visibility follows its own property.
Uno.UI.Helpers.MarkupHelper.SetXUid(dayLightTimeZoneText, "ModalPrompt_TimeZoneDayLight");
dayLightTimeZoneText.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.GoldScenePreSaleStartTimeZoneDayLight", Converter = ResolveConverter("NullToCollapsed"), FallbackValue = "Collapsed" });
ApplyResource(dayLightTimeZoneText, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color33Brush");
ApplyResource(dayLightTimeZoneText, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo80");
dayLightTimeZoneText.CreationComplete();
 }),
											}
										}, timePanel =>
										{
timePanel.CreationComplete();
 }),
									}
								}, dayPanel =>
								{
dayPanel.CreationComplete();
 }),
							}
						}, datePanel =>
						{
datePanel.CreationComplete();
 }),
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "ContentPresenter",
						}, contentPresenter =>
						{
// Registering the name and storing it in the subject are separate steps, so the element is found
// both by name lookup and through the ContentPresenter property.
parsedResult.RegisterName("ContentPresenter", contentPresenter);
 ContentPresenter = contentPresenter;
// Both bindings use TemplatedParent, so Content and ContentTemplate come from the control this
// template is applied to and not from the DataContext that the date bindings use.
contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
contentPresenter.CreationComplete();
 }),
					}
				}, rootGrid =>
				{
// RootGrid is set before the visual state groups are built, so _RootGridSubject already holds the
// grid when the Pressed and Disabled setters that target it are created.
parsedResult.RegisterName("RootGrid", rootGrid);
 RootGrid = rootGrid;
// CommonStates holds four states. Normal and PointerOver have no setters, while Pressed and
// Disabled set the root grid's Opacity to 0.2 and 0.3 respectively.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new [] {
ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States =
							{
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Normal",
								}, normalState =>
								{
parsedResult.RegisterName("Normal", normalState);
 Normal = normalState;
 }),
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOver",
								}, pointerOverState =>
								{
parsedResult.RegisterName("PointerOver", pointerOverState);
 PointerOver = pointerOverState;
 }),
ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// The setter names its target through _RootGridSubject and a
									// property name, and the value is the string "0.2".
									Name = "Pressed",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), @"0.2"),
									}
								}, pressedState =>
								{
parsedResult.RegisterName("Pressed", pressedState);
 Pressed = pressedState;
 }),
ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Disabled",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), @"0.3"),
									}
								}, disabledState =>
								{
parsedResult.RegisterName("Disabled", disabledState);
 Disabled = disabledState;
 }),
							}
						}, commonStates =>
						{
parsedResult.RegisterName("CommonStates", commonStates);
 CommonStates = commonStates;
 }),
});
rootGrid.CreationComplete();
 });
// Attaches the name scope only when the root is a DependencyObject; otherwise the registered names
// are not attached to any element.
Windows.UI.Xaml.DependencyObject dependencyObject0 = __rootInstance as Windows.UI.Xaml.DependencyObject;
				if (dependencyObject0 != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject0, parsedResult);
				}

					return __rootInstance;
			}

			/// <summary>
			/// Applies the resource under resourceKey to property on owner through the shared
			/// resolver. Every call passes false and the same parse context.
			/// </summary>
			private static void ApplyResource(global::Windows.UI.Xaml.DependencyObject owner, global::Windows.UI.Xaml.DependencyProperty property, string resourceKey)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			}

			/// <summary>
			/// Returns null in two cases: when the key does not resolve, and when the resolved
			/// resource is not an IValueConverter. Callers pass the result straight into
			/// Binding.Converter without checking it.
			/// </summary>
			private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string resourceKey)
			{
				object resource;
				// The lookup uses the same parse context as ApplyResource, so styles and
				// converters are resolved from the same place.
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out resource, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
				{
					return null;
				}
				// The as cast turns a resource of the wrong type into null rather than throwing.
				return resource as global::Windows.UI.Xaml.Data.IValueConverter;
			}

			/// <summary>
			/// Reads and writes go through _ContentPresenterSubject, so the property and any setter
			/// targeting the subject see the same element. The getter's cast throws if the subject
			/// holds an element of another type.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Pressed and Disabled depend on the element that this property stores in
			/// _RootGridSubject. Replacing it after Build changes which element their Opacity
			/// setters target.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Grid RootGrid
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				}
				set
				{
					_RootGridSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Like the other state properties, this only wraps its subject and is assigned once,
			/// in the state's setup lambda.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Holds the group that is passed to VisualStateManager. All four states were stored in
			/// their own properties before this group's lambda runs.
			/// </summary>
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

		/// <summary>
		/// These subjects are created when the instance is constructed, before Build runs, so the
		/// setters and properties can refer to them before any element exists.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
