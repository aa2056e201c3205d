/*
 * Builds two Android view trees for a templated button. Each tree is a Grid that holds a styled
 * PathControl background and a ContentPresenter showing the templated parent's Content and
 * ContentTemplate. The first Build adds a fixed-size localized label and a CommonStates visual
 * state group that lowers the root grid's opacity in Pressed and Disabled. The second Build shows
 * month, day, time and optional time-zone labels bound to a start time on the data context. Each
 * Build makes a new NameScope, fills it as the callbacks on named elements run, and attaches it to
 * the root Grid before returning it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the dimming variant of the button. Each named element is stored in an
	/// ElementNameSubject field through a property, so visual state setters can target it by
	/// subject.
	/// </summary>
	class _ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_ActiveButtonRDSC27
	{
		/// <summary>
		/// Children are added in drawing order: background path, then label area, then content
		/// presenter. The root's name, field and visual states are applied only after all children
		/// are in place.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Names registered from the callbacks below collect here, and the scope is set on the
			// returned root. Lookups by name inside this tree then resolve to these instances.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);
			{
				// Only Name is set here. Registration in the scope and the RootGrid field are done
				// in the callback at the end of Build, because that callback needs the finished
				// grid.
				__rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
				{
					Name = "RootGrid",
				};
				// Added first, so later children of the Grid are drawn above this styled path.
				__rootInstance.Children.Add(new global::Fenmerix.View.Controls.PathControl()
				{
					Style = GlobalStaticResources.AdvanceSalePromptCalendarBlackPathControlStyle,
				});
				// Alias for the root's children. The label grid goes in at index 1, after the path
				// and before the ContentPresenter, which keeps the label between background and
				// content.
				global::Windows.UI.Xaml.Controls.UIElementCollection nestedPartContent_FenmerixView_ActiveButton_XamlFile_WithConditions_1_Children = __rootInstance.Children;
				// A fixed 90 by 55 box pinned to the bottom center of the root, whatever size the
				// root is given.
				global::Windows.UI.Xaml.Controls.Grid __RootInstance_1 = new global::Windows.UI.Xaml.Controls.Grid()
				{
					Height = 55D,
					Width = 90D,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				};
				// The StackPanel built next is added through this collection once its label is in
				// place.
				global::Windows.UI.Xaml.Controls.UIElementCollection __RootInstance_1_Collection = (global::Windows.UI.Xaml.Controls.UIElementCollection)((global::Windows.UI.Xaml.Controls.Panel)__RootInstance_1).Children;
				global::Windows.UI.Xaml.Controls.StackPanel __RootInstance_2 = new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				};
				// The text is read from the current view's resource loader once per Build call.
				// The Foreground set in the callback is a local value, so it overrides any
				// foreground from Typo83.
				__RootInstance_2.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo83,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSaleSceneGoldOpen/Text"),
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10)((c388) => {
					c388.Foreground = GlobalStaticResources.Color33Brush;
				})));
				__RootInstance_1_Collection.Add(__RootInstance_2);
				nestedPartContent_FenmerixView_ActiveButton_XamlFile_WithConditions_1_Children.Add(__RootInstance_1);
				// Added last, so the templated content draws above the path and the label.
				__rootInstance.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					Name = "ContentPresenter",
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler0)((c391) => {
					// Registering the name and setting the property both point at this presenter.
					// The property stores it in _ContentPresenterSubject.
					nameScope.RegisterName("ContentPresenter", c391);
					ContentPresenter = c391;
					// Both bindings use the templated parent as source, so the presenter shows
					// whatever Content and ContentTemplate the owning control has. They update
					// when those change.
					c391.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					c391.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				})));
			}
			// The root's callback runs after all children exist. It registers RootGrid, sets
			// _RootGridSubject, which the Pressed and Disabled setters target, and attaches the
			// state groups.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance_result = ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(__rootInstance, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler6)((c392) => {
				nameScope.RegisterName("RootGrid", c392);
				RootGrid = c392;
				var __settersHost707e0f36daf0b3b5750168b38ac65e03 = c392;
				// A one-element array holds the single CommonStates group at index 0. The same
				// array is handed to SetVisualStateGroups further down.
				var __setter = new global::Windows.UI.Xaml.VisualStateGroup[1];
				var __resourcesCollection707e0f36daf0b3b5750168b38ac65e03 = __setter;
				var __resourcesIndex707e0f36daf0b3b5750168b38ac65e03 = 0;
				__setter[__resourcesIndex707e0f36daf0b3b5750168b38ac65e03] = ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler3)((c397) => {
					nameScope.RegisterName("CommonStates", c397);
					CommonStates = c397;
				}));
				// Reads back the group just stored at index 0 so its states can be added to it.
				var __resources707e0f36daf0b3b5750168b38ac65e03 = __resourcesCollection707e0f36daf0b3b5750168b38ac65e03[__resourcesIndex707e0f36daf0b3b5750168b38ac65e03];
				// Normal and PointerOver carry no setters. Moving to either from Pressed or
				// Disabled drops that state's opacity setter, and the grid returns to its own
				// opacity.
				__resources707e0f36daf0b3b5750168b38ac65e03.States.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Normal",
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2)((c393) => {
					nameScope.RegisterName("Normal", c393);
					Normal = c393;
				})));
				__resources707e0f36daf0b3b5750168b38ac65e03.States.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "PointerOver",
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2)((c394) => {
					nameScope.RegisterName("PointerOver", c394);
					PointerOver = c394;
				})));
				// The setter targets the root grid through _RootGridSubject and gives Opacity as
				// the string "0.2". Pressing the button makes the whole tree 20 percent opaque.
				__resources707e0f36daf0b3b5750168b38ac65e03.States.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Pressed",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.2"),
					},
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2)((c395) => {
					nameScope.RegisterName("Pressed", c395);
					Pressed = c395;
				})));
				// Same setter target as Pressed but with "0.3", so a disabled button stays
				// slightly more visible than a pressed one.
				__resources707e0f36daf0b3b5750168b38ac65e03.States.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Disabled",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.3"),
					},
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2)((c396) => {
					nameScope.RegisterName("Disabled", c396);
					Disabled = c396;
				})));
				// Attaches the group array to the root grid. The states are set on the grid the
				// callback received, not on a child.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__settersHost707e0f36daf0b3b5750168b38ac65e03, __resourcesCollection707e0f36daf0b3b5750168b38ac65e03);
			}));
			if(__rootInstance_result is global::Windows.UI.Xaml.DependencyObject)
			{
				// Sets the scope on the root being returned, so names registered above, such as
				// "Pressed" or "ContentPresenter", resolve from this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance_result, nameScope);
			}
			return __rootInstance_result;
		}
		/// <summary>
		/// The property below reads and writes ElementInstance on this subject. The getter casts
		/// whatever instance the subject holds.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
		/// Set from the root's callback before the Pressed and Disabled setters are built. Those
		/// setters reference this subject, not the grid directly.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Grid RootGrid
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
		/// Filled when the Normal state's callback runs. The other state and group subjects below
		/// follow the same pattern for their own names.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Normal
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState PointerOver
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Pressed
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Disabled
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
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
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
	}
}

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the date-display variant. The root is unnamed and has no visual states, so nothing in
	/// this tree dims on press or disable. Only the ContentPresenter is registered by name.
	/// </summary>
	class _ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_ActiveButtonRDSC28
	{
		public global::Android.Views.View Build()
		{
			// The scope ends up holding only "ContentPresenter", the single name registered in
			// this Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);
			{
				__rootInstance = new global::Windows.UI.Xaml.Controls.Grid();
				// Added first, so the date labels and the content presenter draw above it.
				__rootInstance.Children.Add(new global::Fenmerix.View.Controls.PathControl()
				{
					Style = GlobalStaticResources.AdvanceSalePromptCalendarBluePathControlStyle,
				});
				// Alias for the root's children. The date stack is added through it before the
				// ContentPresenter, so the presenter draws on top.
				global::Windows.UI.Xaml.Controls.UIElementCollection nestedPartContent_FenmerixView_ActiveButton_XamlFile_WithConditions_0_Children = __rootInstance.Children;
				// A vertical stack centered horizontally. It holds the month block first and the
				// day and time block second, so the month appears above the day.
				global::Windows.UI.Xaml.Controls.StackPanel __RootInstance_1 = new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				};
				global::Windows.UI.Xaml.Controls.UIElementCollection __RootInstance_1_Collection = (global::Windows.UI.Xaml.Controls.UIElementCollection)((global::Windows.UI.Xaml.Controls.Panel)__RootInstance_1).Children;
				global::Windows.UI.Xaml.Controls.StackPanel __RootInstance_2 = new global::Windows.UI.Xaml.Controls.StackPanel();
				// The binding has no Source, so it resolves against the data context. The Month
				// part of the start time is passed through DateToMonthNameFormatter before
				// display.
				__RootInstance_2.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo78,
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10)((c398) => {
					c398.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegularScenePreSaleStartTime.Month",
						Converter = GlobalStaticResources.DateToMonthNameFormatter,
					});
					c398.Foreground = GlobalStaticResources.Color34Brush;
				})));
				// The month block goes in before the day block, which is added later through the
				// same collection, and this fixes the vertical order.
				__RootInstance_1_Collection.Add(__RootInstance_2);
				// A vertical stack: the day number first, then the horizontal time row added later
				// through its children alias.
				global::Windows.UI.Xaml.Controls.StackPanel __RootInstance_4 = new global::Windows.UI.Xaml.Controls.StackPanel();
				__RootInstance_4.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo79,
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10)((c399) => {
					// Shows the Day part of the start time without a converter, so the text is
					// that value's default string form.
					c399.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegularScenePreSaleStartTime.Day",
					});
					c399.Foreground = GlobalStaticResources.Color05Brush;
				})));
				global::Windows.UI.Xaml.Controls.UIElementCollection nestedPartContent_FenmerixView_ActiveButton_XamlFile_WithConditions_2_Children = __RootInstance_4.Children;
				// A row of three labels: formatted time, time-zone label and daylight label. Each
				// has a 4-unit left margin, so neighbours are 4 units apart.
				global::Windows.UI.Xaml.Controls.StackPanel __RootInstance_3 = new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				};
				__RootInstance_3.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo80,
					Margin = new global::Windows.UI.Xaml.Thickness(4D, 0D, 0D, 0D),
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10)((c400) => {
					// The whole start time is bound here, and DateTimeToTimeFormatter turns it
					// into the time text.
					c400.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegularScenePreSaleStartTime",
						Converter = GlobalStaticResources.DateTimeToTimeFormatter,
					});
					c400.Foreground = GlobalStaticResources.Color05Brush;
				})));
				__RootInstance_3.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo80,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ModalPrompt_TimeZone/Text"),
					Margin = new global::Windows.UI.Xaml.Thickness(4D, 0D, 0D, 0D),
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10)((c401) => {
					// Visibility follows the time-zone property through NullToCollapsed. If the
					// path cannot be resolved, for example because there is no Movie on the data
					// context, FallbackValue "Collapsed" hides the label.
					c401.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegScenePreSaleStartTimeZone",
						Converter = GlobalStaticResources.NullToCollapsed,
						FallbackValue = (global::System.Object)"Collapsed",
					});
					c401.Foreground = GlobalStaticResources.Color05Brush;
				})));
				__RootInstance_3.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = GlobalStaticResources.Typo80,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ModalPrompt_TimeZoneDayLight/Text"),
					Margin = new global::Windows.UI.Xaml.Thickness(4D, 0D, 0D, 0D),
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10)((c402) => {
					// Same visibility rule as the time-zone label, driven by the daylight
					// property, so either label can be hidden on its own.
					c402.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Movie.RegScenePreSaleStartTimeZoneDayLight",
						Converter = GlobalStaticResources.NullToCollapsed,
						FallbackValue = (global::System.Object)"Collapsed",
					});
					c402.Foreground = GlobalStaticResources.Color05Brush;
				})));
				// The time row is added under the day number, so the day sits above the time line.
				nestedPartContent_FenmerixView_ActiveButton_XamlFile_WithConditions_2_Children.Add(__RootInstance_3);
				__RootInstance_1_Collection.Add(__RootInstance_4);
				nestedPartContent_FenmerixView_ActiveButton_XamlFile_WithConditions_0_Children.Add(__RootInstance_1);
				__rootInstance.Children.Add(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					Name = "ContentPresenter",
				}, (global::Telmevan.Corporate.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler0)((c405) => {
					// Registers the presenter under its name and stores it in
					// _ContentPresenterSubject through the property.
					nameScope.RegisterName("ContentPresenter", c405);
					ContentPresenter = c405;
					// Both bindings read from the templated parent, so the owning control's
					// Content and ContentTemplate show above the date display.
					c405.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					c405.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
				})));
			}
			// No callback is applied to the root here, so the root gets no name, field or state
			// groups before the scope is attached.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance_result = __rootInstance;
			if(__rootInstance_result is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance_result, nameScope);
			}
			return __rootInstance_result;
		}
		/// <summary>
		/// Set when the ContentPresenter's callback runs during Build. It is the only named element
		/// this class tracks.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
	}
}
