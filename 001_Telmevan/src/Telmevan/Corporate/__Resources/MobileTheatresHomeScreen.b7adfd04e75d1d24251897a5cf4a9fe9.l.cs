/*
 * Builds three Android view trees for an async value presenter: an error-state panel with a
 * localized network-error title, message and image; a centered text block bound to
 * Presenter.ErrorMessage; and a grid of named parts for the waiting, error, value, empty and
 * refreshing states. Each Build creates a fresh NameScope and passes every new element to the
 * XamlApply extension together with a lambda that sets its bindings or extra properties. It then
 * attaches the scope to the result. In the third builder each named part registers itself in that
 * scope and is stored in an ElementNameSubject field. The two pull-to-refresh wrappers bind their
 * Visibility to those subjects and their refresh command and busy flag to the templated parent's
 * DataSource.Fetch.
 */
using System.Text;
using Uno;
using Uno.UI;
using Uno.UI.Controls;
using Uno.Xaml;
using Uno.Extensions;
using Fenmerix.View.Controls;
using Fenmerix.View.Controls.Layouts;
using ADBMobile.XamarinAndroidBinding;
using ADBMobile.XamarinAndroidBinding;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the network-error state: a Border with the Color05Brush background holding an
	/// AVPStatePresenter with the small no-connection image and a 28-unit top padding.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC21
	{
		public global::Android.Views.View Build()
		{
			// A new scope on every call, so each built tree keeps its own name table.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret =
			AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					Child = new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter()
					{
						// Initializer assignments run in order, so the explicit Padding is a local
						// value set after the style and takes precedence over any padding the
						// style supplies.
						Style = global::Telmevan.Corporate.GlobalStaticResources.ShowtimesAVPStatePresenterWithImageStyle,
                        Padding = new global::Windows.UI.Xaml.Thickness(0,28,0,0),
						StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CollectionFeedPresenter_NetworkError/StateTitle"),
						StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CollectionFeedPresenter_NetworkError/StateMessage"),
						ImageSource = "ms-appx:/Assets/img_NoConnection_Small.png",
					}
				}, 
				(c55)=>
				{
					// The background is set in the setup lambda rather than in the initializer;
					// the effect on the Border is the same.
					c55.Background = global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;

				}
			)
			;
			// The scope goes on ret itself when it is a DependencyObject; otherwise the code falls
			// back to the Parent of ret taken as a FrameworkElement.
			global::Windows.UI.Xaml.DependencyObject parent;
			if(ret is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				parent = __dependencyObject;
			}
			else
			{
				__dependencyObject = (ret as global::Windows.UI.Xaml.FrameworkElement)?.Parent;
				parent = __dependencyObject ;
			}
			// The scope is attached only when the build produced an element.
			if(ret != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(parent, nameScope);
			}
			return ret;
		}
	}
}

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a centered TextBlock in the Typo29 style whose text comes from a binding.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC22
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret =
			AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo29,
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center
				}, 
				(c56)=>
				{
					// A Binding with only a Path resolves against the element's inherited
					// DataContext, so the text follows Presenter.ErrorMessage on whatever object
					// that context is.
					c56.SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "Presenter.ErrorMessage"
						}
					);

				}
			)
			;
			global::Windows.UI.Xaml.DependencyObject parent;
			if(ret is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				parent = __dependencyObject;
			}
			else
			{
				__dependencyObject = (ret as global::Windows.UI.Xaml.FrameworkElement)?.Parent;
				parent = __dependencyObject ;
			}
			if(ret != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(parent, nameScope);
			}
			return ret;
		}
	}
}

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the part layout: all children sit in the single cell of a Grid with no row or column
	/// definitions, so later children draw over earlier ones. Each part starts Collapsed, and
	/// nothing in this method makes any of them visible.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC23
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret =
			AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Order sets stacking: waiting, error, the value wrapper, the empty wrapper,
					// then the refreshing overlay on top.
					Children =
					{
						AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
						(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								Name = "PART_WaitingPresenter",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							}, 
							(c57)=>
							{
								// Both steps are needed: registering makes the part findable by
								// name in this scope, and the property assignment fills the
								// subject that ElementName bindings in this class read.
								nameScope.RegisterName("PART_WaitingPresenter", c57);
								PART_WaitingPresenter = c57;
							}
						)
						,AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
						(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								Name = "PART_ErrorPresenter",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							}, 
							(c58)=>
							{
								nameScope.RegisterName("PART_ErrorPresenter", c58);
								PART_ErrorPresenter = c58;
							}
						)
						,AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
						(
							new global::Fenmerix.View.Controls.SwipeRefresh()
							{
								// The value part is the content of its own SwipeRefresh, so
								// pulling on the value view can trigger a refresh.
								Content = AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
								(
									new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										Name = "PART_ValuePresenter",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
									}, 
									(c59)=>
									{
										nameScope.RegisterName("PART_ValuePresenter", c59);
										PART_ValuePresenter = c59;
									}
								)
							}, 
							(c60)=>
							{
								// The command comes from the templated parent's DataSource.Fetch,
								// and IsRefreshing follows that command's IsExecuting, so the
								// refresh indicator stays on while the fetch runs.
								c60.SetBinding(
									global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "DataSource.Fetch",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
									}
								);
								c60.SetBinding(
									global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "DataSource.Fetch.IsExecuting",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
									}
								);
								// The wrapper mirrors PART_ValuePresenter's Visibility. The
								// binding reads the subject object, which exists from field
								// initialization, so it refers to the part whenever its instance
								// is assigned.
								c60.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										ElementName = _PART_ValuePresenterSubject,
										Path = "Visibility"
									}
								);

							}
						)
						,AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
						(
							new global::Fenmerix.View.Controls.SwipeRefresh()
							{
								// Unlike the value wrapper, the empty part sits inside a
								// ScrollViewer within the SwipeRefresh; otherwise the bindings
								// below match the value wrapper.
								Content = new global::Windows.UI.Xaml.Controls.ScrollViewer()
								{
									Content = AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
									(
										new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{
											Name = "PART_EmptyPresenter",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										}, 
										(c61)=>
										{
											nameScope.RegisterName("PART_EmptyPresenter", c61);
											PART_EmptyPresenter = c61;
										}
									)
								}
							}, 
							(c62)=>
							{
								c62.SetBinding(
									global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "DataSource.Fetch",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
									}
								);
								c62.SetBinding(
									global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "DataSource.Fetch.IsExecuting",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
									}
								);
								c62.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										// The wrapper shows and hides together with
										// PART_EmptyPresenter.
										ElementName = _PART_EmptyPresenterSubject,
										Path = "Visibility"
									}
								);

							}
						)
						,AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply
						(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// Hit testing is off on this topmost overlay, so touches reach the
								// parts beneath it even while it is shown.
								Name = "PART_RefreshingPresenter",
								IsHitTestVisible = false,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							}, 
							(c63)=>
							{
								nameScope.RegisterName("PART_RefreshingPresenter", c63);
								PART_RefreshingPresenter = c63;
							}
						)
					}
				}, 
				(c64)=>
				{
					// The grid's Margin takes the templated parent's Padding, so padding set on
					// the control insets every part.
					c64.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);

				}
			)
			;
			global::Windows.UI.Xaml.DependencyObject parent;
			if(ret is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				parent = __dependencyObject;
			}
			else
			{
				__dependencyObject = (ret as global::Windows.UI.Xaml.FrameworkElement)?.Parent;
				parent = __dependencyObject ;
			}
			if(ret != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(parent, nameScope);
			}
			return ret;
		}
		/// <summary>
		/// Each part has a subject field paired with a typed property. The getter casts
		/// ElementInstance to ContentPresenter, so a null instance yields null, and an instance of
		/// another type throws InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			set => _PART_WaitingPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the error part for name lookups, set from the registration lambda in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			set => _PART_ErrorPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Read by the value wrapper's Visibility binding through its ElementName.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			set => _PART_ValuePresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Read by the empty wrapper's Visibility binding through its ElementName.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			set => _PART_EmptyPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the refreshing overlay. It is registered by name but no binding in this class
		/// reads it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			set => _PART_RefreshingPresenterSubject.ElementInstance = value;
		}
	}
}
