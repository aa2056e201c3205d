/*
 * Builds binding metadata for a set of XAML control and helper types, one static builder class per
 * type. Each class exposes a parameterless Build that starts a new description and a Build(parent)
 * overload that fills a description handed in by another builder. A builder first lets the
 * ancestor builder it names write into the same object, then adds an activator only when it
 * created that object itself, and then adds its own properties. The properties are registered
 * either through dependency-property objects or through name, type and getter/setter lambdas over
 * a cast instance.
 */
using Uno.UI.DataBinding;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Media3D;
namespace Telmevan.Corporate
{
	/// <summary>
	/// Describes ColorPicker, layering its own color, spectrum, alpha, visibility and range
	/// properties over whatever MetadataBuilder_005 writes into the same builder.
	/// </summary>
	internal static class MetadataBuilder_368
	{
		/// <summary>
		/// Entry point for describing ColorPicker as the outermost type: passing null makes Build
		/// create a new description and attach the ColorPicker activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		/// <summary>
		/// When parent is non-null the caller owns the description and its activator, so this
		/// overload only adds entries to it and returns that same object, not a copy.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice is the only place a new description is created; with a
			// parent, the number and type given here are never used.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(378, typeof(global::Windows.UI.Xaml.Controls.ColorPicker));
			// Runs before the activator and properties are added, so the entries from
			// MetadataBuilder_005 land on the builder first and this type's own entries follow
			// them.
			MetadataBuilder_005.Build(builder);
			// Registering the activator only for a null parent leaves activator choice to the
			// outermost builder. For example, a builder for a type derived from ColorPicker that
			// calls Build(itsBuilder) gets ColorPicker's properties but keeps its own activator.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}



			// These registrations pass the dependency-property objects themselves, with no name,
			// type or lambdas.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);
			return builder;
		}

