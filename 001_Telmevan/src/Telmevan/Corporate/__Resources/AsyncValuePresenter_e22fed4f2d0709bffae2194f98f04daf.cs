/*
 * Builds the visual trees for an async value presenter: a root grid holding five overlaid
 * presenters, plus smaller trees (an empty rectangle, a localized text block, a progress ring with
 * text, an animated content host, an empty-message text block and two state presenters). Every
 * Build call makes a new tree with its own NameScope. The root grid registers its presenters by
 * name and keeps them in ElementNameSubject fields. The other trees read Presenter.DataState,
 * Presenter.EmptyMessage and Presenter.DataSource.Fetch from their data context. Localized strings
 * are looked up from the current view's resources once, when the tree is built.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Root layout that stacks five ContentPresenters in one grid cell. Nothing in this class
	/// changes their Visibility, so all five start collapsed.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC0
	{
		/// <summary>
		/// Reads and writes go through the matching ElementNameSubject. The getter casts
		/// ElementInstance back to ContentPresenter and returns whatever Build last stored there.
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
		/// One subject per named presenter. These fields belong to the instance, so calling Build
		/// twice on the same object points them at the newest tree's presenters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		public global::Android.Views.View Build()
		{
			// The scope is created per call, so the five PART_ names resolve only inside the tree
			// returned by this call.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			return new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Order matters because later grid children draw over earlier ones in the same
				// cell. The refreshing presenter is added last so it sits on top of the value
				// presenter.
				Children =
				{AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter{Name = "PART_WaitingPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c =>
					{
						// Each presenter is registered in the scope and then stored in its
						// subject, so it can be found both by name lookup and through the
						// property.
						__nameScope.RegisterName("PART_WaitingPresenter", (object)c);
						PART_WaitingPresenter = c;
					}
					)), AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter{Name = "PART_EmptyPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c =>
					{
						__nameScope.RegisterName("PART_EmptyPresenter", (object)c);
						PART_EmptyPresenter = c;
					}
					)), AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter{Name = "PART_ErrorPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c =>
					{
						__nameScope.RegisterName("PART_ErrorPresenter", (object)c);
						PART_ErrorPresenter = c;
					}
					)), AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter{Name = "PART_ValuePresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c =>
					{
						__nameScope.RegisterName("PART_ValuePresenter", (object)c);
						PART_ValuePresenter = c;
					}
					)), AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter{Name = "PART_RefreshingPresenter", IsHitTestVisible = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c =>
					{
						// This presenter has hit testing disabled. Although it is drawn on top,
						// pointer input passes through it to the presenters underneath.
						__nameScope.RegisterName("PART_RefreshingPresenter", (object)c);
						PART_RefreshingPresenter = c;
					}
					))
					, }
				, }
			.Apply(c =>
			{
				// The grid's Margin follows the templated parent's Padding, so padding set on the
				// owning control insets all five presenters together.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				, });
			}
			).Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	/// <summary>
	/// Builds a plain Rectangle with no properties set, in its own empty name scope.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC1
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			return new global::Windows.UI.Xaml.Shapes.Rectangle().Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC2
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The text is read from the localized resources once, at build time. It is not bound,
			// so a later language change does not update an existing tree.
			return new global::Windows.UI.Xaml.Controls.TextBlock{Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVP_Refreshing/Text")}
			.Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC3
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// A progress ring above a localized text line. Their 6-unit bottom and top margins
			// leave a 12-unit gap between them.
			return new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				Children =
				{AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
					new global::Windows.UI.Xaml.Controls.ProgressRing{Height = 26, Width = 26, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Opacity = 0.55, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 6)
					, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler5(c =>
					{
						// With no Path, IsActive is computed from the data context object itself,
						// passed through the IsWaitingOrRefreshingToTrue converter.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding { Converter = GlobalStaticResources.IsWaitingOrRefreshingToTrue
						, });
						// Visibility follows the ring's own IsActive through TrueToVisible. If
						// that binding cannot produce a value, the fallback string Collapsed hides
						// the ring.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.Self }
						, Path = new global::Windows.UI.Xaml.PropertyPath(@"IsActive"), Converter = GlobalStaticResources.TrueToVisible, FallbackValue = @"Collapsed", });
						c.Foreground = GlobalStaticResources.Color02Brush;
					}
					)), new global::Windows.UI.Xaml.Controls.TextBlock{Style = GlobalStaticResources.Typo25, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0), Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVP_Loading/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, }
					, }
				, }.Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	/// <summary>
	/// Fills its space with a Border and vertically centers an AnimatedContentControl in it. That
	/// control both displays and animates according to Presenter.DataState.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC4
	{
		private Fenmerix.View.Controls.AnimatedContentControl ParentControl
		{
			get
			{
				return (Fenmerix.View.Controls.AnimatedContentControl)_ParentControlSubject.ElementInstance;
			}
			set
			{
				_ParentControlSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the named AnimatedContentControl after Build has registered it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ParentControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			return new global::Windows.UI.Xaml.Controls.Border{VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Child = AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
				new Fenmerix.View.Controls.AnimatedContentControl{Style = GlobalStaticResources.DelayedAppearingAnimatedContentControlStyle, Name = "ParentControl", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, }, new AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler6(c =>
				{
					__nameScope.RegisterName("ParentControl", (object)c);
					ParentControl = c;
					// IsAnimating and Content both read Presenter.DataState, so one state change
					// updates the animation flag and the displayed content together.
					c.SetBinding(Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"Presenter.DataState"), Converter = GlobalStaticResources.IsWaitingOrRefreshingToIsAnimating
					, });
					c.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"Presenter.DataState")
					, });
					// The DataState value set as Content becomes the data context of the
					// WaitingTemplate it is rendered with.
					c.ContentTemplate = GlobalStaticResources.WaitingTemplate;
				}
				))
				, }
			.Apply(c =>
			{
				// The background is set on the outer Border, not the centered control, so the
				// colour covers the whole stretched area.
				c.Background = GlobalStaticResources.Color06Brush;
			}
			).Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC5
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			return new global::Windows.UI.Xaml.Controls.TextBlock().Apply(c =>
			{
				// Shows Presenter.EmptyMessage from the data context. If that path cannot be
				// resolved, the text stays empty.
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"Presenter.EmptyMessage")
				, });
			}
			).Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC6
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// An error state presenter with a title, message and button text drawn from localized
			// resources. Thickness(0, 20) gives 20 above and below and no horizontal padding.
			return new Telmevan.Corporate.Views.Controls.AVPStatePresenter{Style = GlobalStaticResources.AVPStatePresenterWithButtonStyle, StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AsyncValuePresenter_Error/StateTitle"), StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AsyncValuePresenter_Error/StateMessage"), ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AsyncValuePresenter_Error/ButtonContent"), Padding = new global::Windows.UI.Xaml.Thickness(0, 20)
				, }
			.Apply(c =>
			{
				// The icon style is set after the initializer, together with the command binding.
				c.IconPathStyle = GlobalStaticResources.DefaultErrorPathControlStyle;
				// The button runs Presenter.DataSource.Fetch, the same command the no-network tree
				// below binds to.
				c.SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"Presenter.DataSource.Fetch")
				, });
			}
			).Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC7
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The image is referenced by an ms-appx package path, so the asset must ship with the
			// app under that name.
			return new Telmevan.Corporate.Views.Controls.AVPStatePresenter{Style = GlobalStaticResources.AVPStatePresenterWithImageStyle, StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVPNoNetWork/StateTitle"), StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVPNoNetWork/StateMessage"), ImageSource = @"ms-appx:/Assets/img_noconnection.png", ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVPNoNetWork/ButtonContent"), }
			.Apply(c =>
			{
				// As in the error tree, the button is bound to Presenter.DataSource.Fetch, so both
				// states run the same fetch command.
				c.SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"Presenter.DataSource.Fetch")
				, });
			}
			).Apply(global::Windows.UI.Xaml.NameScope.SetNameScope, __nameScope);
		}
	}
}
