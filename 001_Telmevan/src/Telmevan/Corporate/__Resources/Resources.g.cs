using System;
using System.IO;
using Android.Views;
using Android.Widget;
using Fenmerix.ActiveCommands;
using Fenmerix.ActiveCommands.Android;
using Fenmerix.AsyncValue.Android;
using Fenmerix.AsyncValue.Forms;
using Fenmerix.AsyncValue.Presentation;
using Fenmerix.AsyncValue.Presentation.Droid;
using Fenmerix.AsyncValue.UWP;
using Fenmerix.Binding;
using Fenmerix.Binding.Presentation;
using Fenmerix.Command;
using Fenmerix.Common.UnoUIBindableView;
using Fenmerix.Environment.Persistence;
using Fenmerix.Extensions.Legacy;
using Fenmerix.Extensions.Legacy.UI;
using Fenmerix.Feeds.Droid;
using Fenmerix.Feeds.Presentation;
using Fenmerix.Feeds.Presentation.Droid;
using Fenmerix.Feeds.Presentation.UWP;
using Fenmerix.Feeds.UWP;
using Fenmerix.Media;
using Fenmerix.Media.Droid;
using Fenmerix.Navigation;
using Fenmerix.Presentation;
using Fenmerix.TypeProviders;
using Fenmerix.TypeProviders.AppRes;
using Fenmerix.Utilities;
using Fenmerix.View;
using Fenmerix.View.Controls;
using Fenmerix.View.Legacy;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Xamarin.Essentials;
using Fenmerix.ViewExtensions;
using Fenmerix.Web.WebView;
using Fenmerix.Web.WebView.Android;
using FenmerixApp.Modules;
using FenmerixApp.Modules.Presentation;
using FenmerixApp.Modules.Presentation.Droid;
using FenmerixApp.Modules.Presentation.UWP;
using FenmerixApp.Modules.Views;
using FenmerixApp.Modules.Views.Droid;
using FenmerixApp.Modules.Views.UWP;
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	// ActiveButtonRDSC26
	class _ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_ActiveButtonRDSC26
	{
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var @__RootGrid371 = default(global::Windows.UI.Xaml.Controls.Grid);
			@__RootGrid371 = new global::Windows.UI.Xaml.Controls.Grid()
			{ Name = @"RootGrid", };
			var @__RootGrid_Children373 = ((global::Windows.UI.Xaml.Controls.UIElementCollection)((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)@__RootGrid371).Children));
			@__RootGrid_Children373.Add(new global::Fenmerix.View.Controls.PathControl()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.AdvanceSalePromptCalendarBlackPathControlStyle,
			}
			);
			var @__RootGrid_Children_Collection372 = ((global::Windows.UI.Xaml.Controls.Panel)@__RootGrid371).Children;
			var @__ForStackPanel374 = default(global::Windows.UI.Xaml.Controls.StackPanel);
			@__ForStackPanel374 = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			}
			;
			var @__ForStackPanel_Children376 = ((global::Windows.UI.Xaml.Controls.UIElementCollection)((global::Windows.UI.Xaml.Controls.Panel)@__ForStackPanel374).Children);
			var @__ForStackPanel380 = default(global::Windows.UI.Xaml.Controls.StackPanel);
			@__ForStackPanel380 = new global::Windows.UI.Xaml.Controls.StackPanel();
			{
				@__ForStackPanel380.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo78,
				}
				.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c374) =>
				{
					((global::Uno.UI.Controls.BindableView)c374).SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{Path = (global::Windows.UI.Xaml.PropertyPath)@"Movie.GoldScenePreSaleStartTime.Month",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.DateToMonthNameFormatter}
						);
				}
				)
				);
			}
			@__ForStackPanel_Children376.Add(@__ForStackPanel380);
			var @__ForStackPanel_Children_Collection391 = ((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)@__ForStackPanel_Children376);
			var @__ForDateDayStackPanel389 = default(global::Windows.UI.Xaml.Controls.StackPanel);
			@__ForDateDayStackPanel389 = new global::Windows.UI.Xaml.Controls.StackPanel();
			{
				@__ForDateDayStackPanel389.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo79,
				}
				.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c375) =>
				{
					((global::Uno.UI.Controls.BindableView)c375).SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{Path = (global::Windows.UI.Xaml.PropertyPath)@"Movie.GoldScenePreSaleStartTime.Day"}
						);
					c375.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color33Brush;
				}
				)
				);
			}
			var @__ForDateDayStackPanel_Children390 = ((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)@__ForDateDayStackPanel389).Children);
			var @__ForTimeNgày395 = default(global::Windows.UI.Xaml.Controls.StackPanel);
			@__ForTimeNgày395 = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
			}
			;
			var @__ForTimeNgày_Children397 = ((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)@__ForTimeNgày395).Children);
			@__ForTimeNgày_Children397.Add(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo80,
				Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
			}
			.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c376) =>
			{
				((global::Uno.UI.Controls.BindableView)c376).SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{Path = (global::Windows.UI.Xaml.PropertyPath)@"Movie.GoldScenePreSaleStartTime",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.DateTimeToTimeFormatter}
					);
				c376.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color33Brush;
			}
			)
			);
			@__ForTimeNgày_Children397.Add(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"ModalPrompt_TimeZone/Text"),
				Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo80,
			}
			.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c377) =>
			{
				((global::Uno.UI.Controls.BindableView)c377).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{Path = (global::Windows.UI.Xaml.PropertyPath)@"Movie.GoldScenePreSaleStartTimeZone",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.NullToCollapsed,
					FallbackValue = (object)@"Collapsed"}
					);
				c377.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color33Brush;
			}
			)
			);
			@__ForTimeNgày_Children397.Add(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"ModalPrompt_TimeZoneDayLight/Text"),
				Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo80,
			}
			.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c378) =>
			{
				((global::Uno.UI.Controls.BindableView)c378).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{Path = (global::Windows.UI.Xaml.PropertyPath)@"Movie.GoldScenePreSaleStartTimeZoneDayLight",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.NullToCollapsed,
					FallbackValue = (object)@"Collapsed"}
					);
				c378.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color33Brush;
			}
			)
			);
			@__ForDateDayStackPanel_Children390.Add(@__ForTimeNgày395);
			@__ForStackPanel_Children_Collection391.Add(@__ForDateDayStackPanel389);
			@__RootGrid_Children_Collection372.Add(@__ForStackPanel374);
			@__RootGrid_Children_Collection372.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{ Name = @"ContentPresenter", }
			.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c381) =>
			{
				nameScope.RegisterName(@"ContentPresenter", (object)c381);
				
				@ContentPresenter = c381;
				
				((global::Uno.UI.Controls.BindableView)c381).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{Path = (global::Windows.UI.Xaml.PropertyPath)@"Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
				((global::Uno.UI.Controls.BindableView)c381).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{Path = (global::Windows.UI.Xaml.PropertyPath)@"ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
			}
			)
			);
			__RootGrid371 = @__RootGrid371.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c382) =>
			{
				nameScope.RegisterName(@"RootGrid", (object)c382);
				
				@RootGrid = c382;
				
				var __rootGridView = c382;
				var @___RootGrid_VisualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				var @____RootGrid_VisualStateGroups_0 = default(global::Windows.UI.Xaml.VisualStateGroup);
				@____RootGrid_VisualStateGroups_0 = new global::Windows.UI.Xaml.VisualStateGroup()
				{ Name = @"CommonStates", }
				;
				var @____RootGrid_VisualStateGroups_0_Collection = @____RootGrid_VisualStateGroups_0.States;
				var @_____RootGrid_VisualStateGroups_0_Collection_State_0 = default(global::Windows.UI.Xaml.VisualState);
				@_____RootGrid_VisualStateGroups_0_Collection_State_0 = new global::Windows.UI.Xaml.VisualState()
				{ Name = @"Normal", }
				.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c383) =>
				{
					nameScope.RegisterName(@"Normal", (object)c383);
					
					@Normal = c383;
					
				}
				)
				;
				@____RootGrid_VisualStateGroups_0_Collection.Add(@_____RootGrid_VisualStateGroups_0_Collection_State_0);
				var @_____RootGrid_VisualStateGroups_0_Collection_State_1 = default(global::Windows.UI.Xaml.VisualState);
				@_____RootGrid_VisualStateGroups_0_Collection_State_1 = new global::Windows.UI.Xaml.VisualState()
				{ Name = @"PointerOver", }
				.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c384) =>
				{
					nameScope.RegisterName(@"PointerOver", (object)c384);
					
					@PointerOver = c384;
					
				}
				)
				;
				@____RootGrid_VisualStateGroups_0_Collection.Add(@_____RootGrid_VisualStateGroups_0_Collection_State_1);
				var @_____RootGrid_VisualStateGroups_0_Collection_State_2 = default(global::Windows.UI.Xaml.VisualState);
				@_____RootGrid_VisualStateGroups_0_Collection_State_2 = new global::Windows.UI.Xaml.VisualState()
				{ Name = @"Pressed", }
				;
				@_____RootGrid_VisualStateGroups_0_Collection_State_2.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)@"Opacity"), @"0.2"));
				@_____RootGrid_VisualStateGroups_0_Collection_State_2 = @_____RootGrid_VisualStateGroups_0_Collection_State_2
				.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c385) =>
				{
					nameScope.RegisterName(@"Pressed", (object)c385);
					
					@Pressed = c385;
					
				}
				)
				;
				@____RootGrid_VisualStateGroups_0_Collection.Add(@_____RootGrid_VisualStateGroups_0_Collection_State_2);
				var @_____RootGrid_VisualStateGroups_0_Collection_State_3 = default(global::Windows.UI.Xaml.VisualState);
				@_____RootGrid_VisualStateGroups_0_Collection_State_3 = new global::Windows.UI.Xaml.VisualState()
				{ Name = @"Disabled", }
				;
				@_____RootGrid_VisualStateGroups_0_Collection_State_3.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)@"Opacity"), @"0.3"));
				@_____RootGrid_VisualStateGroups_0_Collection_State_3 = @_____RootGrid_VisualStateGroups_0_Collection_State_3
				.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c386) =>
				{
					nameScope.RegisterName(@"Disabled", (object)c386);
					
					@Disabled = c386;
					
				}
				)
				;
				@____RootGrid_VisualStateGroups_0_Collection.Add(@_____RootGrid_VisualStateGroups_0_Collection_State_3);
				@___RootGrid_VisualStateGroups[0] = @____RootGrid_VisualStateGroups_0.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply((c387) =>
				{
					nameScope.RegisterName(@"CommonStates", (object)c387);
					
					@CommonStates = c387;
					
				}
				)
				;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootGridView, @___RootGrid_VisualStateGroups);
			}
			);
			var __rootView = @__RootGrid371;
			if (__rootView != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootView, nameScope);
			}
			return @__RootGrid371;
		}
	}
}
