#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Windows.UI.Text;
using Windows.UI;
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// GlobalStaticResources.Converters_d6ee53bfa8a215eacd40cfbd2739580d.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__30 : Uno.UI.IXamlResourceDictionaryProvider
		{
					private ResourceDictionary _Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary;
			internal ResourceDictionary Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary 
			{
				get
				{
					if(_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary == null)
					{
						// Source: Styles\Application\Converters.xaml

						_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true
						};

						{
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["TrueToVisible"] = new global::Fenmerix.View.Converters.FromNullableBoolToVisibilityConverter()
							{
								VisibilityIfTrue = global::Fenmerix.View.Converters.VisibilityIfTrue.Visible
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["TrueToCollapsed"] = new global::Fenmerix.View.Converters.FromNullableBoolToVisibilityConverter()
							{
								VisibilityIfTrue = global::Fenmerix.View.Converters.VisibilityIfTrue.Collapsed
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["NullToCollapsed"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter()
							{
								ValueIfNotNull = "Visible",
								ValueIfNull = "Collapsed"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["NullToVisible"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter()
							{
								ValueIfNotNull = "Collapsed",
								ValueIfNull = "Visible"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["NullToFalse"] = new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter()
							{
								ValueIfNotNull = "True",
								ValueIfNull = "False"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["EmptyStringToCollapsed"] = new global::Fenmerix.View.Legacy.Converters.FromEmptyStringToVisibilityConverter()
							{
								Mode = global::Fenmerix.View.Legacy.Converters.FromEmptyStringToVisibilityConverterMode.Collapsed
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["EmptyStringToVisible"] = new global::Fenmerix.View.Legacy.Converters.FromEmptyStringToVisibilityConverter()
							{
								Mode = global::Fenmerix.View.Legacy.Converters.FromEmptyStringToVisibilityConverterMode.Visible
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["EnumerableHasAnyToVisible"] = new global::Fenmerix.View.Converters.FromEnumerableHasAnyToVisibilityConverter()
							{
								VisibilityOnEnumerableHasAny = global::Fenmerix.View.Converters.VisibilityOnEnumerableHasAny.Visible
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["EnumerableHasAnyToCollapsed"] = new global::Fenmerix.View.Converters.FromEnumerableHasAnyToVisibilityConverter()
							{
								VisibilityOnEnumerableHasAny = global::Fenmerix.View.Converters.VisibilityOnEnumerableHasAny.Collapsed
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["TrueToOpaque"] = new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter()
							{
								TrueValue = "1",
								NullOrFalseValue = "0"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["TrueToTransparent"] = new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter()
							{
								TrueValue = "0",
								NullOrFalseValue = "1"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["StringToUpperCaseString"] = new global::Fenmerix.View.Converters.FromStringToCasedStringConverter()
							{
								CasingType = global::Fenmerix.View.Converters.CasingType.Upper
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DistanceToString"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_30_13); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["IsOnToIconColorBrush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_30_14); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["IsFavouriteTheatreToIcon"] = new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter()
							{
								NullOrFalseValue = "ms-appx:///Assets/icn_favorite_theater_off.png",
								TrueValue = "ms-appx:///Assets/icn_favorite_theater_on.png"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["FromNullableBoolToReverseBoolConverter"] = new global::Fenmerix.View.Converters.FromNullableBoolToReverseBoolConverter(); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DistanceToUpperString"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_30_17); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["SquareConverter"] = (global::Fenmerix.View.Converters.PartitionConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter()
								{
									PartitionStrategy = new global::Telmevan.Corporate.Views.Converters.ExponentialStrategy()
									{
										Exponent = 2
									}
								}, delegate(global::Fenmerix.View.Converters.PartitionConverter c18)
								{
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["QuadraticConverter"] = (global::Fenmerix.View.Converters.PartitionConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter()
								{
									PartitionStrategy = new global::Telmevan.Corporate.Views.Converters.ExponentialStrategy()
									{
										Exponent = 4
									}
								}, delegate(global::Fenmerix.View.Converters.PartitionConverter c20)
								{
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["SingularToCollapsed"] = new global::Fenmerix.View.Converters.PartitionConverter()
							{
								DefaultValue = "Collapsed",
								Partitions = new System.Collections.Generic.List<global::Fenmerix.View.Converters.Partition>()
								{
									new global::Fenmerix.View.Converters.IntervalPartition()
									{
										InRangeValue = "Visible",
										LowerBound = (double)(1),
										LowerBoundMode = global::Fenmerix.View.Converters.BoundMode.Inclusive
									}
								}
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["SingularToVisible"] = new global::Fenmerix.View.Converters.PartitionConverter()
							{
								DefaultValue = "Visible",
								Partitions = new System.Collections.Generic.List<global::Fenmerix.View.Converters.Partition>()
								{
									new global::Fenmerix.View.Converters.IntervalPartition()
									{
										InRangeValue = "Collapsed",
										LowerBound = (double)(1),
										LowerBoundMode = global::Fenmerix.View.Converters.BoundMode.Inclusive
									}
								}
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["ShortDistanceFormatter"] = new global::Fenmerix.View.Converters.PrettyDistanceFormatter()
							{
								DistanceUnitFormat = global::Fenmerix.View.Converters.DistanceUnitFormat.Long,
								ForceKmOrMiles = true
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["ActiveWindownNoneToCollapsed"] = new global::Telmevan.Corporate.Views.Converters.FromActiveWindownToVisibilityConverter()
							{
								VisibilityIfActiveWindowIsNone = Visibility.Collapsed,
								VisibilityIfActiveWindowIsAvailableSoon = Visibility.Visible,
								VisibilityIfActiveWindowIsGeneralAvailableSoon = Visibility.Visible,
								VisibilityIfActiveWindowIsSceneGoldPreSale = Visibility.Visible,
								VisibilityIfActiveWindowIsRegularPreSale = Visibility.Visible,
								VisibilityIfActiveWindowIsMovieReleased = Visibility.Collapsed
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["ActiveCommandToCommand"] = new global::ApplicationFramework.Converters.FromActiveCommandToCommandConverter(); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["TimeSpanToShortTime"] = new global::ApplicationFramework.Converters.FromTimeSpanToFormattedStringConverter()
							{
								Format = "h' h 'm' m'"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["EnumerableToCommaSeparated"] = new global::ApplicationFramework.Converters.FromEnumerableToFormattedStringConverter()
							{
								ElementsSeparator = ", "
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToTime"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToTime/Format"),
									ShowCustomText = false
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c29)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "DateTimeToTime"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToShortTime"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToShortTime/Format"),
									ShowCustomText = false
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c30)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "DateTimeToShortTime"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToMonthAndDay"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToMonthAndDay/Format"),
									ShowCustomText = false
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c31)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "DateTimeToMonthAndDay"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToMonthAndDayAndYear"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToMonthAndDayAndYear/Format"),
									ShowCustomText = false
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c32)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "DateTimeToMonthAndDayAndYear"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToFullDateFormatter"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToFullDateFormatter/Format"),
									ShowCustomText = false
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c33)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "DateTimeToFullDateFormatter"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["FromDateTimeToCompleteDate"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UpcomingShows_DateFormat/Format")
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c34)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "UpcomingShows_DateFormat"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToShortTimeWithDayInParenthesis"] = (global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToShortTimeWithDayInParenthesis/Format"),
									IsUpper = true,
									ShowCustomText = false
								}, delegate(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter c35)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "DateTimeToShortTimeWithDayInParenthesis"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["test"] = new global::Telmevan.Corporate.Views.Converters.BreakDebugConverter(); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["debug"] = new global::Telmevan.Corporate.Views.Converters.BreakDebugConverter(); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["FalseToVisible"] = new global::Telmevan.Corporate.Views.Converters.FromNullableFalseToVisibilityConverter()
							{
								VisibilityIfFalse = global::Telmevan.Corporate.Views.Converters.FromNullableFalseToVisibilityConverter.Visibilities.Visible
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["FalseToCollapsed"] = new global::Telmevan.Corporate.Views.Converters.FromNullableFalseToVisibilityConverter()
							{
								VisibilityIfFalse = global::Telmevan.Corporate.Views.Converters.FromNullableFalseToVisibilityConverter.Visibilities.Collapsed
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["EmptyStringToNull"] = new global::Telmevan.Corporate.Views.Converters.FromEmptyStringToNullConverter(); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToTimeWithDay"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedDateWithDayConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedDateWithDayConverter()
								{
									Format = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToTimeWithDay/Format"),
									NextDayFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimeToTimeWithDay/NextDayFormat"),
									ShowCustomText = false, 
									IsUpper = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedDateWithDayConverter c38)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "DateTimeToTimeWithDay"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateToCalendarPrefixDateFormatter"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter()
								{
									TodayDateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Calendar_PrefixDate/TodayDateTimeFormat"),
									DateTimeFormat = "dddd",
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter c39)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "Calendar_PrefixDate"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateToPrefixDateFormatter"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter()
								{
									TodayDateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShowtimesDates_PrefixDate/TodayDateTimeFormat"),
									DateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShowtimesDates_PrefixDate/DateTimeFormat"),
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter c40)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "ShowtimesDates_PrefixDate"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateToMonthNameFormatter"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter()
								{
									DateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPrompt_Month/DateTimeFormat"),
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter c41)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c41, "AdvanceSalesPrompt_Month"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateTimeToTimeFormatter"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter()
								{
									DateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPrompt_Time/DateTimeFormat"),
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter c42)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c42, "AdvanceSalesPrompt_Time"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateToPrefixDateAndYearFormatter"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter()
								{
									TodayDateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShowtimesDates_PrefixDateYear/TodayDateTimeFormat"),
									DateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShowtimesDates_PrefixDateYear/DateTimeFormat"),
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter c43)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c43, "ShowtimesDates_PrefixDateYear"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DateToPrefixDateAndMonthFormatter"] = (global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter()
								{
									TodayDateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShowtimesDates_PrefixDateMonth/TodayDateTimeFormat"),
									DateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ShowtimesDates_PrefixDateMonth/DateTimeFormat"),
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter c44)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c44, "ShowtimesDates_PrefixDateMonth"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["StringToDateAndFilterConverter"] = (global::Telmevan.Corporate.Views.Converters.FromStringToDateAndFilterConverter)(
								Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromStringToDateAndFilterConverter()
								{
									TodayDateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("GridView_PrefixDate/TodayDateTimeFormat"),
									DateTimeFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("GridView_PrefixDate/DateTimeFormat"),
									DefaultIsNow = true
								}, delegate(global::Telmevan.Corporate.Views.Converters.FromStringToDateAndFilterConverter c45)
								{
                                    Uno.UI.Helpers.MarkupHelper.SetXUid(c45, "GridView_PrefixDate"); 
								})
							);
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DoubleToFormattedPrice"] = new global::Telmevan.Corporate.Views.Converters.FromDoubleToFormattedPriceConverter()
							{
								FormatString = "{0:C}"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["DoubleToFormattedPriceWithCents"] = new global::Telmevan.Corporate.Views.Converters.FromDoubleToFormattedPriceConverter()
							{
								FormatString = "{0:C2}"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["StringToDecimal"] = new global::Telmevan.Corporate.Views.Converters.FromStringToDecimalConverter(); 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToCardTemplateHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "224",
								TabletValue = "350"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToTheatreCardTemplateHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "182",
								TabletValue = "302"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToPageHeaderImagePresenterHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "163",
								TabletValue = "255"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["BiggerPageStateToPageHeaderImagePresenterHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "210",
								TabletValue = "305"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToPageHeaderTopMargin"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "10,118,10,0",
								TabletValue = "10,184,10,0"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["MoviePageStateToPageHeaderTopMargin"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "10,210,10,0",
								TabletValue = "10,305,10,0"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToFoodMenuHeaderTopMargin"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "0,163,0,0",
								TabletValue = "0,255,0,0"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToExperienceTypePopupHeaderHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "75",
								TabletValue = "180"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToEmptyExperienceTypeHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "145",
								TabletValue = "250"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToTicketHeight"] = new global::Telmevan.Corporate.Views.Converters.CustomPageStateToCustomValueConverter()
							{
								iOSPhoneValue = "461",
								iOSTabletValue = "581",
								PhoneValue = "400",
								TabletValue = "520"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToOuterTicketHeight"] = new global::Telmevan.Corporate.Views.Converters.CustomPageStateToCustomValueConverter()
							{
								iOSPhoneValue = "594",
								iOSTabletValue = "714",
								PhoneValue = "533",
								TabletValue = "653"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToPurchaseConfirmationTicketHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "264",
								TabletValue = "384"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToSendTicketHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "370",
								TabletValue = "490"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToTicketHeaderHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "100",
								TabletValue = "220"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToSuperTicketPortionHeight"] = new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter()
							{
								PhoneValue = "220",
								TabletValue = "340"
							}; 
							_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary["PageStateToTicketImageSlideShowHeight"] = new global::Telmevan.Corporate.Views.Converters.CustomPageStateToCustomValueConverter()
							{
								iOSPhoneValue = "525",
								iOSTabletValue = "645",
								PhoneValue = "464",
								TabletValue = "584"
							};
						}
						_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Converters.xaml");
						_Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary.CreationComplete();
					}
					return _Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary;
				}
			}

			ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary;
			}
		}

		/// <summary>
		/// GlobalStaticResources.CommonTemplates_88a44385f1c1a6957522eb4f770b3013.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__29 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__29 _instance;
			private ResourceDictionary _CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary;

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__29()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			internal static ResourceDictionarySingleton__29 Instance 
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__29();
					}
					return _instance;
				}
			}
			private object Get_29_1() =>
				new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_CommonTemplatesRDSC0().Build());
			private object Get_29_2() =>
				new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_CommonTemplatesRDSC1().Build());
		}
	}
}
