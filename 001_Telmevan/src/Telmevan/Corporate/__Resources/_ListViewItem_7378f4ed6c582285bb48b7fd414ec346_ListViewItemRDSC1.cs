/*
 * Builds a list item's visual tree as a border wrapping a content presenter, which is bound to the
 * templated parent's content and layout settings. The whole border is dimmed while the item is in
 * the Pressed state. Elements are registered in a new NameScope and kept in private properties
 * backed by ElementNameSubject fields, and the Pressed state's setter reaches the border through
 * its subject. Unlike the grid-based build, it has no overlay shape and no resource lookup, and
 * the pressed look is a fixed setter rather than an animation.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC1
	{
		/// <summary>
		/// The border's CreationComplete runs only after its child and visual state groups are set,
		/// and the name scope is attached last, just before the border is returned as an Android
		/// view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border _ApplyXamlBindings;
			_ApplyXamlBindings = new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "RootBorder" }
			.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c7 =>
			{
				// A Border takes a single Child, so the presenter is assigned to that property
				// rather than added to a collection.
				_c7.Child = (((global::Windows.UI.Xaml.UIElement)(new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" }
				.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c8 =>
				{
					nameScope.RegisterName("ContentPresenter", _c8);


					ContentPresenter = _c8;
					// These are the same six TemplatedParent bindings used in the grid version.
					// For example, a parent whose HorizontalContentAlignment is Stretch makes the
					// presenter fill the border's width.
					_c8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("Content"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalContentAlignment"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The presenter's margin mirrors the parent's Padding, which insets the
					// content inside the border.
					_c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("Padding"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					_c8.CreationComplete();
				}))));
				nameScope.RegisterName("RootBorder", _c7);
				RootBorder = _c7;


				// Normal has no setters, so leaving Pressed for Normal drops the Pressed setter
				// and returns the border to its own opacity.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c7, new[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" }
					.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c9 =>
					{
						_c9.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }
						.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c10 =>
						{
							nameScope.RegisterName("Normal", _c10);


							Normal = _c10;
						}));
						_c9.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "Pressed" }
						.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(_c11 =>
						{
							// The setter's value is the string "0.6", which is converted to a
							// number when applied. The border and everything inside it are then
							// drawn at 60% opacity straight away, with no transition. The target
							// is passed as _RootBorderSubject, which the RootBorder setter filled
							// above.
							_c11.Setters.Add(new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, (global::Windows.UI.Xaml.PropertyPath)("Opacity")), "0.6"));
							nameScope.RegisterName("Pressed", _c11);


							Pressed = _c11;
						}));
						nameScope.RegisterName("CommonStates", _c9);


						CommonStates = _c9;
					}),
				});


				_c7.CreationComplete();
			});
			// Attaching the scope after construction makes the names registered during Build
			// resolvable from the returned border.
			global::Windows.UI.Xaml.NameScope.SetNameScope(_ApplyXamlBindings, nameScope);


			return _ApplyXamlBindings;
		}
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
		/// The getter casts the subject's ElementInstance to Border, and the setter stores the
		/// element for the visual state setter to reach.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RootBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
			}
			set
			{
				_RootBorderSubject.ElementInstance = value;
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
		/// The subjects exist from construction onward, so the Pressed setter can reference
		/// _RootBorderSubject while the states are being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
