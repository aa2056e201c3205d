using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.__Resources
{
	internal class _TextBox_f050496300d6aed86f272005c9ea11ab_TextBoxRDSC2
	{
		public global::Android.Views.View Build()
		{
			var rootScope = new global::Windows.UI.Xaml.NameScope();
			
			var rootGrid = 
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "RootGrid"
			}
			.ColumnDefinitions(
			new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
			,
			new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width=new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
			}
			)
			.RowDefinitions(
			new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height=new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)
			}
			,
			new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
			}
			)
			.Children(
			new global::Windows.UI.Xaml.Controls.Border
			{
				Margin=new Windows.UI.Xaml.Thickness(0,0,20,0)
			}
			.Apply(c36 =>
			{
				((global::Uno.UI.Controls.BindableView)c36).SetBinding(
					Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "BorderThickness"
					}
				);
				((global::Uno.UI.Controls.BindableView)c36).SetBinding(
					Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "BorderBrush"
					}
				);
				Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c36, 1);
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c36, 2);
			}
			)
			,
			new global::Windows.UI.Xaml.Controls.Grid()
			.Children(
			new global::Windows.UI.Xaml.Controls.ScrollViewer
			{
				Name="ContentElement",
				IsTabStop=false
			}
			.Apply(c37 =>
			{
				rootScope.RegisterName("ContentElement", c37);
				this.ContentElement = c37;
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.HorizontalScrollMode"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.HorizontalScrollBarVisibility"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.VerticalScrollMode"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.VerticalScrollBarVisibility"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.IsHorizontalRailEnabled"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.IsVerticalRailEnabled"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "ScrollViewer.IsDeferredScrollingEnabled"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "VerticalContentAlignment"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.FrameworkElement.MarginProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "BorderThickness"
					}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					Windows.UI.Xaml.Controls.Control.PaddingProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "Padding"
					}
				);
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)c37, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode((global::Windows.UI.Xaml.DependencyObject)c37, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
			}
			)
			,
			new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsHitTestVisible=false,
				Name="PlaceholderTextContentPresenter",
				FontWeight=global::Windows.UI.Text.FontWeights.Light,
				IsTabStop=false,
				ContentTemplate = new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new _TextBox_f050496300d6aed86f272005c9ea11ab__TextBox_f050496300d6aed86f272005c9ea11ab_TextBoxRDSC2TextBoxRDSC5().Build();
				})
				}
				.Apply(c38 =>
				{
					rootScope.RegisterName("PlaceholderTextContentPresenter", c38);
					this.PlaceholderTextContentPresenter = c38;
					((global::Uno.UI.Controls.BindableView)c38).SetBinding(
						Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							Path = "PlaceholderText"
						}
					);
					((global::Uno.UI.Controls.BindableView)c38).SetBinding(
						Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							Path = "Foreground"
						}
					);
					((global::Uno.UI.Controls.BindableView)c38).SetBinding(
						Windows.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							Path = "BorderThickness"
						}
					);
					((global::Uno.UI.Controls.BindableView)c38).SetBinding(
						Windows.UI.Xaml.Controls.Control.PaddingProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							Path = "Padding"
						}
					);
					((global::Uno.UI.Controls.BindableView)c38).SetBinding(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							Path = "VerticalContentAlignment"
						}
					);
				}
				)
			)
			.Apply(c39 =>
			{
				Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c39, 1);
			}
			)
			,
			new global::Windows.UI.Xaml.Controls.Button
			{
				Style=GlobalStaticResources.DeleteOrRevealButtonStyle,
				Name="DeleteButton",
				Content="\uE10A",
				IsTabStop=false,
				Opacity=0,
				Padding=new Windows.UI.Xaml.Thickness(0,0,20,0),
				HorizontalContentAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Right
			}
			.Apply(c40 =>
			{
				rootScope.RegisterName("DeleteButton", c40);
				this.DeleteButton = c40;
				Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c40, 1);
				Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c40, 1);
				((global::Uno.UI.Controls.BindableView)c40).SetBinding(
					Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "IsEnabled"
					}
				);
			}
			)
			)
			.Apply(c41 =>
			{
				rootScope.RegisterName("RootGrid", c41);
				this.RootGrid = c41;
				((global::Uno.UI.Controls.BindableView)c41).SetBinding(
					Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
						Path = "Background"
					}
				);
			}
			)
			.Apply(rootElement =>
			{
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					rootElement,
					new[]
					{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name="CommonStates"
					}
					.States(
					new global::Windows.UI.Xaml.VisualState
					{
						Name="Disabled"
					}
					.Apply(c42 =>
					{
						rootScope.RegisterName("Disabled", c42);
						this.Disabled = c42;
					}
					)
					.Setters(
						new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Opacity"), "0.3")
						)
					, new global::Windows.UI.Xaml.VisualState
					{
						Name="Normal"
					}
					.Apply(c43 =>
					{
						rootScope.RegisterName("Normal", c43);
						this.Normal = c43;
					}
					)
					, new global::Windows.UI.Xaml.VisualState
					{
						Name="PointerOver"
					}
					.Apply(c44 =>
					{
						rootScope.RegisterName("PointerOver", c44);
						this.PointerOver = c44;
					}
					)
					, new global::Windows.UI.Xaml.VisualState
					{
						Name="Focused"
					}
					.Apply(c45 =>
					{
						rootScope.RegisterName("Focused", c45);
						this.Focused = c45;
					}
					)
					)
					.Apply(c46 =>
					{
						rootScope.RegisterName("CommonStates", c46);
						this.CommonStates = c46;
					}
					)
					, new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name="ButtonStates"
					}
					.States(
					new global::Windows.UI.Xaml.VisualState
					{
						Name="ButtonVisible"
					}
					.Apply(c47 =>
					{
						rootScope.RegisterName("ButtonVisible", c47);
						this.ButtonVisible = c47;
					}
					)
					.Setters(
						new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._DeleteButtonSubject, "Opacity"), "1")
						)
					, new global::Windows.UI.Xaml.VisualState
					{
						Name="ButtonCollapsed"
					}
					.Apply(c48 =>
					{
						rootScope.RegisterName("ButtonCollapsed", c48);
						this.ButtonCollapsed = c48;
					}
					)
					)
					.Apply(c49 =>
					{
						rootScope.RegisterName("ButtonStates", c49);
						this.ButtonStates = c49;
					}
					)
					}
				);
			}
			);
		
			var rootDependencyObject = (rootGrid as global::Windows.UI.Xaml.DependencyObject);
			if (rootDependencyObject != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(
					rootDependencyObject, 
					rootScope
				);
			}
			return rootGrid;
		}
		
				private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
				{
					get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)this._ContentElementSubject.ElementInstance; }
					set { this._ContentElementSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
				{
					get { return (global::Windows.UI.Xaml.Controls.ContentControl)this._PlaceholderTextContentPresenterSubject.ElementInstance; }
					set { this._PlaceholderTextContentPresenterSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.Controls.Button DeleteButton
				{
					get { return (global::Windows.UI.Xaml.Controls.Button)this._DeleteButtonSubject.ElementInstance; }
					set { this._DeleteButtonSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.Controls.Grid RootGrid
				{
					get { return (global::Windows.UI.Xaml.Controls.Grid)this._RootGridSubject.ElementInstance; }
					set { this._RootGridSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualState Disabled
				{
					get { return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance; }
					set { this._DisabledSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualState Normal
				{
					get { return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance; }
					set { this._NormalSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualState PointerOver
				{
					get { return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance; }
					set { this._PointerOverSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualState Focused
				{
					get { return (global::Windows.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance; }
					set { this._FocusedSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualStateGroup CommonStates
				{
					get { return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance; }
					set { this._CommonStatesSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualState ButtonVisible
				{
					get { return (global::Windows.UI.Xaml.VisualState)this._ButtonVisibleSubject.ElementInstance; }
					set { this._ButtonVisibleSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualState ButtonCollapsed
				{
					get { return (global::Windows.UI.Xaml.VisualState)this._ButtonCollapsedSubject.ElementInstance; }
					set { this._ButtonCollapsedSubject.ElementInstance=value; }
				}
				private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
				{
					get { return (global::Windows.UI.Xaml.VisualStateGroup)this._ButtonStatesSubject.ElementInstance; }
					set { this._ButtonStatesSubject.ElementInstance=value; }
				}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private class _TextBox_f050496300d6aed86f272005c9ea11ab__TextBox_f050496300d6aed86f272005c9ea11ab_TextBoxRDSC2TextBoxRDSC5
		{
			public global::Android.Views.View Build()
			{
				var rootScope = new global::Windows.UI.Xaml.NameScope();
				
				var rootGrid = 
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					TextTrimming=global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis
				}
				.Apply(c50 =>
				{
					((global::Uno.UI.Controls.BindableView)c50).SetBinding(
						Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					);
				}
				
				);
				
				var rootDependencyObject = (rootGrid as global::Windows.UI.Xaml.DependencyObject);
				if (rootDependencyObject != null) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(
						rootDependencyObject, 
						rootScope
					);
				}
				return rootGrid;
			}
		}
	}
}
