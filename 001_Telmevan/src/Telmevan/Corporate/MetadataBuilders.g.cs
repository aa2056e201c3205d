namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_933
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.TheatreDetailsPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			ownerType.AddProperty(
				"Theatre",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Business.Theatre>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TheatreDetailsPageViewModel)instance).Theatre,
				null
			);
			ownerType.AddProperty(
				"AdmissionPriceInfo",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::System.Collections.Generic.KeyValuePair<int, global::Telmevan.Corporate.Business.TheatreAdmissionPriceInfo>>>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TheatreDetailsPageViewModel)instance).AdmissionPriceInfo,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_934
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Presentation.TheatreItemViewModel));
			ownerType.AddProperty(
				"Theatre",
				typeof(global::Telmevan.Corporate.Business.Theatre),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TheatreItemViewModel)instance).Theatre,
				null
			);
			ownerType.AddProperty(
				"Parent",
				typeof(global::Telmevan.Corporate.Presentation.TheatreListViewModel),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TheatreItemViewModel)instance).Parent,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_935
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Presentation.OrderHistoryDetailViewModel));
			ownerType.AddProperty(
				"OrderHistory",
				typeof(global::Telmevan.Corporate.Business.OrderHistory),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.OrderHistoryDetailViewModel)instance).OrderHistory,
				null
			);
			ownerType.AddProperty(
				"Parent",
				typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.OrderHistoryDetailViewModel)instance).Parent,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_936
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.TicketsPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			ownerType.AddProperty(
				"SelectedSection",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TicketsPageViewModel)instance).SelectedSection,
				null
			);
			return ownerType;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Presentation.TicketsPageViewModel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_937
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.UpcomingShowTicketsPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			ownerType.AddProperty(
				"IsDoneButtonVisible",
				typeof(bool),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.UpcomingShowTicketsPageViewModel)instance).IsDoneButtonVisible,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_938
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.UserAgreementPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_939
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.VideoPlayerPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			ownerType.AddProperty(
				"OnVideoPlayerClosed",
				typeof(global::System.EventHandler),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.VideoPlayerPageViewModel)instance).OnVideoPlayerClosed,
				(instance, value, precedence) => ((global::Telmevan.Corporate.Presentation.VideoPlayerPageViewModel)instance).OnVideoPlayerClosed = (global::System.EventHandler)value
			);
			ownerType.AddProperty(
				"MediaSource",
				typeof(global::velneNex.Fenmerix.Components.Media.Presentation.MediaSource),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.VideoPlayerPageViewModel)instance).MediaSource,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_940
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.WebViewPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_941
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.WhatsOnPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			return ownerType;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Presentation.WhatsOnPageViewModel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_942
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.OnboardingLocationPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			ownerType.AddProperty(
				"OnboardingItem",
				typeof(global::Telmevan.Corporate.Presentation.OnboardingItemViewModel),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.OnboardingLocationPageViewModel)instance).OnboardingItem,
				null
			);
			return ownerType;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Presentation.OnboardingLocationPageViewModel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_943
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Presentation.MovieItemViewModel));
			ownerType.AddProperty(
				"Parent",
				typeof(global::Telmevan.Corporate.Presentation.SearchMoviesViewModel),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.MovieItemViewModel)instance).Parent,
				null
			);
			ownerType.AddProperty(
				"Movie",
				typeof(global::Telmevan.Corporate.Business.Movie),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.MovieItemViewModel)instance).Movie,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_944
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Presentation.NowPlayingMovieItemViewModel));
			ownerType.AddProperty(
				"Parent",
				typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NowPlayingMovieItemViewModel)instance).Parent,
				null
			);
			ownerType.AddProperty(
				"Movie",
				typeof(global::Telmevan.Corporate.Business.Movie),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NowPlayingMovieItemViewModel)instance).Movie,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_945
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Presentation.TheatrePushpin));
			ownerType.AddProperty(
				"Theatre",
				typeof(global::Telmevan.Corporate.Business.Theatre),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TheatrePushpin)instance).Theatre,
				null
			);
			ownerType.AddProperty(
				"Coordinates",
				typeof(global::System.Device.Location.GeoCoordinate),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.TheatrePushpin)instance).Coordinates,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_946
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.UpcomingShowsViewModel));
			MetadataBuilder_871.Build(ownerType);
			ownerType.AddProperty(
				"Parent",
				typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.UpcomingShowsViewModel)instance).Parent,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_947
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Telmevan.Corporate.Presentation.NextShowViewModel));
			MetadataBuilder_871.Build(ownerType);
			ownerType.AddProperty(
				"Parent",
				typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowViewModel)instance).Parent,
				null
			);
			ownerType.AddProperty(
				"NextShowItems",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Business.NextShowItem>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowViewModel)instance).NextShowItems,
				null
			);
			ownerType.AddProperty(
				"NextShowDetailsViewModel",
				typeof(global::velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::Telmevan.Corporate.Presentation.NextShowDetailsViewModel>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowViewModel)instance).NextShowDetailsViewModel,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_948
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.NextShowDetailsViewModel));
			MetadataBuilder_018.Build(ownerType);
			ownerType.AddProperty(
				"NextShowTicketSelectionViewModel",
				typeof(global::velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::Telmevan.Corporate.Presentation.NextShowTicketItemViewModel>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowDetailsViewModel)instance).NextShowTicketSelectionViewModel,
				null
			);
			ownerType.AddProperty(
				"SelectedNextShowItemViewModel",
				typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Presentation.INextShowItemViewModel>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowDetailsViewModel)instance).SelectedNextShowItemViewModel,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_949
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Presentation.RecentlyWatchedItemViewModel));
			ownerType.AddProperty(
				"OrderHistory",
				typeof(global::Telmevan.Corporate.Business.OrderHistory),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.RecentlyWatchedItemViewModel)instance).OrderHistory,
				null
			);
			ownerType.AddProperty(
				"Parent",
				typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.RecentlyWatchedItemViewModel)instance).Parent,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_950
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.NextShowVoucherItemViewModel));
			MetadataBuilder_018.Build(ownerType);
			ownerType.AddProperty(
				"VoucherOrder",
				typeof(global::Telmevan.Corporate.Business.VoucherOrder),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowVoucherItemViewModel)instance).VoucherOrder,
				null
			);
			ownerType.AddProperty(
				"OrderHistory",
				typeof(global::Telmevan.Corporate.Business.OrderHistory),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.NextShowVoucherItemViewModel)instance).OrderHistory,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_951
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.AddSceneCardPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			ownerType.AddProperty(
				"CardNumberPrefix",
				typeof(string),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.AddSceneCardPageViewModel)instance).CardNumberPrefix,
				null
			);
			ownerType.AddProperty(
				"SceneCardNumberLength",
				typeof(int),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.AddSceneCardPageViewModel)instance).SceneCardNumberLength,
				null
			);
			return ownerType;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Presentation.AddSceneCardPageViewModel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_952
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.EditSceneCardPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			return ownerType;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Presentation.EditSceneCardPageViewModel();
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_953
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.ExperienceTypeDescriptionPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_954
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.ShowtimePickerPageViewModel));
			MetadataBuilder_018.Build(ownerType);
			ownerType.AddProperty(
				"Showtimes",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Showtime>),
				(instance, precedence) => ((global::Telmevan.Corporate.Presentation.ShowtimePickerPageViewModel)instance).Showtimes,
				null
			);
			return ownerType;
		}
	}
}
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_955
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.NoPassesDescriptionViewModel));
			MetadataBuilder_018.Build(ownerType);
			return ownerType;
		}
	}
}
