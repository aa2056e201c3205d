namespace Telmevan.Corporate
{
	/// <summary>
	/// The bindable metadata of BindableView, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_008
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Uno.UI.Controls.BindableView));
			MetadataBuilder_010.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Uno.UI.Controls.BindableView());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of ViewGroup, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_010
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Android.Views.ViewGroup));
			MetadataBuilder_011.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of View, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_011
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Android.Views.View));
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Selector, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_077
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(77, typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
			MetadataBuilder_079.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Primitives.Selector());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of ItemsControl, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_079
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(79, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.ItemsControl());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of SelectorItem, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_081
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(81, typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));
			MetadataBuilder_004.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of SelectorAutomationPeer, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_136
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));
			MetadataBuilder_124.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Slider, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_165
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(165, typeof(global::Windows.UI.Xaml.Controls.Slider));
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Slider());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Brush, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_174
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(174, typeof(global::Windows.UI.Xaml.Media.Brush));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Media.Brush());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.OpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.TransformProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of AppCompatActivity, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_178
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(178, typeof(global::AndroidX.AppCompat.App.AppCompatActivity));
			MetadataBuilder_183.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::AndroidX.AppCompat.App.AppCompatActivity());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of CompoundButton, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_195
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(195, typeof(global::Android.Widget.CompoundButton));
			MetadataBuilder_011.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of ProgressBar, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_217
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(217, typeof(global::Android.Widget.ProgressBar));
			MetadataBuilder_011.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of ContentPresenter, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_231
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(231, typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));
			MetadataBuilder_006.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.ContentPresenter());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Grid, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_233
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(233, typeof(global::Windows.UI.Xaml.Controls.Grid));
			MetadataBuilder_028.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Grid());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowSpanProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of FrameworkTemplate, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_243
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(243, typeof(global::Windows.UI.Xaml.FrameworkTemplate));
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of TriggerAction, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_254
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(254, typeof(global::Windows.UI.Xaml.TriggerAction));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.TriggerAction());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of IconElement, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_358
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.IconElement));
			MetadataBuilder_006.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.IconElement());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of IconSource, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_360
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::Windows.UI.Xaml.Controls.IconSource));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.IconSource());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Canvas, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_365
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(365, typeof(global::Windows.UI.Xaml.Controls.Canvas));
			MetadataBuilder_028.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Canvas());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Canvas.LeftProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Canvas.TopProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Canvas.ZIndexProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of ListViewBaseHeaderItem, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_394
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(394, typeof(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem));
			MetadataBuilder_004.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Page, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_452
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(452, typeof(global::Windows.UI.Xaml.Controls.Page));
			MetadataBuilder_015.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Page());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.FrameProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of TextBox, the base type that the builders of its derived types build
	/// on: its own dependency properties, on top of those of its base type.
	/// </summary>
	internal static class MetadataBuilder_455
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(455, typeof(global::Windows.UI.Xaml.Controls.TextBox));
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.TextBox());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of MapElement, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_541
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(541, typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Controls.Maps.MapElement());
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Transform, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_634
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(634, typeof(global::Windows.UI.Xaml.Media.Transform));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Media.Transform());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Shadow, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_664
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(664, typeof(global::Windows.UI.Xaml.Media.Shadow));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Media.Shadow());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of Transform3D, the base type that the builders of its derived types build
	/// on: its own dependency properties.
	/// </summary>
	internal static class MetadataBuilder_758
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(758, typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.Media.Media3D.Transform3D());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of ListBox's base type, Selector: the members that the Selector
	/// builder registers, on the instance of the ListBox builder.
	/// </summary>
	internal static class MetadataBuilder_078
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			if (parent == null)
			{
				return MetadataBuilder_077.Build(null);
			}
			MetadataBuilder_077.Build(parent);
			return parent;
		}
	}

	/// <summary>
	/// The bindable metadata of Geometry, the base type that the StreamGeometry builder builds
	/// on: its own dependency property.
	/// </summary>
	internal static class MetadataBuilder_176
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(176, typeof(global::Windows.UI.Xaml.Media.Geometry));
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TransformProperty);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of AdapterView, the base of the native list views: a view group
	/// with no dependency properties of its own.
	/// </summary>
	internal static class MetadataBuilder_202
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(202, typeof(global::Android.Widget.AdapterView));
			MetadataBuilder_010.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of DependencyObjectCollection, the base of the key frame
	/// collections: it declares no dependency properties; the collection builders add Count and
	/// IsReadOnly themselves.
	/// </summary>
	internal static class MetadataBuilder_245
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(245, typeof(global::Windows.UI.Xaml.DependencyObjectCollection));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Windows.UI.Xaml.DependencyObjectCollection());
			}
			return bindableType;
		}
	}

	/// <summary>
	/// The bindable metadata of MediaPlayerPresenter's base type, FrameworkElement: the members
	/// that the FrameworkElement builder registers, on the instance of the presenter's builder.
	/// </summary>
	internal static class MetadataBuilder_361
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			if (parent == null)
			{
				return MetadataBuilder_006.Build(null);
			}
			MetadataBuilder_006.Build(parent);
			return parent;
		}
	}

	/// <summary>
	/// The bindable metadata of the base of StreetsideExperience, a dependency object with no
	/// dependency properties of its own.
	/// </summary>
	internal static class MetadataBuilder_544
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(544, typeof(global::Windows.UI.Xaml.DependencyObjectBase));
			return bindableType;
		}
	}
}