		/// <summary>
		/// Handed to AddActivator only in the top-level path; returns a new ColorPicker through its
		/// parameterless constructor, boxed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ColorPicker();
		}
	}
	/// <summary>
	/// Describes ColumnDefinition. Its Build(parent) calls no other builder, so every entry on the
	/// description comes from this class.
	/// </summary>
	internal static class MetadataBuilder_369
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			// The getter lambdas cast the instance to ColumnDefinition and ignore precedence. A
			// null setter leaves ActualWidth, Dispatcher and IsStoreInitialized readable but not
			// writable through this description; an instance of another type would make the cast
			// throw InvalidCastException.
			builder.AddProperty("ActualWidth", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth, null);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized, null);

			// Width, MinWidth and MaxWidth, plus DataContext and TemplatedParent, go through the
			// dependency-property overload.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ColumnDefinition();
		}
	}
	/// <summary>
	/// Describes ComboBox on top of the entries MetadataBuilder_077 adds, mixing read-only lambda
	/// properties, one writable lambda property and a set of dependency properties.
	/// </summary>
	internal static class MetadataBuilder_370
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(420, typeof(global::Windows.UI.Xaml.Controls.ComboBox));
			MetadataBuilder_077.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty("IsSelectionBoxHighlighted", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted, null);
			builder.AddProperty("SelectionBoxItem", typeof(object), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem, null);
			builder.AddProperty("SelectionBoxItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate, null);
			builder.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings, null);
			// IsPopupFullscreen is the only writable lambda property here. A null value is
			// skipped, because unboxing null to bool would throw; any other value is unboxed with
			// (bool), so a non-bool box throws InvalidCastException.
			builder.AddProperty("IsPopupFullscreen", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen, (instance, value, precedence) => { if(value != null) { ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen = (bool)value;} });

			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ComboBox();
		}
	}
	/// <summary>
	/// Describes ComboBoxItem with no properties of its own. Everything except the activator comes
	/// from MetadataBuilder_081 writing into the same builder.
	/// </summary>
	internal static class MetadataBuilder_371
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(365, typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
			MetadataBuilder_081.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ComboBoxItem();
		}
	}
	internal static class MetadataBuilder_372
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The description is filled by MetadataBuilder_347 first, then gets the CommandBar
			// activator when top-level, then the entries below.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(376, typeof(global::Windows.UI.Xaml.Controls.CommandBar));
			MetadataBuilder_347.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// CommandBarTemplateSettings is exposed read-only: the getter casts to CommandBar and
			// the setter is null.
			builder.AddProperty("CommandBarTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.CommandBar)instance).CommandBarTemplateSettings, null);

			// PrimaryCommands and SecondaryCommands are registered here through
			// dependency-property objects, unlike CommandBarFlyout further down, which registers
			// names with the same spelling through lambdas.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.PrimaryCommandsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.SecondaryCommandsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBar();
		}
	}
	/// <summary>
	/// Describes FlyoutBase with no ancestor call. MetadataBuilder_373 and MetadataBuilder_380 both
	/// pass their own builders to its Build(parent), so its lambda and dependency-property entries
	/// end up on those descriptions as well.
	/// </summary>
	internal static class MetadataBuilder_374
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The FlyoutBase activator is attached only on this top-level path. Calls from
			// MetadataBuilder_373 and MetadataBuilder_380 supply a parent, so they receive the
			// entries without this activator.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// The XamlRoot setter casts value to XamlRoot without a null check. A null reference
			// passes the cast and is assigned as null, and an object of another type throws
			// InvalidCastException.
			builder.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value);
			builder.AddProperty("IsConstrainedToRootBounds", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsConstrainedToRootBounds, null);
			// UseNativePopup follows the same null-skipping pattern as the bool setter on
			// ComboBox: null is ignored and anything else is unboxed to bool.
			builder.AddProperty("UseNativePopup", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup, (instance, value, precedence) => { if(value != null) { ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup = (bool)value;} });
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized, null);

			// These dependency properties, including attached ones such as AttachedFlyout, are
			// recorded after the five lambda properties above.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase();
		}
	}
	/// <summary>
	/// Describes CommandBarFlyout as FlyoutBase's entries plus two collection getters. Trace of
	/// Build(): parent is null, so a new description is made, and MetadataBuilder_374 adds
	/// XamlRoot, UseNativePopup, IsOpen and the rest without an activator. The CommandBarFlyout
	/// activator is attached next, followed by PrimaryCommands and SecondaryCommands.
	/// </summary>
	internal static class MetadataBuilder_373
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
			MetadataBuilder_374.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Both command collections are read-only here, with null setters. The getter returns
			// the observable vector held by the instance, so callers change the contents through
			// that vector rather than replacing it.
			builder.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands, null);
			builder.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
		}
	}
	/// <summary>
	/// Adds no properties of its own; CommandBarOverflowPresenter's entries come from
	/// MetadataBuilder_079, and the activator is added only on the top-level path.
	/// </summary>
	internal static class MetadataBuilder_375
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(373, typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));
			MetadataBuilder_079.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
		}
	}
	internal static class MetadataBuilder_376
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// ContentDialog's button, title and style properties follow the entries
			// MetadataBuilder_004 adds, and all of them use dependency-property objects.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(382, typeof(global::Windows.UI.Xaml.Controls.ContentDialog));
			MetadataBuilder_004.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentDialog();
		}
	}
	/// <summary>
	/// Describes ControlTemplate as MetadataBuilder_243's entries plus a writable TargetType.
	/// </summary>
	internal static class MetadataBuilder_377
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));
			MetadataBuilder_243.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// The TargetType setter casts value to System.Type with no null check. A null is
			// stored as null, and a non-Type value throws InvalidCastException.
			builder.AddProperty("TargetType", typeof(global::System.Type), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType = (global::System.Type)value);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ControlTemplate();
		}
	}
	/// <summary>
	/// Describes DatePickedEventArgs with no ancestor call. Its four lambda properties are
	/// read-only, and DataContext and TemplatedParent are registered by dependency property.
	/// </summary>
	internal static class MetadataBuilder_378
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// NewDate and OldDate are boxed DateTimeOffset values read through the getter, with
			// precedence ignored.
			builder.AddProperty("NewDate", typeof(global::System.DateTimeOffset), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).NewDate, null);
			builder.AddProperty("OldDate", typeof(global::System.DateTimeOffset), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).OldDate, null);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).Dispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).IsStoreInitialized, null);

			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();
		}
	}
	/// <summary>
	/// Describes PickerFlyoutBase by reusing FlyoutBase's entries through MetadataBuilder_374 and
	/// adding Title.
	/// </summary>
	internal static class MetadataBuilder_380
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		/// <summary>
		/// Unlike the other builders, this overload never calls AddActivator on either path.
		/// MetadataBuilder_374 is also handed a non-null builder, so it adds none either, and a
		/// PickerFlyoutBase description from Build() ends up with properties but no activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			MetadataBuilder_374.Build(builder);

			// Title is added after all of FlyoutBase's entries, so it is the last property
			// recorded on this description.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty);
			return builder;
		}
	}
}
