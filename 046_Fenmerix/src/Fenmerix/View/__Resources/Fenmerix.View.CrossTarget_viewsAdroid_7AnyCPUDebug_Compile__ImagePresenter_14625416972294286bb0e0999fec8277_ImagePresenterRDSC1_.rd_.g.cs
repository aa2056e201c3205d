using Windows.UI.Xaml;
namespace Fenmerix.View.__Resources {
	internal class _ImagePresenter_14625416972294286bb0e0999fec8277_ImagePresenterRDSC1
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var c = ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "PART_Grid",
				Children =
				{
					ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						Name = "PART_PlaceholderContentPresenter",
					}
					, (c7) =>
					{
						nameScope.RegisterName("PART_PlaceholderContentPresenter", c7);
						this.PART_PlaceholderContentPresenter = c7;
						((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderContent",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					}
					)
					,
					ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(
					new global::Windows.UI.Xaml.Controls.Image()
					{
						Name = "PART_Image",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						Opacity = 0.0,
					}
					, (c8) =>
					{
						nameScope.RegisterName("PART_Image", c8);
						this.PART_Image = c8;
						c8.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					}
					)
					,
				}
				,
			}
			, (c9) =>
			{
				nameScope.RegisterName("PART_Grid", c9);
				this.PART_Grid = c9;
				((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				var c10 = c9;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c10, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "ImageStates",
						States =
						{
							ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Placeholder",
							}
							, (c11) =>
							{
								nameScope.RegisterName("Placeholder", c11);
								this.Placeholder = c11;
							}
							)
							,
							ImagePresenter_14625416972294286bb0e0999fec8277XamlApplyExtensions.ImagePresenter_14625416972294286bb0e0999fec8277_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Image",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_PlaceholderContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"0"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ImageSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"),
								}
								,
							}
							, (c12) =>
							{
								nameScope.RegisterName("Image", c12);
								this.Image = c12;
							}
							)
							,
						}
						,
					}
					, (c13) =>
					{
						nameScope.RegisterName("ImageStates", c13);
						this.ImageStates = c13;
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
	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter
	{
		set
		{
			_PART_PlaceholderContentPresenterSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Controls.Image PART_Image
	{
		set
		{
			_PART_ImageSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Controls.Grid PART_Grid
	{
		set
		{
			_PART_GridSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.VisualState Placeholder
	{
		set
		{
			_PlaceholderSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.VisualState Image
	{
		set
		{
			_ImageSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.VisualStateGroup ImageStates
	{
		set
		{
			_ImageStatesSubject.ElementInstance = value;
		}
	}
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
