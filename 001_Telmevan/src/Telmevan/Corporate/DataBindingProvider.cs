/*
 * Registers data-binding metadata for a set of presentation view models with Uno's BindableType,
 * so bindings can find their properties by name and read them through getter delegates. Each
 * static builder either fills the BindableType passed in as parent or creates one for its own view
 * model. Many builders then run MetadataBuilder_018.Build on that same instance before adding
 * their own named properties. The filled instance is returned, so several builders can register
 * into one BindableType. A few builders also register a parameterless factory, but only when they
 * created the instance themselves.
 */
namespace Telmevan.Corporate
{
	using System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Text;
	using global::Windows.UI.Xaml.Data;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Converters;
	using global::Windows.UI.Xaml.Markup;

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.TheatreListItemAccViewModel
	/// </summary>
	internal static class MetadataBuilder_894
	{
		/// <summary>
		/// The parameterless overload builds metadata for this view model on its own: passing null
		/// makes the other overload allocate a fresh BindableType instead of extending a caller's.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// When parent is non-null, every registration below is appended to that caller-supplied
		/// instance and the same object is returned, so the caller keeps ownership and sees all
		/// entries added here.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The `??` picks parent when one is supplied; otherwise a new BindableType is created
			// for TheatreListItemAccViewModel.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Telmevan.Corporate.Presentation.TheatreListItemAccViewModel));

