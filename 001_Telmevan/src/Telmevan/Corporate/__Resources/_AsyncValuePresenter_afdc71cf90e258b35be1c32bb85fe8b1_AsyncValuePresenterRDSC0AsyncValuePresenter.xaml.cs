/*
 * Builds a Grid holding five ContentPresenters named for the waiting, empty, error, value and
 * refreshing states. All five share one cell and all start collapsed, so code outside Build has to
 * make one of them visible. Each presenter is registered under its PART_ name in a new NameScope
 * and is also stored in a property backed by an ElementNameSubject. The root Grid's Margin is
 * bound to the templated parent's Padding, and the name scope is attached to the root before the
 * root is returned.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.UI.Controls;
using Uno.UI.Media;
using Uno.UI;
using Uno;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Extensions;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance keeps one ElementNameSubject per part. The subjects outlive Build and hold the
	/// presenters that Build created, so a second call to Build on the same instance replaces the
	/// stored presenters with those of the new tree.
	/// </summary>
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC0
	{
		/// <summary>
		/// The subjects are created with the instance, so each one exists before its element does
		/// and receives that element when Build sets the matching property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Returns the root Grid as an Android View, with its children added in this order:
		/// waiting, empty, error, value, refreshing.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid has no row or column definitions, so all five presenters occupy one cell
			// and lie over each other. Later children draw on top, which places the refreshing
			// presenter above the value presenter.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true}
			;
			var children = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			// Starts collapsed, so it takes no space and draws nothing until its Visibility is
			// changed elsewhere.
			var var_0 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "PART_WaitingPresenter"};
((var_0) as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			children.Add(
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
var_0
, c8 =>
{
// Registering the name and setting the property are separate steps. The first makes the presenter
// findable by name through the scope; the second stores it in the subject behind
// PART_WaitingPresenter. The other four parts repeat the same pair of steps.
nameScope.RegisterName("PART_WaitingPresenter", c8);PART_WaitingPresenter = c8;c8.CreationComplete();
}

));
			// children1 through children4 all refer to the same Children collection of the root,
			// read again before each add.
			var children1 = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			var var_1 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "PART_EmptyPresenter"};
((var_1) as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			children1.Add(
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
var_1
, c9 =>
{
nameScope.RegisterName("PART_EmptyPresenter", c9);PART_EmptyPresenter = c9;c9.CreationComplete();
}

));
			var children2 = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			var var_2 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "PART_ErrorPresenter"};
((var_2) as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			children2.Add(
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
var_2
, c10 =>
{
nameScope.RegisterName("PART_ErrorPresenter", c10);PART_ErrorPresenter = c10;c10.CreationComplete();
}

));
			var children3 = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			var var_3 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "PART_ValuePresenter"};
((var_3) as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			children3.Add(
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
var_3
, c11 =>
{
nameScope.RegisterName("PART_ValuePresenter", c11);PART_ValuePresenter = c11;c11.CreationComplete();
}

));
			var children4 = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			// Besides starting collapsed, the refreshing presenter is excluded from hit testing.
			// When it is shown over the value presenter, it does not take touches or clicks
			// itself.
			var var_4 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "PART_RefreshingPresenter"};
((var_4) as global::Windows.UI.Xaml.UIElement).IsHitTestVisible = false;
((var_4) as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			children4.Add(
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
var_4
, c12 =>
{
nameScope.RegisterName("PART_RefreshingPresenter", c12);PART_RefreshingPresenter = c12;c12.CreationComplete();
}

));
// Binding Margin to the templated parent's Padding lets the control's Padding inset all five
// presenters at once. With a Padding of 8, each presenter sits 8 inside every edge.
global::Windows.UI.Xaml.Controls.Grid ret = 
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
__rootInstance, c13 =>
{
((Uno.UI.Controls.BindableView)(c13)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
c13.CreationComplete();
}

);
global::Windows.UI.Xaml.DependencyObject dependencyObject = ret as global::Windows.UI.Xaml.DependencyObject;
if(dependencyObject != null)
{
	global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
}
return ret;
		}
		/// <summary>
		/// Each part property writes its subject's ElementInstance and casts it back to
		/// ContentPresenter on read, so a subject has to hold a ContentPresenter or null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			}
			set
			{
_PART_WaitingPresenterSubject.ElementInstance = value;;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			}
			set
			{
_PART_EmptyPresenterSubject.ElementInstance = value;;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			}
			set
			{
_PART_ErrorPresenterSubject.ElementInstance = value;;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			}
			set
			{
_PART_ValuePresenterSubject.ElementInstance = value;;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			}
			set
			{
_PART_RefreshingPresenterSubject.ElementInstance = value;;
			}
		}
	}
}
