/*
 * Builds, on Android, the visual tree for a PasswordBox template: a root Grid holding a Border,
 * the ScrollViewer named ContentElement and a ContentControl that shows PlaceholderText, with most
 * values bound to the templated parent. Named parts and states are registered in one NameScope and
 * also stored through private properties whose values live in ElementNameSubject fields. The
 * CommonStates group defines Disabled, Normal, PointerOver and Focused. Only Disabled has a
 * setter, which reaches RootGrid through its subject and sets Opacity to 0.3. The part properties
 * only hold elements once Build has run.
 */
namespace Telmevan.Corporate.__Resources {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Navigation;
	using global::Windows.UI.Xaml.Shapes;
	using global::Uno.Extensions;
	using global::Uno.UI;
	using global::Uno.UI.Xaml;
	internal class _PasswordBox_188f597b4d76626a36add6daf21ef867_PasswordBoxRDSC1
	{
		/// <summary>
		/// Returns a fresh root Grid per call; the order of steps inside the root's delegate is
		/// what lets the Disabled setter find RootGrid.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Captured by every delegate below, so all named parts and states go into this one
			// scope, which is attached to the root grid before returning.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var ms_0_l0 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// A margin of 0,0,20,26 leaves 20 units to the right and 26 below the box; the
				// Background binding and visual states are added later in the delegate.
				IsParsing = true,
				Name = "RootGrid",
				Margin = new global::Windows.UI.Xaml.Thickness(0,0,20,26),
			}
			.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(delegate(global::Windows.UI.Xaml.Controls.Grid c_ms_1_cb)
			{
				// The Border is added first, so the ScrollViewer and placeholder added after it
				// are drawn over it.
				c_ms_1_cb.Children.Add(new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
				}
				.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(delegate(global::Windows.UI.Xaml.Controls.Border c_ms_2_cb)
				{
					// Border thickness and brush come straight from the templated parent; that
					// same BorderThickness also sets the margin of the two later children.
					c_ms_2_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_2_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_2_cb.CreationComplete();
				}));
				c_ms_1_cb.Children.Add(new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					// IsTabStop false keeps this inner scroller from taking its own tab stop.
					IsParsing = true,
					Name = "ContentElement",
					IsTabStop = false,
				}
				.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(delegate(global::Windows.UI.Xaml.Controls.ScrollViewer c_ms_3_cb)
				{
					// Registering the name and then assigning the property fills
					// _ContentElementSubject, which is where ContentElement later reads this
					// ScrollViewer from.
					nameScope.RegisterName("ContentElement", c_ms_3_cb);
					this.ContentElement = c_ms_3_cb;
					// Each scroll setting binds through an attached-property path such as
					// ScrollViewer.HorizontalScrollMode, so those attached values set on the
					// templated parent reach this inner ScrollViewer.
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.HorizontalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.HorizontalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.VerticalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.VerticalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.IsHorizontalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.IsVerticalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "ScrollViewer.IsDeferredScrollingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// The scroller's own VerticalAlignment follows the parent's
					// VerticalContentAlignment, placing the text row inside the box.
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Margin bound to BorderThickness insets the scroller by the border's width;
					// for BorderThickness 0,0,0,2 the margin becomes 0,0,0,2, keeping the text
					// clear of the bottom line.
					c_ms_3_cb.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Raw accessibility view keeps this scroller out of the control and content
					// views of the automation tree; zooming is then turned off.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_ms_3_cb, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c_ms_3_cb, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
					c_ms_3_cb.CreationComplete();
				}));
				c_ms_1_cb.Children.Add(new global::Windows.UI.Xaml.Controls.ContentControl()
				{
					// Added after the ScrollViewer, the placeholder is drawn over it;
					// IsHitTestVisible false lets pointer input pass through to the scroller
					// beneath. FontWeight is fixed to Normal rather than bound.
					IsParsing = true,
					Name = "PlaceholderTextContentPresenter",
					FontWeight = global::Windows.UI.Text.FontWeights.Normal,
					IsTabStop = false,
					IsHitTestVisible = false,
				}
				.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(delegate(global::Windows.UI.Xaml.Controls.ContentControl c_ms_5_cb)
				{
					nameScope.RegisterName("PlaceholderTextContentPresenter", c_ms_5_cb);
					this.PlaceholderTextContentPresenter = c_ms_5_cb;
					// Content shows the templated parent's PlaceholderText, and Foreground uses
					// the same brush as the control.
					c_ms_5_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "PlaceholderText",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_5_cb.SetBinding(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Same BorderThickness margin and VerticalContentAlignment as the scroller, so
					// the placeholder sits where typed text appears.
					c_ms_5_cb.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_5_cb.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_ms_5_cb.CreationComplete();
				}));
				// RootGrid is registered only after its children, whose delegates have already run
				// as they were added above. this.RootGrid must be set before the states are built,
				// since the Disabled setter targets _RootGridSubject.
				nameScope.RegisterName("RootGrid", c_ms_1_cb);
				this.RootGrid = c_ms_1_cb;
				c_ms_1_cb.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The group and state names are the strings matched when the control switches
				// state, so renaming them changes which state is found.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c_ms_1_cb, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							PasswordBox_188f597b4d76626a36add6daf21ef867XamlApplyExtensions.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Setters =
								{
									new global::Windows.UI.Xaml.Setter()
									{
										// Target refers to RootGrid through its subject rather
										// than the element itself; the value, given as the text
										// 0.3, dims the whole box to 30 percent opacity while
										// Disabled.
										Target = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath(
											@"Opacity")),
										Value = @"0.3",
									},
								},
								Name = "Disabled",
							}, delegate(global::Windows.UI.Xaml.VisualState c_ms_8_cb)
							{
								nameScope.RegisterName("Disabled", c_ms_8_cb);
								this.Disabled = c_ms_8_cb;
							}),
							PasswordBox_188f597b4d76626a36add6daf21ef867XamlApplyExtensions.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal, PointerOver and Focused carry no setters, so this
								// template changes no property in those states.
								Name = "Normal",
							}, delegate(global::Windows.UI.Xaml.VisualState c_ms_10_cb)
							{
								nameScope.RegisterName("Normal", c_ms_10_cb);
								this.Normal = c_ms_10_cb;
							}),
							PasswordBox_188f597b4d76626a36add6daf21ef867XamlApplyExtensions.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, delegate(global::Windows.UI.Xaml.VisualState c_ms_12_cb)
							{
								nameScope.RegisterName("PointerOver", c_ms_12_cb);
								this.PointerOver = c_ms_12_cb;
							}),
							PasswordBox_188f597b4d76626a36add6daf21ef867XamlApplyExtensions.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Focused",
							}, delegate(global::Windows.UI.Xaml.VisualState c_ms_14_cb)
							{
								nameScope.RegisterName("Focused", c_ms_14_cb);
								this.Focused = c_ms_14_cb;
							}),
						},
					}
					.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(delegate(global::Windows.UI.Xaml.VisualStateGroup c_ms_16_cb)
					{
						nameScope.RegisterName("CommonStates", c_ms_16_cb);
						this.CommonStates = c_ms_16_cb;
					})
				});
				c_ms_1_cb.CreationComplete();
			});

			// Attaches the filled scope to the root so names such as ContentElement and the state
			// names resolve within this tree.
			if(ms_0_l0 is global::Windows.UI.Xaml.DependencyObject depObjC)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjC, nameScope);
			}

			return ms_0_l0;
		}
		/// <summary>
		/// Each part property casts the ElementInstance of its matching subject on read and writes
		/// straight into it on set; Build is the only code here that sets them.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subjects are created along with the instance, so they exist before Build runs; the
		/// Disabled setter holds _RootGridSubject itself rather than the grid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
