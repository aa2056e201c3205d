using System;
using Windows.UI.Xaml;
namespace Fenmerix.View.__Resources {
	internal class _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC0
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var c = DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4XamlApplyExtensions.DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "RootGrid",
				Children =
				{
					DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4XamlApplyExtensions.DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						Name = "PART_ContentPresenter",
						Opacity = 0.0,
					}
					, (c0) =>
					{
						nameScope.RegisterName("PART_ContentPresenter", c0);
						this.PART_ContentPresenter = c0;
					}
					)
					,
				}
				,
			}
			, (c1) =>
			{
				nameScope.RegisterName("RootGrid", c1);
				this.RootGrid = c1;
				((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				var c2 = c1;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4XamlApplyExtensions.DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "WaitingStates",
						States =
						{
							DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4XamlApplyExtensions.DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Ready",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4XamlApplyExtensions.DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											To = 1.0,
											Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(3000000)),
										}
										, (c3) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3, "PART_ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3, _PART_ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3, "Opacity");
										}
										)
										,
									}
									,
								}
								,
							}
							, (c4) =>
							{
								nameScope.RegisterName("Ready", c4);
								this.Ready = c4;
							}
							)
							,
							DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4XamlApplyExtensions.DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Waiting",
							}
							, (c5) =>
							{
								nameScope.RegisterName("Waiting", c5);
								this.Waiting = c5;
							}
							)
							,
						}
						,
					}
					, (c6) =>
					{
						nameScope.RegisterName("WaitingStates", c6);
						this.WaitingStates = c6;
					}
					)
					,
				}
				);
			}
			);
			if (c != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c, nameScope);
			}
			return c;
	}
	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
	{
		set
		{
			_PART_ContentPresenterSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Controls.Grid RootGrid
	{
		set
		{
			_RootGridSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.VisualState Ready
	{
		set
		{
			_ReadySubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.VisualState Waiting
	{
		set
		{
			_WaitingSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.VisualStateGroup WaitingStates
	{
		set
		{
			_WaitingStatesSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