			// MetadataBuilder_018 gets the same instance and runs before the local AddProperty
			// calls, so whatever it registers is already present when the five properties below
			// are added; removing the call drops those entries from this view model's metadata.
			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// Each getter casts the untyped instance to TheatreListItemAccViewModel, so calling it
			// on an object of another type throws InvalidCastException. The precedence argument is
			// ignored, and the null fourth argument gives the property no write delegate.
			bindableType.AddProperty(
				"Parent",
				typeof(global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreListItemAccViewModel)instance).Parent,
				null
			);
			bindableType.AddProperty(
				"Theatre",
				typeof(global::Telmevan.Corporate.Business.Theatre),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreListItemAccViewModel)instance).Theatre,
				null
			);
			// SelectedDate is registered as Feed<DateTimeOffset>, not as DateTimeOffset, so the
			// value a binding reads here is the feed object itself and not the date it carries.
			bindableType.AddProperty(
				"SelectedDate",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.DateTimeOffset>),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreListItemAccViewModel)instance).SelectedDate,
				null
			);
			// ExperienceTypeItem is also a feed, here of an ExperienceTypeItemViewModel array; the
			// array is reached only through the feed object the getter returns.
			bindableType.AddProperty(
				"ExperienceTypeItem",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel[]>),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreListItemAccViewModel)instance).ExperienceTypeItem,
				null
			);
			// InnerExperienceTypeItem uses the two-argument Feed<bool, ...[]> form, so its
			// registered type differs from ExperienceTypeItem's even though both carry the same
			// array type.
			bindableType.AddProperty(
				"InnerExperienceTypeItem",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel[]>),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreListItemAccViewModel)instance).InnerExperienceTypeItem,
				null
			);
			// Returning the instance that was filled, whether newly created or the caller's
			// parent, lets callers run further builders against the same BindableType.
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MoviePickerPageViewModel
	/// </summary>
	internal static class MetadataBuilder_895
	{
		/// <summary>
		/// As in every builder here, this overload only forwards null, so a standalone BindableType
		/// is created for MoviePickerPageViewModel.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.MoviePickerPageViewModel));

			// This builder adds nothing of its own. The returned metadata holds only what
			// MetadataBuilder_018 registers on the instance.
			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.TheatreOnboardgingPageViewModel
	/// </summary>
	internal static class MetadataBuilder_896
	{
		/// <summary>
		/// Standalone entry point for TheatreOnboardgingPageViewModel; the name is used exactly as
		/// it is spelled in the type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.TheatreOnboardgingPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// The activator is added only when this builder created the instance. When a parent is
			// supplied, the caller's BindableType does not receive a factory that would produce
			// TheatreOnboardgingPageViewModel, and the caller can register its own.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		/// <summary>
		/// Factory handed to AddActivator. It calls the parameterless constructor, so that
		/// constructor has to stay reachable from this internal class.
		/// </summary>
		private static object CreateInstance() => new global::Telmevan.Corporate.Presentation.TheatreOnboardgingPageViewModel();
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.TheatreShowtimeItem
	/// </summary>
	internal static class MetadataBuilder_897
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// There is no MetadataBuilder_018 call here, so TheatreShowtimeItem's metadata holds
		/// exactly the four properties registered below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Telmevan.Corporate.Presentation.TheatreShowtimeItem));

			// Parent is typed as the Fenmerix ViewModelBase rather than a specific page, so
			// bindings through it see only what that base type declares.
			bindableType.AddProperty(
				"Parent",
				typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreShowtimeItem)instance).Parent,
				null
			);
			// Showtime exposes the business object directly, so bindings reach its members by
			// navigating through this property.
			bindableType.AddProperty(
				"Showtime",
				typeof(global::Telmevan.Corporate.Business.Showtime),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreShowtimeItem)instance).Showtime,
				null
			);
			// IsNextDayShowtime is a plain bool with no write delegate, so bindings can only read
			// it.
			bindableType.AddProperty(
				"IsNextDayShowtime",
				typeof(bool),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreShowtimeItem)instance).IsNextDayShowtime,
				null
			);
			// Movie is the last of the four entries. Like the others, it casts the instance to
			// TheatreShowtimeItem before reading.
			bindableType.AddProperty(
				"Movie",
				typeof(global::Telmevan.Corporate.Business.Movie),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.TheatreShowtimeItem)instance).Movie,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.WhatsOnGroupsViewModel
	/// </summary>
	internal static class MetadataBuilder_898
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// WhatsOnGroupsViewModel gets a single property. This builder neither calls
			// MetadataBuilder_018 nor adds an activator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(1, typeof(global::Telmevan.Corporate.Presentation.WhatsOnGroupsViewModel));

			// The property is registered as an array of BindableGroup keyed by string and holding
			// WhatsOnItemViewModel. The getter returns the array reference, and with no setter a
			// binding cannot replace it.
			bindableType.AddProperty(
				"WhatsOnMoviesGroups",
				typeof(global::velneNex.Fenmerix.Extensions.BindableGroup<string, global::Telmevan.Corporate.Presentation.WhatsOnItemViewModel>[]),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.WhatsOnGroupsViewModel)instance).WhatsOnMoviesGroups,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.WhatsOnItemViewModel
	/// </summary>
	internal static class MetadataBuilder_899
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// WhatsOnItemViewModel gets four read-only properties and no MetadataBuilder_018
			// entries.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Telmevan.Corporate.Presentation.WhatsOnItemViewModel));

			// Parent is typed as the concrete WhatsOnPageViewModel, so a binding can go from an
			// item through Parent to members of that page's registered metadata.
			bindableType.AddProperty(
				"Parent",
				typeof(global::Telmevan.Corporate.Presentation.WhatsOnPageViewModel),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.WhatsOnItemViewModel)instance).Parent,
				null
			);
			bindableType.AddProperty(
				"DisplayName",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.WhatsOnItemViewModel)instance).DisplayName,
				null
			);
			// Date is registered as DateTimeOffset, a value type. The getter returns the current
			// value each time it is called.
			bindableType.AddProperty(
				"Date",
				typeof(global::System.DateTimeOffset),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.WhatsOnItemViewModel)instance).Date,
				null
			);
			// Type uses the business type WhatsOnSelectionItemType exactly as declared, with no
			// conversion in this metadata.
			bindableType.AddProperty(
				"Type",
				typeof(global::Telmevan.Corporate.Business.WhatsOnSelectionItemType),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.WhatsOnItemViewModel)instance).Type,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.AnimatedHeaderViewModel
	/// </summary>
	internal static class MetadataBuilder_900
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// AnimatedHeaderViewModel follows the same pattern as MetadataBuilder_896:
			// MetadataBuilder_018 entries plus a conditional activator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.AnimatedHeaderViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// The factory is registered only on an instance this builder created, not on a parent
			// passed in by another builder.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		/// <summary>
		/// Creates AnimatedHeaderViewModel through its parameterless constructor whenever the
		/// registered activator is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Telmevan.Corporate.Presentation.AnimatedHeaderViewModel();
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.CreateAccountPageViewModel
	/// </summary>
	internal static class MetadataBuilder_901
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.CreateAccountPageViewModel));

			// The MetadataBuilder_018 entries come first, then the single writable property below.
			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// IsModal is the only property in this file with a setter. A null value is skipped and
			// leaves IsModal unchanged. A non-null value is unboxed with (bool), so anything other
			// than a boxed bool throws InvalidCastException.
			bindableType.AddProperty(
				"IsModal",
				typeof(bool),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.CreateAccountPageViewModel)instance).IsModal,
				(instance, value, precedence) => { if (value != null) ((Telmevan.Corporate.Presentation.CreateAccountPageViewModel)instance).IsModal = (bool)value; }
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MenuDataViewModel
	/// </summary>
	internal static class MetadataBuilder_902
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.MenuDataViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// Categories is registered as ImmutableList<ConcessionCategory>. With no setter,
			// bindings read the list the view model holds but cannot assign a new one.
			bindableType.AddProperty(
				"Categories",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.ConcessionCategory>),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuDataViewModel)instance).Categories,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel
	/// </summary>
	internal static class MetadataBuilder_903
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// MenuItemDetailsPageViewModel combines MetadataBuilder_018 entries with the four
			// properties below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			bindableType.AddProperty(
				"Theatre",
				typeof(global::Telmevan.Corporate.Business.Theatre),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel)instance).Theatre,
				null
			);
			// IsUpdate is a read-only bool; the cast happens on every read.
			bindableType.AddProperty(
				"IsUpdate",
				typeof(bool),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel)instance).IsUpdate,
				null
			);
			bindableType.AddProperty(
				"ItemDetailsName",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel)instance).ItemDetailsName,
				null
			);
			// HasAlcoholCaloriesInformation is a Feed<bool>, unlike IsUpdate above, so a binding
			// on this path gets the feed object rather than a bool.
			bindableType.AddProperty(
				"HasAlcoholCaloriesInformation",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool>),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel)instance).HasAlcoholCaloriesInformation,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MenuItemViewModel
	/// </summary>
	internal static class MetadataBuilder_904
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.MenuItemViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// Menu is the one property MenuItemViewModel adds beyond the MetadataBuilder_018
			// entries.
			bindableType.AddProperty(
				"Menu",
				typeof(global::Telmevan.Corporate.Business.Menu),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuItemViewModel)instance).Menu,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MenuSubCategoryItemViewModel
	/// </summary>
	internal static class MetadataBuilder_905
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Telmevan.Corporate.Presentation.MenuSubCategoryItemViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// CartQuantity is registered as Feed<int>, while CanOrder below is a plain bool.
			// Bindings on the two paths therefore receive different kinds of value.
			bindableType.AddProperty(
				"CartQuantity",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<int>),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuSubCategoryItemViewModel)instance).CartQuantity,
				null
			);
			bindableType.AddProperty(
				"FoodItem",
				typeof(global::Telmevan.Corporate.Business.FoodItem),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuSubCategoryItemViewModel)instance).FoodItem,
				null
			);
			// Menu appears on MenuSubCategoryItemViewModel too, with the same Business.Menu type
			// as in MetadataBuilder_904 and MetadataBuilder_906.
			bindableType.AddProperty(
				"Menu",
				typeof(global::Telmevan.Corporate.Business.Menu),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuSubCategoryItemViewModel)instance).Menu,
				null
			);
			bindableType.AddProperty(
				"CanOrder",
				typeof(bool),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuSubCategoryItemViewModel)instance).CanOrder,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MenuCategoryPageViewModel
	/// </summary>
	internal static class MetadataBuilder_906
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.MenuCategoryPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// Theatre and Menu are both plain business objects here. Neither has a setter.
			bindableType.AddProperty(
				"Theatre",
				typeof(global::Telmevan.Corporate.Business.Theatre),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuCategoryPageViewModel)instance).Theatre,
				null
			);
			bindableType.AddProperty(
				"Menu",
				typeof(global::Telmevan.Corporate.Business.Menu),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.MenuCategoryPageViewModel)instance).Menu,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.FoodOnboardingItemViewModel
	/// </summary>
	internal static class MetadataBuilder_907
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// FoodOnboardingItemViewModel gets four string properties and nothing from
			// MetadataBuilder_018.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Telmevan.Corporate.Presentation.FoodOnboardingItemViewModel));

			bindableType.AddProperty(
				"PrimaryText",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.FoodOnboardingItemViewModel)instance).PrimaryText,
				null
			);
			bindableType.AddProperty(
				"SecondaryText",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.FoodOnboardingItemViewModel)instance).SecondaryText,
				null
			);
			// ImageSource is registered as string, not as an image type, so any turning of it into
			// an image happens outside this metadata.
			bindableType.AddProperty(
				"ImageSource",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.FoodOnboardingItemViewModel)instance).ImageSource,
				null
			);
			bindableType.AddProperty(
				"ThirdText",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.FoodOnboardingItemViewModel)instance).ThirdText,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.BottomBarViewModel
	/// </summary>
	internal static class MetadataBuilder_908
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// BottomBarViewModel has no properties of its own, only the MetadataBuilder_018
			// entries and the conditional activator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.BottomBarViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// The same ownership rule as the other activators applies: no factory is added when
			// another builder supplied the instance.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance() => new global::Telmevan.Corporate.Presentation.BottomBarViewModel();
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.AvailableSeatsPageViewModel
	/// </summary>
	internal static class MetadataBuilder_909
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// AvailableSeatsPageViewModel adds two properties to the MetadataBuilder_018 entries.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.AvailableSeatsPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// The registered name keeps the leading underscore, so a binding path must use
			// "_movie" to reach it. The getter reads the member _movie directly from the view
			// model.
			bindableType.AddProperty(
				"_movie",
				typeof(global::Telmevan.Corporate.Business.Movie),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.AvailableSeatsPageViewModel)instance)._movie,
				null
			);
			// Showtimes is registered as a TheatreShowtimeItem array. The metadata for the items
			// themselves comes from MetadataBuilder_897.
			bindableType.AddProperty(
				"Showtimes",
				typeof(global::Telmevan.Corporate.Presentation.TheatreShowtimeItem[]),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.AvailableSeatsPageViewModel)instance).Showtimes,
				null
			);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.MovieRatingWarningPageViewModel
	/// </summary>
	internal static class MetadataBuilder_910
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.MovieRatingWarningPageViewModel));

			// As in MetadataBuilder_895, the only registrations are those MetadataBuilder_018
			// makes; no activator is added.
			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			return bindableType;
		}
	}

	/// <summary>
	/// BindableMetadataProvider implementation for Telmevan.Corporate.Presentation.PresentationTypeDescriptionPageViewModel
	/// </summary>
	internal static class MetadataBuilder_911
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.PresentationTypeDescriptionPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(bindableType);
			// PresentationTypeTitle and PresentationType are both read-only strings, added after
			// the MetadataBuilder_018 entries.
			bindableType.AddProperty(
				"PresentationTypeTitle",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.PresentationTypeDescriptionPageViewModel)instance).PresentationTypeTitle,
				null
			);
			bindableType.AddProperty(
				"PresentationType",
				typeof(string),
				(instance, precedence) => ((Telmevan.Corporate.Presentation.PresentationTypeDescriptionPageViewModel)instance).PresentationType,
				null
			);
			return bindableType;
		}
	}
}
