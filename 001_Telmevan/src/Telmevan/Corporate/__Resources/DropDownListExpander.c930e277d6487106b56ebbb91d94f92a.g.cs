using System;
using Android.Runtime;
namespace Telmevan.Corporate.__Resources
{
    internal class _DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_DropDownListExpanderRDSC0
    {
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();

			Windows.UI.Xaml.Controls.Grid element30 = DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{
				Children = 
				{
					DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter(), c0 => 
					{
						c0.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding{Path="Padding", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding{Path="SelectedItem", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path="SelectedItemTemplate", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{Path="ItemsSource.Length", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter=GlobalStaticResources.SingularToVisible});
						c0.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="HorizontalAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="VerticalAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						c0.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Windows.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					}),
					DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.Grid{Name="PART_LayoutRoot", 
						ColumnDefinitions = 
						{
							new Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto)}, new Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto)}
						}, 
						Children = 
						{
							DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.Border(){Name="BorderBox", BorderThickness=new Windows.UI.Xaml.Thickness(1), Margin=new Windows.UI.Xaml.Thickness(15, 5, 0, 5)}, c3 => 
							{
								nameScope.RegisterName("BorderBox", c3);
								BorderBox = c3;
								c3.BorderBrush = GlobalStaticResources.Color36Brush;
								c3.SetValue(Windows.UI.Xaml.Controls.Grid.ColumnProperty, 0);
								c3.SetValue(Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 2);
							}),
							DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Fenmerix.View.Controls.PathControl{Style=GlobalStaticResources.NavigationItemDownPathControlStyle, Name="ArrowDownIcon"}, c4 => 
							{
								nameScope.RegisterName("ArrowDownIcon", c4);
								ArrowDownIcon = c4;
								c4.SetValue(Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
								c4.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{Path="SelectedItem", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter=GlobalStaticResources.NullToCollapsed});
							}),
							DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Fenmerix.View.Controls.PathControl{Style=GlobalStaticResources.NavigationItemUpPathControlStyle, Name="ArrowUpIcon", Visibility=Windows.UI.Xaml.Visibility.Collapsed}, c5 => 
							{
								nameScope.RegisterName("ArrowUpIcon", c5);
								ArrowUpIcon = c5;
								c5.SetValue(Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
							}),
							DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.Button{Style=GlobalStaticResources.NoVisualStatesButtonStyle, 
								Name="PART_SelectedItemButton", 
								Flyout=DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.Flyout{Placement=Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Bottom, 
									Content=DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.Controls.ListView{SelectionMode=Windows.UI.Xaml.Controls.ListViewSelectionMode.Single}, c6 => 
									{
										c6.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Windows.UI.Xaml.Data.Binding{Path="DropDownListItemsSource", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
										c6.ItemContainerStyle=GlobalStaticResources.LighterPressedStateListViewItemStyle;
										c6.SetBinding(Windows.UI.Xaml.Controls.Control.ForegroundProperty, new Windows.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
										c6.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding{Path="Background", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
										c6.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path="DropDownListItemTemplate", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
									})
								},
									c7 => 
									{
										c7.FlyoutPresenterStyle=GlobalStaticResources.DropDownListExpanderFlyoutStyle;
										Telmevan.Corporate.Views.Behaviors.FlyoutBehavior.SetStretchToScreenWidth(c7, "True");
									})
							}, c8 => 
							{
								nameScope.RegisterName("PART_SelectedItemButton", c8);
								PART_SelectedItemButton = c8;
								c8.SetValue(Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 2);
								c8.SetBinding(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Data.Binding{Path="Padding", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding{Path="SelectedItem", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="HorizontalAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="VerticalAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path="SelectedItemTemplate", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
								c8.SetBinding(Windows.UI.Xaml.Controls.Control.ForegroundProperty, new Windows.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							})
						}
					}, c9 => 
					{
						nameScope.RegisterName("PART_LayoutRoot", c9);
						PART_LayoutRoot = c9;
						c9.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{Path="ItemsSource.Length", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter=GlobalStaticResources.SingularToCollapsed});
					})
				}
			}, c10 =>
			{
				c10.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding{Path="Background", RelativeSource=new Windows.UI.Xaml.Data.RelativeSource{Mode=Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c10, new Windows.UI.Xaml.VisualStateGroup[]
				{
					DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.VisualStateGroup{Name="ExpandedStates", States={DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.VisualState{Name="Expanded", Setters={new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ArrowDownIconSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ArrowUpIconSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")}}, c11 =>
					{
						nameScope.RegisterName("Expanded", c11);
						Expanded = c11;
					}), DropDownListExpander_c930e277d6487106b56ebbb91d94f92aXamlApplyExtensions.DropDownListExpander_c930e277d6487106b56ebbb91d94f92a_XamlApply(new Windows.UI.Xaml.VisualState{Name="Normal", Setters={new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ArrowDownIconSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"), new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ArrowUpIconSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed")}}, c12 =>
					{
						nameScope.RegisterName("Normal", c12);
						Normal = c12;
					})}}
					, c13 =>
					{
						nameScope.RegisterName("ExpandedStates", c13);
						ExpandedStates = c13;
					})
				});
			});
			var result = element30;
			if (result != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(result, nameScope);
			}
			return result;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border BorderBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BorderBoxSubject.ElementInstance;
			}
			set
			{
				_BorderBoxSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowDownIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl ArrowDownIcon
		{
			get
			{
				return (global::Fenmerix.View.Controls.PathControl)_ArrowDownIconSubject.ElementInstance;
			}
			set
			{
				_ArrowDownIconSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowUpIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl ArrowUpIcon
		{
			get
			{
				return (global::Fenmerix.View.Controls.PathControl)_ArrowUpIconSubject.ElementInstance;
			}
			set
			{
				_ArrowUpIconSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SelectedItemButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PART_SelectedItemButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_PART_SelectedItemButtonSubject.ElementInstance;
			}
			set
			{
				_PART_SelectedItemButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid PART_LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PART_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_PART_LayoutRootSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Expanded
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ExpandedStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ExpandedStatesSubject.ElementInstance;
			}
			set
			{
				_ExpandedStatesSubject.ElementInstance = value;
			}
		}
    }
}
namespace Telmevan.Corporate.__Resources
{
    internal class _CommonTemplates_0b4dd729e534f238eef5dc2841b818f9_CommonTemplatesRDSC0
    {
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();

			Windows.UI.Xaml.Controls.Border element31 = CommonTemplates_0b4dd729e534f238eef5dc2841b818f9XamlApplyExtensions.CommonTemplates_0b4dd729e534f238eef5dc2841b818f9_XamlApply(
				new Windows.UI.Xaml.Controls.Border
				{
					HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Child=new Windows.UI.Xaml.Controls.Border
					{
						HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.Stretch
					}
				},
							c1 => 
							{
								c1.Background=GlobalStaticResources.Color05Brush;
								c1.SetValue(Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
							});
			var result = element31;
			if (result != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(result, nameScope);
			}
			return result;
		}
    }
}
namespace Telmevan.Corporate.__Resources
{
    internal class _CommonTemplates_0b4dd729e534f238eef5dc2841b818f9_CommonTemplatesRDSC1
    {
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();

			Windows.UI.Xaml.Shapes.Rectangle element32 = new Windows.UI.Xaml.Shapes.Rectangle()
			{
				HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.Stretch
			};
			var result = element32;
			if (result != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(result, nameScope);
			}
			return result;
		}
    }
}
