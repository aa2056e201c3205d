using Android.Views;
namespace Telmevan.Corporate.__Resources
{
	class _TextBox_f050496300d6aed86f272005c9ea11ab_TextBoxRDSC3
	{
		public View Build ()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid{
				Name = "RootGrid",
				MinHeight = 48.0
			}
			;
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
			);
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
				Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
			}
			);
			__rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {
				Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
			}
			);
			__rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
			);
			__rootInstance.Children.Add(
				TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
					new global::Windows.UI.Xaml.Controls.Border{
						Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 20.0, 0.0)
					}
	,
					delegate (global::Windows.UI.Xaml.Controls.Border c55)
					{
						c55.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
		);
						c55.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
							new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
		);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c55, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c55, 2);
					}
				)
			);
			__rootInstance.Children.Add(
				TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid {
					}
	,
					delegate (global::Windows.UI.Xaml.Controls.Grid c56)
					{
						c56.Children.Add(
							TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
								new global::Windows.UI.Xaml.Controls.ScrollViewer{
									Name = "ContentElement",
									IsTabStop = false
								}
				,
								delegate (global::Windows.UI.Xaml.Controls.ScrollViewer c57)
								{
									nameScope.RegisterName("ContentElement", c57);
									this.ContentElement = c57;
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalAlignmentProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c57.SetBinding(
										global::Windows.UI.Xaml.Controls.ScrollViewer.MarginProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c57, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c57, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
								}
							)
						);
						c56.Children.Add(
							TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
								new global::Windows.UI.Xaml.Controls.ContentControl{
									Name = "PlaceholderTextContentPresenter",
									FontWeight = global::Windows.UI.Text.FontWeights.Normal,
									IsHitTestVisible = false,
									IsTabStop = false
								}
				,
								delegate (global::Windows.UI.Xaml.Controls.ContentControl c58)
								{
									nameScope.RegisterName("PlaceholderTextContentPresenter", c58);
									this.PlaceholderTextContentPresenter = c58;
									c58.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c58.Foreground = GlobalStaticResources.Color08Brush;
									c58.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentControl.MarginProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
									c58.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentControl.VerticalAlignmentProperty,
										new global::Windows.UI.Xaml.Data.Binding {
											Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
			);
								}
							)
						);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c56, 1);
					}
				)
			);
			__rootInstance.Children.Add(
				TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button{
						Style = GlobalStaticResources.DeleteOrRevealButtonStyle,
						Name = "DeleteButton",
						Content = "\uE10A",
						IsTabStop = false,
						Opacity = 0.0,
						Padding = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 20.0, 0.0),
						HorizontalContentAlignment = Windows.UI.Xaml.HorizontalAlignment.Right
					}
	,
					delegate (global::Windows.UI.Xaml.Controls.Button c59)
					{
						nameScope.RegisterName("DeleteButton", c59);
						this.DeleteButton = c59;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c59, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c59, 1);
						c59.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty,
							new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath)"IsEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
		);
					}
				)
			);
			TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
				__rootInstance,
				delegate (global::Windows.UI.Xaml.Controls.Grid c60)
				{
					nameScope.RegisterName("RootGrid", c60);
					this.RootGrid = c60;
					c60.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding {
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
	);
					c60.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding {
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
	);
					var visualStates = new global::Windows.UI.Xaml.VisualStateGroup[]{
						TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup{
								Name = "CommonStates",
								States =
								{
									TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
										new global::Windows.UI.Xaml.VisualState{
											Name = "Disabled",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"),
													Value = "0.3"
												}

											}
										}
						,
										delegate (global::Windows.UI.Xaml.VisualState c61)
										{
											nameScope.RegisterName("Disabled", c61);
											this.Disabled = c61;
										}
									)
,
									TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
										new global::Windows.UI.Xaml.VisualState{
											Name = "Normal"
										}
						,
										delegate (global::Windows.UI.Xaml.VisualState c62)
										{
											nameScope.RegisterName("Normal", c62);
											this.Normal = c62;
										}
									)
,
									TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
										new global::Windows.UI.Xaml.VisualState{
											Name = "PointerOver"
										}
						,
										delegate (global::Windows.UI.Xaml.VisualState c63)
										{
											nameScope.RegisterName("PointerOver", c63);
											this.PointerOver = c63;
										}
									)
,
									TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
										new global::Windows.UI.Xaml.VisualState{
											Name = "Focused"
										}
						,
										delegate (global::Windows.UI.Xaml.VisualState c64)
										{
											nameScope.RegisterName("Focused", c64);
											this.Focused = c64;
										}
									)

								}
							}
			,
							delegate (global::Windows.UI.Xaml.VisualStateGroup c65)
							{
								nameScope.RegisterName("CommonStates", c65);
								this.CommonStates = c65;
							}
						)
,
						TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup{
								Name = "ButtonStates",
								States =
								{
									TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
										new global::Windows.UI.Xaml.VisualState{
											Name = "ButtonVisible",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, "Opacity"),
													Value = "1"
												}

											}
										}
						,
										delegate (global::Windows.UI.Xaml.VisualState c66)
										{
											nameScope.RegisterName("ButtonVisible", c66);
											this.ButtonVisible = c66;
										}
									)
,
									TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions.TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(
										new global::Windows.UI.Xaml.VisualState{
											Name = "ButtonCollapsed"
										}
						,
										delegate (global::Windows.UI.Xaml.VisualState c67)
										{
											nameScope.RegisterName("ButtonCollapsed", c67);
											this.ButtonCollapsed = c67;
										}
									)

								}
							}
			,
							delegate (global::Windows.UI.Xaml.VisualStateGroup c68)
							{
								nameScope.RegisterName("ButtonStates", c68);
								this.ButtonStates = c68;
							}
						)

					}
	;
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.IFrameworkElement) c60, visualStates);
				}
			);
			var ___element_instance = (__rootInstance as global::Windows.UI.Xaml.DependencyObject);
			if(___element_instance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(___element_instance, nameScope);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
