using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
using Uno;
namespace Telmevan.Corporate.__Resources
{
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC4
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border __rootInstance = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Border  { IsParsing = true, Name = @"RootBorder", Child = (global::Windows.UI.Xaml.UIElement)ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter  { IsParsing = true, Name = @"ContentPresenter" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler0(c =>
			{
				nameScope.RegisterName(@"ContentPresenter", c);
				this.ContentPresenter = c;
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplateBinding(@"Content"));
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, CreateTemplateBinding(@"ContentTransitions"));
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplateBinding(@"ContentTemplate"));
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, CreateTemplateBinding(@"FontFamily"));
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, CreateTemplateBinding(@"Padding"));
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, CreateTemplateBinding(@"HorizontalContentAlignment"));
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, CreateTemplateBinding(@"VerticalContentAlignment"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c.CreationComplete();
			})) }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler1(border =>
			{
				nameScope.RegisterName(@"RootBorder", border);
				this.RootBorder = border;
				border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplateBinding(@"Background"));
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, CreateTemplateBinding(@"BorderBrush"));
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, CreateTemplateBinding(@"BorderThickness"));
				global::Windows.UI.Xaml.VisualStateGroup[] __states = new global::Windows.UI.Xaml.VisualStateGroup[]{ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States =
				{
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Normal" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Normal", c);
						this.Normal = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"PointerOver" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"PointerOver", c);
						this.PointerOver = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Pressed", Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, @"Background"), ResolveStaticResource(@"Color27Brush")) } }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Pressed", c);
						this.Pressed = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Disabled", Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, @"Background"), ResolveStaticResource(@"Color05Brush")), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, @"BorderBrush"), ResolveStaticResource(@"Color08Brush")), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"), ResolveStaticResource(@"Color08Brush")) } }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Disabled", c);
						this.Disabled = c;
					})),
				} }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3(c =>
				{
					nameScope.RegisterName(@"CommonStates", c);
					this.CommonStates = c;
				})), ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"ActivityStates", States =
				{
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Idle" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Idle", c);
						this.Idle = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Executing" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Executing", c);
						this.Executing = c;
					})),
				} }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3(c =>
				{
					nameScope.RegisterName(@"ActivityStates", c);
					this.ActivityStates = c;
				})), ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"ResultStates", States =
				{
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"None" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"None", c);
						this.None = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Canceled" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Canceled", c);
						this.Canceled = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Successful" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Successful", c);
						this.Successful = c;
					})),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState  { Name = @"Unsuccessful" }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(c =>
					{
						nameScope.RegisterName(@"Unsuccessful", c);
						this.Unsuccessful = c;
					})),
				} }, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3(c =>
				{
					nameScope.RegisterName(@"ResultStates", c);
					this.ResultStates = c;
				}))};
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(border, __states);
				border.CreationComplete();
			}) );
			var __dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
			}
			return __rootInstance;
		}
		private static global::Windows.UI.Xaml.Data.Binding CreateTemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding { Path = path, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) };
		}
		private static object ResolveStaticResource(string key)
		{
			object value;
			if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
			{
				return null;
			}
			return value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border RootBorder {
			get { return (global::Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance; }
			set { _RootBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal {
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver {
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed {
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled {
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Idle {
			get { return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance; }
			set { _IdleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Executing {
			get { return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance; }
			set { _ExecutingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates {
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance; }
			set { _ActivityStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState None {
			get { return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance; }
			set { _NoneSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Canceled {
			get { return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance; }
			set { _CanceledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Successful {
			get { return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance; }
			set { _SuccessfulSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Unsuccessful {
			get { return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance; }
			set { _UnsuccessfulSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates {
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance; }
			set { _ResultStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject ();
	}
}
