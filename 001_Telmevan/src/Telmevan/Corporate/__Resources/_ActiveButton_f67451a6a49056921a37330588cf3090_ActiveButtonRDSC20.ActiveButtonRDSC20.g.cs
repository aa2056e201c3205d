using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Android.Graphics;
using Android.Views;
using Android.Views.Animations;
using Windows.Storage;
using Windows.Graphics.Display;
using Uno.UI;
using Uno.UI.Helpers;
#pragma warning disable 109

namespace Telmevan.Corporate.__Resources
{
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC20
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid{IsParsing=true,Name=("RootBorder")};
			__rootInstance 
				.Children.Add((global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name=("ContentPresenter")}
				.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c277)=>
				{
					nameScope.RegisterName("ContentPresenter",c277);
					this.ContentPresenter=c277;
					c277.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("Content"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c277.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("ContentTransitions"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c277.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("ContentTemplate"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c277.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("Padding"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c277.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("HorizontalContentAlignment"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c277.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("VerticalContentAlignment"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c277,global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					c277.CreationComplete();
				}));
			__rootInstance 
				.Children.Add((global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name=("ExecutingOverlay"),VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Opacity=0.0}
				.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c278)=>
				{
					nameScope.RegisterName("ExecutingOverlay",c278);
					this.ExecutingOverlay=c278;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c278,Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color23Brush", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					c278.CreationComplete();
				}));
			__rootInstance 
				.Children.Add((global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name=("PressedAndDisabledOverlay"),VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Opacity=0.0}
				.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c279)=>
				{
					nameScope.RegisterName("PressedAndDisabledOverlay",c279);
					this.PressedAndDisabledOverlay=c279;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c279,Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color23Brush", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					c279.CreationComplete();
				}));
			__rootInstance 
				.Children.Add((global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.ProgressRing{IsParsing=true,Name=("LoadingIndicator"),IsActive=false,Height=20.0,Width=20.0,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center, Opacity=0.0}
				.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c280)=>
				{
					nameScope.RegisterName("LoadingIndicator",c280);
					this.LoadingIndicator=c280;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c280,Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					c280.CreationComplete();
				}));
			__rootInstance.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c281)=>
				{
					nameScope.RegisterName("RootBorder",c281);
					this.RootBorder=c281;
					c281.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("Background"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c281.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("BorderBrush"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c281.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path=("BorderThickness"),RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c281, 
						new global::Windows.UI.Xaml.VisualStateGroup[] {
							new global::Windows.UI.Xaml.VisualStateGroup{Name="CommonStates",States={
								new global::Windows.UI.Xaml.VisualState{Name="Normal"}
								.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c282)=>
								{
									nameScope.RegisterName("Normal",c282);
									this.Normal=c282;
								}),
								new global::Windows.UI.Xaml.VisualState{Name="PointerOver"}
								.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c283)=>
								{
									nameScope.RegisterName("PointerOver",c283);
									this.PointerOver=c283;
								}),
								new global::Windows.UI.Xaml.VisualState{Name="Pressed",Setters={
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedAndDisabledOverlaySubject, "Opacity"), "1")
								}}
								.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c284)=>
								{
									nameScope.RegisterName("Pressed",c284);
									this.Pressed=c284;
								}),
								new global::Windows.UI.Xaml.VisualState{Name="Disabled",Setters={
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedAndDisabledOverlaySubject, "Opacity"), "1")
								}}
								.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c285)=>
								{
									nameScope.RegisterName("Disabled",c285);
									this.Disabled=c285;
								})
							}}
							.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c286)=>
							{
								nameScope.RegisterName("CommonStates",c286);
								this.CommonStates=c286;
							}),
							new global::Windows.UI.Xaml.VisualStateGroup{Name="ActivityStates",States={
								new global::Windows.UI.Xaml.VisualState{Name="Idle",Setters={
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "IsActive"), "False"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExecutingOverlaySubject, "Opacity"), "0"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "Opacity"), "0")
								}}
								.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c287)=>
								{
									nameScope.RegisterName("Idle",c287);
									this.Idle=c287;
								}),
								new global::Windows.UI.Xaml.VisualState{Name="Executing",Setters={
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "IsActive"), "True"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExecutingOverlaySubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "Opacity"), "1")
								}}
								.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c288)=>
								{
									nameScope.RegisterName("Executing",c288);
									this.Executing=c288;
								})
							}}
							.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply((c289)=>
							{
								nameScope.RegisterName("ActivityStates",c289);
								this.ActivityStates=c289;
							})
						});
					c281.CreationComplete();
		});
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObjectRoot)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectRoot, nameScope);
			}
			return __rootInstance;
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
		private global::Windows.UI.Xaml.Shapes.Rectangle ExecutingOverlay
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_ExecutingOverlaySubject.ElementInstance;
			}
			set
			{
				_ExecutingOverlaySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedAndDisabledOverlay
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PressedAndDisabledOverlaySubject.ElementInstance;
			}
			set
			{
				_PressedAndDisabledOverlaySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ProgressRing LoadingIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressRing)_LoadingIndicatorSubject.ElementInstance;
			}
			set
			{
				_LoadingIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid RootBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootBorderSubject.ElementInstance;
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
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
			}
			set
			{
				_IdleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
			}
			set
			{
				_ExecutingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
			}
			set
			{
				_ActivityStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingOverlaySubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedAndDisabledOverlaySubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingIndicatorSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
