/*
 * Builds the visual tree of one list item: a grid holding a content presenter that mirrors the
 * templated parent's content and layout settings, plus a rectangle drawn over it that fades in
 * while the item is in the Pressed visual state. Build creates each element, registers it by name
 * in a new NameScope and stores it in a private property whose value lives in an
 * ElementNameSubject field. The Pressed animation reaches the overlay through that subject rather
 * than through a direct element reference. The scope is attached to the root grid just before the
 * grid is returned as an Android view.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC0
	{
		/// <summary>
		/// Each element is created with IsParsing set and gets CreationComplete only after its
		/// bindings, resources and children are in place. For the root grid, that call comes after
		/// both children and the visual state groups have been attached.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid _ApplyXamlBindings;
			_ApplyXamlBindings = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid" }
			.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c0 =>
			{
				// The presenter is added first, so the rectangle added after it sits on top of it
				// in the same grid cell.
				_c0.Children.Add(((global::Windows.UI.Xaml.UIElement)(new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" }
				.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c1 =>
				{
					nameScope.RegisterName("ContentPresenter", _c1);


					ContentPresenter = _c1;
					// All six bindings read from the templated parent, so the presenter shows
					// whatever content, template, transitions and alignment the owning item
					// carries. None of them sets a fallback value.
					_c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("Content"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalContentAlignment"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The margin comes from the parent's Padding. For example, an item with
					// Padding 8 leaves 8 units between the grid edge and the content on every
					// side.
					_c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("Padding"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c1.CreationComplete();
				}))));
				// The overlay covers the content but has IsHitTestVisible false, so it does not
				// take pointer input away from what lies beneath it. Opacity 0 keeps it invisible
				// until the Pressed state animates it.
				_c0.Children.Add(((global::Windows.UI.Xaml.UIElement)(new global::Windows.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "PressedOverlay",
					IsHitTestVisible = false,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Opacity = 0.0,
				}
				.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c2 =>
				{
					nameScope.RegisterName("PressedOverlay", _c2);


					PressedOverlay = _c2;
					// The fill is looked up by the key "Color23Brush" as a non-theme resource,
					// resolved with the parse context of a shared resource dictionary singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color23Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__60.Instance.__ParseContext_);
					_c2.CreationComplete();
				}))));
				nameScope.RegisterName("RootGrid", _c0);
				RootGrid = _c0;


				// There is only one group, holding Normal and Pressed. Normal has no storyboard or
				// setters, so entering it simply leaves the overlay without the Pressed
				// animation's effect.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c0, new[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" }
					.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c3 =>
					{
						_c3.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }
						.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c4 =>
						{
							nameScope.RegisterName("Normal", _c4);


							Normal = _c4;
						}));
						_c3.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "Pressed" }
						.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c5 =>
						{
							_c5.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { BeginTime = global::System.TimeSpan.FromMilliseconds(0.0), To = 1.0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(600.0))}
									.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c6 =>
									{
										// The target is given both by name and by the overlay's
										// subject object, which is the field that the
										// PressedOverlay setter fills.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c6, "PressedOverlay");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c6, _PressedOverlaySubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c6, "Opacity");
									})
								}
							};


							nameScope.RegisterName("Pressed", _c5);


							Pressed = _c5;
						}));
						nameScope.RegisterName("CommonStates", _c3);


						CommonStates = _c3;
					}),
				});


				_c0.CreationComplete();
			});
			// Attaching the scope after the whole tree is built lets every name registered above
			// be looked up from the returned root.
			global::Windows.UI.Xaml.NameScope.SetNameScope(_ApplyXamlBindings, nameScope);


			return _ApplyXamlBindings;
		}
		/// <summary>
		/// Each of these properties is a typed view over its subject field: the setter stores the
		/// element, and the getter casts ElementInstance back to the element's type.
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
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedOverlay
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PressedOverlaySubject.ElementInstance;
			}
			set
			{
				_PressedOverlaySubject.ElementInstance = value;
			}
		}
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
		/// The subjects are created along with the instance, before Build runs. That is why the
		/// storyboard can already be handed the overlay's subject object.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
