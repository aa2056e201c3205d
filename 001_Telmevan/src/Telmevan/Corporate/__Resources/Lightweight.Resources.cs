/*
 * Builds three Android view trees from Uno XAML controls: an error-state panel with a title,
 * message and image; a centered text block showing an error message; and a grid of five layered
 * content presenters. Each `Build` method nests its controls inside object initializers. The
 * `XamlApply` extension overloads run a setup lambda on each new control inside that expression.
 * Each `Build` creates a fresh `NameScope`, registers any named parts in it, and attaches it to
 * the root it returns. The grid builder also keeps each named presenter in an `ElementNameSubject`
 * field, so bindings that use `ElementName` can reach it.
 */
namespace Telmevan.Corporate.__Resources
{
	static partial class AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions
	{
		public delegate void XamlApplyHandler10(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		/// <summary>
		/// Runs the handler on the instance and returns that same instance, so setup code can run
		/// inside an expression such as a property initializer. There is one overload per control
		/// type because each handler delegate is typed to that control.
		/// </summary>
		internal static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance, XamlApplyHandler10 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Border instance);
		internal static global::Windows.UI.Xaml.Controls.Border AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler9 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
	}
	/// <summary>
	/// Builds an error-state view: a `Border` with a themed background that wraps a single
	/// `AVPStatePresenter` with localized network-error text and an image.
	/// </summary>
	class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC21
	{
		public global::Android.Views.View Build()
		{
			// Names registered during the build go into this scope, which is attached to the root
			// at the end so lookups by name stay within this tree.
			var _parentNameScope = new global::Windows.UI.Xaml.NameScope();
			var instance = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				// `IsParsing` is set before any other property, and `CreationComplete` is called
				// in the handler once all properties, resources and bindings are in place.
				IsParsing=true,
				Child= AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter()
				{
					// The `Thickness` arguments run left, top, right, bottom, so (0, 28, 0, 0)
					// gives 28 units of space above the content and none on the other sides.
					IsParsing=true,
					Padding=new global::Windows.UI.Xaml.Thickness(0, 28, 0, 0),
					StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CollectionFeedPresenter_NetworkError/StateTitle"),
					StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CollectionFeedPresenter_NetworkError/StateMessage"),
					ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)"ms-appx:/Assets/img_NoConnection_Small.png",
				}
				, _ => 	{
					// The x:Uid and the resource keys for the title and message share the prefix
					// `CollectionFeedPresenter_NetworkError`. The style is resolved by its key
					// through the shared parse context rather than being assigned directly.
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, @"CollectionFeedPresenter_NetworkError");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesAVPStatePresenterWithImageStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
					// This runs only after the x:Uid and style are applied, so the presenter
					// finishes construction with its final property values.
					_.CreationComplete();
				}
				)
			}
			, _ => 	{
				// The background is looked up by the key `Color05Brush` through the same resource
				// resolver and parse context used for the inner presenter's style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
				_.CreationComplete();
			}
			);
			(instance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, _parentNameScope);
			return instance;
		}
	}
	static partial class AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions
	{
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		internal static global::Windows.UI.Xaml.Controls.TextBlock AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
	}
	/// <summary>
	/// Builds one `TextBlock` with centered text whose content comes from a binding and whose look
	/// comes from the style keyed `Typo29`.
	/// </summary>
	class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC22
	{
		public global::Android.Views.View Build()
		{
			var _parentNameScope = new global::Windows.UI.Xaml.NameScope();
			var instance = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing=true,
				TextAlignment=global::Windows.UI.Xaml.TextAlignment.Center,
			}
			, _ => 	{
				// The binding sets no `Source`, `ElementName` or `RelativeSource`, so the path
				// `Presenter.ErrorMessage` resolves against the text block's `DataContext`.
				_.SetBinding( global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path="Presenter.ErrorMessage",
				}
				);
				// The binding is set first, then the style is applied, then `CreationComplete` is
				// called, all within the one handler.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
				_.CreationComplete();
			}
			);
			(instance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, _parentNameScope);
			return instance;
		}
	}
	static partial class AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions
	{
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// Same pattern for `ContentPresenter`; the `SwipeRefresh`, `ScrollViewer` and `Grid`
		/// overloads below let those controls be set up inline too.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ContentPresenter AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler2 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.SwipeRefresh instance);
		internal static global::Fenmerix.View.Controls.SwipeRefresh AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Fenmerix.View.Controls.SwipeRefresh instance, XamlApplyHandler13 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		internal static global::Windows.UI.Xaml.Controls.ScrollViewer AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler14 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		internal static global::Windows.UI.Xaml.Controls.Grid AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
	}
	/// <summary>
	/// Builds a `Grid` that layers five presenters for waiting, error, value, empty and refreshing
	/// content, all starting collapsed. The value and empty presenters sit inside pull-to-refresh
	/// containers.
	/// </summary>
	class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC23
	{
		/// <summary>
		/// Each subject holds one named presenter, and bindings that use `ElementName` point at the
		/// subject itself rather than at a name string.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go straight through the subject, so assigning this property is what
		/// makes the presenter visible to bindings that refer to the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_WaitingPresenterSubject.ElementInstance = value;
			}
		}
		
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ErrorPresenterSubject.ElementInstance = value;
			}
		}
		
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ValuePresenterSubject.ElementInstance = value;
			}
		}
		
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_EmptyPresenterSubject.ElementInstance = value;
			}
		}
		
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_RefreshingPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Every presenter starts as `Collapsed`, so this method only builds the structure. Each
		/// part is shown when something outside this method changes its `Visibility`.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var _parentNameScope = new global::Windows.UI.Xaml.NameScope();
			var instance = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// `Grid` children with no row or column share one cell and are drawn in order, so
				// later children sit on top. The refreshing presenter, added last, covers the
				// others.
				IsParsing=true,
				Children= { AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing=true,
					Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,
					Name="PART_WaitingPresenter",
				}
				, _ => 	{
					// The name is registered in the local scope first, then the presenter is
					// stored in its subject, and `CreationComplete` is called last.
					_parentNameScope.RegisterName("PART_WaitingPresenter",_);
					PART_WaitingPresenter=_;
					
					_.CreationComplete();
				}
				), AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing=true,
					Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,
					Name="PART_ErrorPresenter",
				}
				, _ => 	{
					_parentNameScope.RegisterName("PART_ErrorPresenter",_);
					PART_ErrorPresenter=_;
					
					_.CreationComplete();
				}
				), AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh()
				{
					// The value presenter is built as an argument of this initializer, so its
					// handler has already stored it in `_PART_ValuePresenterSubject` before the
					// outer `SwipeRefresh` handler binds to that subject.
					IsParsing=true,
					Content=AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing=true,
						Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,
						Name="PART_ValuePresenter",
					}
					, _ => 	{
						_parentNameScope.RegisterName("PART_ValuePresenter",_);
						PART_ValuePresenter=_;
						
						_.CreationComplete();
					}
					)
				}
				, _ => 	{
					// `TemplatedParent` makes the path resolve on the control this tree is a
					// template for, so pulling to refresh runs that control's `DataSource.Fetch`
					// command.
					_.SetBinding( global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path="DataSource.Fetch",
						RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// The refresh indicator follows `Fetch.IsExecuting`, so it shows while the
					// command runs and hides when it finishes.
					_.SetBinding( global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path="DataSource.Fetch.IsExecuting",
						RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					// The wrapper copies the `Visibility` of the value presenter inside it, so
					// showing or collapsing that presenter shows or collapses the whole
					// pull-to-refresh area.
					_.SetBinding( global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						ElementName=_PART_ValuePresenterSubject,
						Path="Visibility",
					}
					);
					_.CreationComplete();
				}
				), AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh()
				{
					IsParsing=true,
					Content=AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// The empty presenter is wrapped in a `ScrollViewer` inside the
						// `SwipeRefresh`, so empty-state content can scroll.
						IsParsing=true,
						Content=AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing=true,
							Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,
							Name="PART_EmptyPresenter",
						}
						, _ => 	{
							_parentNameScope.RegisterName("PART_EmptyPresenter",_);
							PART_EmptyPresenter=_;
							
							_.CreationComplete();
						}
						)
					}
					, _ => 	{
						
						// The `ScrollViewer` needs no bindings or resources, so its handler only
						// completes creation.
						_.CreationComplete();
					}
					)
				}
				, _ => 	{
					// Same `Fetch` command and `IsExecuting` bindings as the value wrapper, so
					// both pull-to-refresh areas drive the same command on the templated parent.
					_.SetBinding( global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path="DataSource.Fetch",
						RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					_.SetBinding( global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path="DataSource.Fetch.IsExecuting",
						RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					_.SetBinding( global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						// The second wrapper copies the empty presenter's `Visibility`, matching
						// how the first wrapper follows the value presenter.
						ElementName=_PART_EmptyPresenterSubject,
						Path="Visibility",
					}
					);
					_.CreationComplete();
				}
				), AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					// This presenter is drawn above all the others, and `IsHitTestVisible = false`
					// lets touches pass through it to the controls underneath while it is shown.
					IsParsing=true,
					Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,
					IsHitTestVisible=false,
					Name="PART_RefreshingPresenter",
				}
				, _ => 	{
					_parentNameScope.RegisterName("PART_RefreshingPresenter",_);
					PART_RefreshingPresenter=_;
					
					_.CreationComplete();
				}
				)}
			}
			, _ => 	{
				// The grid's `Margin` is bound to the templated parent's `Padding`, so padding set
				// on that control becomes space around this whole layered grid.
				_.SetBinding( global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path="Padding",
					RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				_.CreationComplete();
			}
			);
			(instance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, _parentNameScope);
			// The returned root already carries the scope in which all five part names were
			// registered.
			return instance;
		}
	}
}
