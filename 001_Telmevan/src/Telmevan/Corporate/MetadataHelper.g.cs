using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_478
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(365, typeof(Windows.UI.Xaml.Controls.SearchBox));
			
			global::Telmevan.Corporate.MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SearchBox();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_479
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(364, typeof(Windows.UI.Xaml.Controls.SemanticZoom));
			
			global::Telmevan.Corporate.MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SemanticZoom();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_480
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(369, typeof(Windows.UI.Xaml.Controls.SettingsFlyout));
			
			global::Telmevan.Corporate.MetadataBuilder_004.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings), new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SettingsFlyout();
		}
		static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SettingsFlyout)instance).TemplateSettings;
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_481
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(367, typeof(Windows.UI.Xaml.Controls.SplitButton));
			
			global::Telmevan.Corporate.MetadataBuilder_004.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitButton.CommandProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SplitButton();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_482
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Controls.SplitButtonAutomationPeer));
			
			global::Telmevan.Corporate.MetadataBuilder_124.Build(bindableType);
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), new Uno.UI.DataBinding.PropertyGetterHandler(GetExpandCollapseState), null);

			return bindableType;
		}
		static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer)instance).ExpandCollapseState;
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_483
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(369, typeof(Windows.UI.Xaml.Controls.SplitView));
			
			global::Telmevan.Corporate.MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.ContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.PaneProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.DisplayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.IsPaneOpenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.PanePlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SplitView.TemplateSettingsProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SplitView();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_484
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(343, typeof(Windows.UI.Xaml.Controls.StackPanel));
			
			global::Telmevan.Corporate.MetadataBuilder_028.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetAreHorizontalSnapPointsRegular), null);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetAreVerticalSnapPointsRegular), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.StackPanel.AreScrollSnapPointsRegularProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.StackPanel.BackgroundSizingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.StackPanel.SpacingProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.StackPanel();
		}
		static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.StackPanel)instance).AreHorizontalSnapPointsRegular;
		static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.StackPanel)instance).AreVerticalSnapPointsRegular;
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_485
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(342, typeof(Windows.UI.Xaml.Controls.SwapChainBackgroundPanel));
			
			global::Telmevan.Corporate.MetadataBuilder_233.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_486
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(344, typeof(Windows.UI.Xaml.Controls.SwapChainPanel));
			
			global::Telmevan.Corporate.MetadataBuilder_233.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleYProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SwapChainPanel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_487
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(368, typeof(Windows.UI.Xaml.Controls.SwipeControl));
			
			global::Telmevan.Corporate.MetadataBuilder_004.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeControl.BottomItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeControl.LeftItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeControl.RightItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeControl.TopItemsProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SwipeControl();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_488
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Controls.SwipeItem));
			
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.CommandProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.TextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SwipeItem();
		}
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItem)instance).Dispatcher;
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItem)instance).IsStoreInitialized;
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_489
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(Windows.UI.Xaml.Controls.SwipeItems));
			
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty("Size", typeof(uint), new Uno.UI.DataBinding.PropertyGetterHandler(GetSize), null);
			bindableType.AddProperty("Count", typeof(int), new Uno.UI.DataBinding.PropertyGetterHandler(GetCount), null);
			bindableType.AddProperty("IsReadOnly", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsReadOnly), null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.ModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SwipeItems();
		}
		static object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Size;
		static object GetCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Count;
		static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).IsReadOnly;
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Dispatcher;
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).IsStoreInitialized;
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_490
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(331, typeof(Windows.UI.Xaml.Controls.SymbolIcon));
			
			global::Telmevan.Corporate.MetadataBuilder_358.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SymbolIcon.SymbolProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SymbolIcon();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_491
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Controls.SymbolIconSource));
			
			global::Telmevan.Corporate.MetadataBuilder_360.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SymbolIconSource.SymbolProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.SymbolIconSource();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_492
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(363, typeof(Windows.UI.Xaml.Controls.TextBlock));
			
			global::Telmevan.Corporate.MetadataBuilder_006.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty("SelectionEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionEnd), null);
			bindableType.AddProperty("SelectionStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionStart), null);
			bindableType.AddProperty("BaselineOffset", typeof(double), new Uno.UI.DataBinding.PropertyGetterHandler(GetBaselineOffset), null);
			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new Uno.UI.DataBinding.PropertyGetterHandler(GetContentEnd), null);
			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), new Uno.UI.DataBinding.PropertyGetterHandler(GetContentStart), null);
			bindableType.AddProperty("TextHighlighters", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>), new Uno.UI.DataBinding.PropertyGetterHandler(GetTextHighlighters), null);
			bindableType.AddProperty("Inlines", typeof(global::Windows.UI.Xaml.Documents.InlineCollection), new Uno.UI.DataBinding.PropertyGetterHandler(GetInlines), null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextDecorationsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontStretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectedTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty);

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.TextBlock();
		}
		static object GetSelectionEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).SelectionEnd;
		static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).SelectionStart;
		static object GetBaselineOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).BaselineOffset;
		static object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).ContentEnd;
		static object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).ContentStart;
		static object GetTextHighlighters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).TextHighlighters;
		static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).Inlines;
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_493
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(Windows.UI.Xaml.Controls.TextCommandBarFlyout));
			
			global::Telmevan.Corporate.MetadataBuilder_373.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		static object CreateInstance()
		{
        	return new global::Windows.UI.Xaml.Controls.TextCommandBarFlyout();
		}
	}
}
