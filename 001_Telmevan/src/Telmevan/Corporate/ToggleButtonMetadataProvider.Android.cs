/*
 * Registers data-binding metadata for Android seek bar, switch and toggle button widgets: each
 * property gets a name, a type, a getter lambda and an optional setter lambda. Each static class
 * fills one BindableType for one widget type. Its Build(parent) first passes the same builder to
 * the class for the base type, so a derived type collects every inherited property before adding
 * its own. The chains shown are BindableSeekBar to SeekBar to AbsSeekBar to MetadataBuilder_217,
 * BindableSwitchCompat to SwitchCompat to MetadataBuilder_195, and ToggleButton to
 * MetadataBuilder_195. Only the outermost call creates the BindableType, and only the two
 * Bindable* builders add an activator, and only when they are that outermost call.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
	/// <summary>
	/// Fills metadata for AbsSeekBar, either as a standalone type or as the base part of SeekBar's
	/// and BindableSeekBar's metadata.
	/// </summary>
	internal static class MetadataBuilder_223
	{
		/// <summary>
		/// Passing null makes Build create a fresh BindableType for AbsSeekBar instead of adding to
		/// a caller's builder.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns the builder it was given, or the one it created, after adding the inherited
		/// properties and then the AbsSeekBar ones.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder passes its own BindableType, that object is reused, so the
			// number and type written here are ignored and the caller's stay. For example,
			// MetadataBuilder_221 arrives here with its BindableSeekBar instance.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(245, typeof(global::Android.Widget.AbsSeekBar));

			// The base chain runs before the properties below, so the base type's entries are
			// always added first.
			MetadataBuilder_217.Build(builder);

			// The setter skips null because unboxing null into int would throw; a null from a
			// binding leaves KeyProgressIncrement unchanged. Each lambda casts the instance to
			// AbsSeekBar, which lets the same entries serve the derived seek bar types that reuse
			// this chain.
			builder.AddProperty("KeyProgressIncrement", typeof(int), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).KeyProgressIncrement, (instance, value, precedence) => { if(value != null) { ((global::Android.Widget.AbsSeekBar)instance).KeyProgressIncrement = (int)value; } });
			builder.AddProperty("SplitTrack", typeof(bool), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).SplitTrack, (instance, value, precedence) => { if(value != null) { ((global::Android.Widget.AbsSeekBar)instance).SplitTrack = (bool)value; } });
			// Thumb is registered with a null setter, so this metadata gives bindings a getter
			// only for it.
			builder.AddProperty("Thumb", typeof(global::Android.Graphics.Drawables.Drawable), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).Thumb, null);
			builder.AddProperty("ThumbOffset", typeof(int), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbOffset, (instance, value, precedence) => { if(value != null) { ((global::Android.Widget.AbsSeekBar)instance).ThumbOffset = (int)value; } });
			// Unlike the int and bool entries above, this setter and the tint and drawable setters
			// below have no null check, so a null value is cast and assigned as is.
			builder.AddProperty("ThumbTintBlendMode", typeof(global::Android.Graphics.BlendMode), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbTintBlendMode, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbTintBlendMode = (global::Android.Graphics.BlendMode)value);
			builder.AddProperty("ThumbTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbTintList, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbTintList = (global::Android.Content.Res.ColorStateList)value);
			builder.AddProperty("ThumbTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbTintMode, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).ThumbTintMode = (global::Android.Graphics.PorterDuff.Mode)value);
			builder.AddProperty("TickMark", typeof(global::Android.Graphics.Drawables.Drawable), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMark, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMark = (global::Android.Graphics.Drawables.Drawable)value);
			builder.AddProperty("TickMarkTintBlendMode", typeof(global::Android.Graphics.BlendMode), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMarkTintBlendMode, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMarkTintBlendMode = (global::Android.Graphics.BlendMode)value);
			builder.AddProperty("TickMarkTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMarkTintList, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMarkTintList = (global::Android.Content.Res.ColorStateList)value);
			builder.AddProperty("TickMarkTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMarkTintMode, (instance, value, precedence) => ((global::Android.Widget.AbsSeekBar)instance).TickMarkTintMode = (global::Android.Graphics.PorterDuff.Mode)value);


			// The returned builder is the same object the caller passed in, or the new one when
			// parent was null.
			return builder;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Adds nothing beyond AbsSeekBar; it exists so SeekBar has its own entry point and so
	/// BindableSeekBar can chain through it.
	/// </summary>
	internal static class MetadataBuilder_222
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When created here, the BindableType uses the same number as the AbsSeekBar one, 245,
			// but with SeekBar as its type.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(245, typeof(global::Android.Widget.SeekBar));

			// Builder 222 adds no activator and no properties of its own, so a standalone SeekBar
			// type ends up holding exactly the AbsSeekBar entries and those from
			// MetadataBuilder_217.
			MetadataBuilder_223.Build(builder);


			return builder;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// The outermost builder of the seek bar chain; the call Build() creates the BindableType, then
	/// builders 222, 223 and 217 fill it in turn.
	/// </summary>
	internal static class MetadataBuilder_221
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This is the one place in the seek bar chain where a new BindableType is created when
			// Build() is called with no parent.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(252, typeof(global::Uno.UI.Controls.BindableSeekBar));

			MetadataBuilder_222.Build(builder);

			// An activator is added only when this class created the builder; if a further derived
			// type passed its own builder, it would be wrong to register construction of a plain
			// BindableSeekBar on it.
			if(parent == null)
			{
				builder.AddActivator(() => new global::Uno.UI.Controls.BindableSeekBar());
			}
			// Maximum, Minimum and Value are floats, so their setters ignore null for the same
			// unboxing reason as the int and bool entries in builder 223.
			builder.AddProperty("Maximum", typeof(float), (instance, precedence) => ((global::Uno.UI.Controls.BindableSeekBar)instance).Maximum, (instance, value, precedence) => { if(value != null) { ((global::Uno.UI.Controls.BindableSeekBar)instance).Maximum = (float)value; } });
			builder.AddProperty("Minimum", typeof(float), (instance, precedence) => ((global::Uno.UI.Controls.BindableSeekBar)instance).Minimum, (instance, value, precedence) => { if(value != null) { ((global::Uno.UI.Controls.BindableSeekBar)instance).Minimum = (float)value; } });
			builder.AddProperty("Value", typeof(float), (instance, precedence) => ((global::Uno.UI.Controls.BindableSeekBar)instance).Value, (instance, value, precedence) => { if(value != null) { ((global::Uno.UI.Controls.BindableSeekBar)instance).Value = (float)value; } });
			// Dispatcher and IsStoreInitialized are registered with a getter only; their setter
			// argument is null.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Uno.UI.Controls.BindableSeekBar)instance).Dispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableSeekBar)instance).IsStoreInitialized, null);
			// These two entries are registered from the dependency property objects themselves
			// rather than from getter and setter lambdas.
			builder.AddProperty(global::Uno.UI.Controls.BindableSeekBar.DataContextProperty);
			builder.AddProperty(global::Uno.UI.Controls.BindableSeekBar.TemplatedParentProperty);


			return builder;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Fills SwitchCompat metadata on top of whatever MetadataBuilder_195 registers, and serves as
	/// the base part of BindableSwitchCompat's metadata.
	/// </summary>
	internal static class MetadataBuilder_225
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// As in the other builders, the number and type here matter only when no parent
			// builder was passed in.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::AndroidX.AppCompat.Widget.SwitchCompat));

			// The chain continues into MetadataBuilder_195, the same base used by the ToggleButton
			// builder below, so both types share those inherited entries.
			MetadataBuilder_195.Build(builder);

			// ShowText, SplitTrack, SwitchMinWidth, SwitchPadding and ThumbTextPadding are value
			// types, so their setters ignore null and leave the current value in place.
			builder.AddProperty("ShowText", typeof(bool), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ShowText, (instance, value, precedence) => { if(value != null) { ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ShowText = (bool)value; } });
			builder.AddProperty("SplitTrack", typeof(bool), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SplitTrack, (instance, value, precedence) => { if(value != null) { ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SplitTrack = (bool)value; } });
			builder.AddProperty("SwitchMinWidth", typeof(int), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SwitchMinWidth, (instance, value, precedence) => { if(value != null) { ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SwitchMinWidth = (int)value; } });
			builder.AddProperty("SwitchPadding", typeof(int), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SwitchPadding, (instance, value, precedence) => { if(value != null) { ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SwitchPadding = (int)value; } });
			// Text, drawable and tint setters assign null through; each text is exposed twice, as
			// a Java ICharSequence and as a string, and the two entries are separate.
			builder.AddProperty("TextOffFormatted", typeof(global::Java.Lang.ICharSequence), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOffFormatted, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOffFormatted = (global::Java.Lang.ICharSequence)value);
			builder.AddProperty("TextOff", typeof(string), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOff, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOff = (string)value);
			builder.AddProperty("TextOnFormatted", typeof(global::Java.Lang.ICharSequence), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOnFormatted, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOnFormatted = (global::Java.Lang.ICharSequence)value);
			builder.AddProperty("TextOn", typeof(string), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOn, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOn = (string)value);
			builder.AddProperty("ThumbDrawable", typeof(global::Android.Graphics.Drawables.Drawable), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbDrawable, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbDrawable = (global::Android.Graphics.Drawables.Drawable)value);
			builder.AddProperty("ThumbTextPadding", typeof(int), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTextPadding, (instance, value, precedence) => { if(value != null) { ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTextPadding = (int)value; } });
			builder.AddProperty("ThumbTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTintList, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTintList = (global::Android.Content.Res.ColorStateList)value);
			builder.AddProperty("ThumbTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTintMode, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTintMode = (global::Android.Graphics.PorterDuff.Mode)value);
			builder.AddProperty("TrackDrawable", typeof(global::Android.Graphics.Drawables.Drawable), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackDrawable, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackDrawable = (global::Android.Graphics.Drawables.Drawable)value);
			builder.AddProperty("TrackTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackTintList, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackTintList = (global::Android.Content.Res.ColorStateList)value);
			builder.AddProperty("TrackTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackTintMode, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackTintMode = (global::Android.Graphics.PorterDuff.Mode)value);


			return builder;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// The outermost builder of the switch chain; Build() creates the BindableType with
	/// BindableSwitchCompat as its type and runs builders 225 and 195 on it before adding its own
	/// entries.
	/// </summary>
	internal static class MetadataBuilder_224
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(341, typeof(global::Uno.UI.Controls.BindableSwitchCompat));

			// Inherited SwitchCompat entries are added before the dependency properties below, so
			// these come last in this type's metadata.
			MetadataBuilder_225.Build(builder);

			// As with BindableSeekBar, the activator is registered only when this builder owns the
			// BindableType it is filling.
			if(parent == null)
			{
				builder.AddActivator(() => new global::Uno.UI.Controls.BindableSwitchCompat());
			}
			// These two getter-only entries mirror the ones on BindableSeekBar; nothing in this
			// metadata can write them.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Uno.UI.Controls.BindableSwitchCompat)instance).Dispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableSwitchCompat)instance).IsStoreInitialized, null);
			// TextColor, ThumbTint and TrackTint are added as dependency properties here, separate
			// from the Android ThumbTintList and TrackTintList entries added in builder 225.
			builder.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.TextColorProperty);
			builder.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.ThumbTintProperty);
			builder.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.TrackTintProperty);
			builder.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.DataContextProperty);
			builder.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.TemplatedParentProperty);


			return builder;
		}
	}
}
namespace Telmevan.Corporate
{
	/// <summary>
	/// Fills ToggleButton metadata directly on top of MetadataBuilder_195 and never adds an
	/// activator, so this metadata on its own cannot create a ToggleButton.
	/// </summary>
	internal static class MetadataBuilder_227
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A standalone call creates the BindableType with ToggleButton as its type; a caller's
			// builder keeps its own number and type.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(324, typeof(global::Android.Widget.ToggleButton));

			MetadataBuilder_195.Build(builder);

			// DisabledAlpha has a getter only; its setter argument is null.
			builder.AddProperty("DisabledAlpha", typeof(float), (instance, precedence) => ((global::Android.Widget.ToggleButton)instance).DisabledAlpha, null);
			// The text setters here have no null check, so a null from a binding is passed on to
			// the ToggleButton property as is.
			builder.AddProperty("TextOffFormatted", typeof(global::Java.Lang.ICharSequence), (instance, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOffFormatted, (instance, value, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOffFormatted = (global::Java.Lang.ICharSequence)value);
			builder.AddProperty("TextOff", typeof(string), (instance, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOff, (instance, value, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOff = (string)value);
			builder.AddProperty("TextOnFormatted", typeof(global::Java.Lang.ICharSequence), (instance, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOnFormatted, (instance, value, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOnFormatted = (global::Java.Lang.ICharSequence)value);
			builder.AddProperty("TextOn", typeof(string), (instance, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOn, (instance, value, precedence) => ((global::Android.Widget.ToggleButton)instance).TextOn = (string)value);


			return builder;
		}
	}
}
