/*
 * Supplies templates to Uno's XAML resource system through two nested provider classes of
 * GlobalStaticResources. ResourceDictionarySingleton__14 builds a ResourceDictionary on the first
 * request. The dictionary maps waiting-template keys to deferred initializers, and each
 * initializer calls a Get_14_N method that returns a DataTemplate. Each DataTemplate holds a
 * factory that creates a new builder object and calls Build, so view trees are produced only when
 * template content is made. ResourceDictionarySingleton__13 is a lazily created singleton whose
 * factories return one ControlTemplate, a run of DataTemplates, and four AVPErrorTemplateSelector
 * instances. Those selectors look up their templates by key through the parse context that the
 * singleton captures in its constructor.
 */
using Telmevan.Corporate.__Resources;
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Widget;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.ApplicationModel.AppService;
using Windows.Storage;
using Windows.Storage.Streams;
namespace Telmevan.Corporate
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__14 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Factory for the "MoviesGridViewWaitingTemplate" entry registered in the dictionary
            /// below. It pairs with builder suffix RDSC8. Every Get_14_N in this class uses suffix
            /// N minus one (9 to RDSC8, 34 to RDSC33), so renumbering one side means renumbering
            /// the other to keep each key on its builder.
            /// </summary>
            private object Get_14_9()
            {
                // The DataTemplate only stores the lambda, so no view is built when Get_14_9 runs.
                // The lambda runs whenever the template's content is created, and each creation
                // gets its own builder instance and its own view tree.
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC8()
.Build();
                });
            }

            /// <summary>
            /// Backs the "MovieShowtimesWaitingTemplate" key and builds on RDSC9, following the
            /// same deferred pattern as Get_14_9.
            /// </summary>
            private object Get_14_10()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC9()
.Build();
                });
            }

            /// <summary>
            /// Backs "SceneCardsWaitingTemplate" and builds on RDSC10. Each call returns a new
            /// DataTemplate object, but the dictionary runs the initializer for its key.
            /// </summary>
            private object Get_14_11()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC10()
.Build();
                });
            }

            /// <summary>
            /// Backs "TheatreShowtimesExperienceTypesWaitingTemplate" and builds on RDSC11.
            /// </summary>
            private object Get_14_12()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC11()
.Build();
                });
            }

            /// <summary>
            /// Backs "TheatreShowtimesWaitingTemplate", which is a separate key from the
            /// experience-types entry above even though the names share a prefix. It builds on
            /// RDSC12.
            /// </summary>
            private object Get_14_13()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC12()
.Build();
                });
            }

            /// <summary>
            /// Backs "ExperiencesTypesWaitingTemplate" and builds on RDSC13.
            /// </summary>
            private object Get_14_14()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC13()
.Build();
                });
            }

            /// <summary>
            /// Backs "PurchaseConfirmationWaitingTemplate" and builds on RDSC14.
            /// </summary>
            private object Get_14_15()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC14()
.Build();
                });
            }

            /// <summary>
            /// Backs "NextShowDetailsWaitingTemplate" and builds on RDSC15.
            /// </summary>
            private object Get_14_16()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC15()
.Build();
                });
            }

            /// <summary>
            /// Backs "NowPlayingWaitingItemTemplate" and builds on RDSC16. From here on, most keys
            /// come in item and list pairs with consecutive method numbers, the item entry first.
            /// </summary>
            private object Get_14_17()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC16()
.Build();
                });
            }

            /// <summary>
            /// Backs "NowPlayingWaitingTemplate", the list partner of Get_14_17, and builds on
            /// RDSC17.
            /// </summary>
            private object Get_14_18()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC17()
.Build();
                });
            }

            /// <summary>
            /// Backs "UpcomingShowsWaitingItemTemplate" and builds on RDSC18.
            /// </summary>
            private object Get_14_19()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC18()
.Build();
                });
            }

            /// <summary>
            /// Backs "UpcomingShowsWaitingTemplate" and builds on RDSC19.
            /// </summary>
            private object Get_14_20()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC19()
.Build();
                });
            }

            /// <summary>
            /// Backs "RecentlyWatchedWaitingItemTemplate" and builds on RDSC20.
            /// </summary>
            private object Get_14_21()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC20()
.Build();
                });
            }

            /// <summary>
            /// Backs "RecentlyWatchedWaitingTemplate" and builds on RDSC21.
            /// </summary>
            private object Get_14_22()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC21()
.Build();
                });
            }

            /// <summary>
            /// Backs "TheatreListWaitingItemTemplate" and builds on RDSC22.
            /// </summary>
            private object Get_14_23()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC22()
.Build();
                });
            }

            /// <summary>
            /// Backs "TheatreListWaitingTemplate" and builds on RDSC23.
            /// </summary>
            private object Get_14_24()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC23()
.Build();
                });
            }

            /// <summary>
            /// Backs "TheatreResultWaitingItemTemplate" and builds on RDSC24.
            /// </summary>
            private object Get_14_25()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC24()
.Build();
                });
            }

            /// <summary>
            /// Backs "TheatreResultWaitingTemplate" and builds on RDSC25.
            /// </summary>
            private object Get_14_26()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC25()
.Build();
                });
            }

            /// <summary>
            /// Backs "MenusWaitingItemTemplate" and builds on RDSC26.
            /// </summary>
            private object Get_14_27()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC26()
.Build();
                });
            }

            /// <summary>
            /// Backs "MenusWaitingTemplate" and builds on RDSC27.
            /// </summary>
            private object Get_14_28()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC27()
.Build();
                });
            }

            /// <summary>
            /// Backs "FoodTheatreListWaitingTemplate", which has no item partner in the dictionary.
            /// It builds on RDSC28.
            /// </summary>
            private object Get_14_29()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC28()
.Build();
                });
            }

            /// <summary>
            /// Backs "MenuCategoryWaitingItemTemplate" and builds on RDSC29.
            /// </summary>
            private object Get_14_30()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC29()
.Build();
                });
            }

            /// <summary>
            /// Backs "MenuCategoryWaitingTemplate" and builds on RDSC30.
            /// </summary>
            private object Get_14_31()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC30()
.Build();
                });
            }

            /// <summary>
            /// Backs "MenuItemDetailWaitingItemTemplate" and builds on RDSC31.
            /// </summary>
            private object Get_14_32()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC31()
.Build();
                });
            }

            /// <summary>
            /// Backs "MenuItemDetailWaitingTemplate" and builds on RDSC32.
            /// </summary>
            private object Get_14_33()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC32()
.Build();
                });
            }

            /// <summary>
            /// Backs "TicketInfoWaitingTemplate", the last key registered below, and builds on
            /// RDSC33.
            /// </summary>
            private object Get_14_34()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC33()
.Build();
                });
            }

            /// <summary>
            /// The null-coalescing assignment builds the dictionary on the first read and returns
            /// the cached instance on later reads. Every caller of GetResourceDictionary therefore
            /// sees the same object, and its entries are registered only once per provider
            /// instance.
            /// </summary>
            internal global::Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary => _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary ?? (_AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
{
	// IsParsing is set before the indexed entries are added, following object-initializer order.
	// Each entry stores a ResourceInitializer that wraps a Get_14_N method, so that method is
	// called when the key is requested rather than here. For example, requesting
	// "TicketInfoWaitingTemplate" calls Get_14_34, which yields a DataTemplate built on RDSC33.
	IsParsing = true,
	["DetailsWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_1),
	["DetailsWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_2),
	["ConcessionMenuWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_3),
	["FoodConfirmationWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_4),
	["MoviesListItemWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_5),
	["MoviesListWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_6),
	["SearchMoviesListWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_7),
	["MoviesGridViewItemWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_8),
	["MoviesGridViewWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_9),
	["MovieShowtimesWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_10),
	["SceneCardsWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_11),
	["TheatreShowtimesExperienceTypesWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_12),
	["TheatreShowtimesWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_13),
	["ExperiencesTypesWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_14),
	["PurchaseConfirmationWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_15),
	["NextShowDetailsWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_16),
	["NowPlayingWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_17),
	["NowPlayingWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_18),
	["UpcomingShowsWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_19),
	["UpcomingShowsWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_20),
	["RecentlyWatchedWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_21),
	["RecentlyWatchedWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_22),
	["TheatreListWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_23),
	["TheatreListWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_24),
	["TheatreResultWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_25),
	["TheatreResultWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_26),
	["MenusWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_27),
	["MenusWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_28),
	["FoodTheatreListWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_29),
	["MenuCategoryWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_30),
	["MenuCategoryWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_31),
	["MenuItemDetailWaitingItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_32),
	["MenuItemDetailWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_33),
	["TicketInfoWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_34),
}.With(rd => 
{
	// With runs after the initializer has added every entry, so Source is set on an already filled
	// dictionary. The URI names the XAML file these entries are associated with.
	rd.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AsyncValuePresenter.WaitingTemplates.xaml");
	// CreationComplete is the final step, after both the entries and Source are in place. Keep it
	// last so it acts on the finished dictionary.
	rd.CreationComplete();
}));
            /// <summary>
            /// Uno.UI obtains this provider's dictionary through the interface. The call goes
            /// through the lazy property, so the first call builds the dictionary and later calls
            /// reuse it.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                // Returns the property rather than the backing field, so a first call never sees
                // null.
                return AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary;
            }
        }

        internal sealed partial class ResourceDictionarySingleton__13 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// The single shared instance, which stays null until Instance is first read.
            /// </summary>
            private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13 _instance;
            /// <summary>
            /// Holds the dictionary for this provider once it is created; it starts null.
            /// </summary>
            private global::Windows.UI.Xaml.ResourceDictionary _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary;

            /// <summary>
            /// Creates the singleton on the first read and reassigns the same object on later
            /// reads. The constructor is private, so this property is the only way to get an
            /// instance.
            /// </summary>
            internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13 Instance => _instance = _instance ?? new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13();

            /// <summary>
            /// Assigned once in the constructor. The template-selector factories read it to resolve
            /// resource keys.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__13()
            {
                // Copies the outer class's static parse context when the instance is constructed.
                // Keys are therefore resolved with whatever context GlobalStaticResources held
                // when Instance was first read, and a later reassignment of the static value is
                // not seen here.
                __ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// The only factory in this class that returns a ControlTemplate rather than a
            /// DataTemplate. It builds on RDSC0 and, like the others, defers Build until the
            /// template's content is created.
            /// </summary>
            private object Get_13_2()
            {
                return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC0()
.Build();
                });
            }

            /// <summary>
            /// Get_13_2 through Get_13_4 map to RDSC0 through RDSC2, so the method number runs two
            /// ahead of the builder suffix in this group.
            /// </summary>
            private object Get_13_3()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC1()
.Build();
                });
            }

            /// <summary>
            /// Builds on RDSC2, the last factory in the group where the offset is two.
            /// </summary>
            private object Get_13_4()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC2()
.Build();
                });
            }

            /// <summary>
            /// From Get_13_6 on, the method number runs three ahead of the builder suffix (6 to
            /// RDSC3, 24 to RDSC21). Keep these pairs aligned when adding or removing factories.
            /// </summary>
            private object Get_13_6()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC3()
.Build();
                });
            }

            /// <summary>
            /// Builds on RDSC4. Like every DataTemplate factory here, it creates a new builder per
            /// content creation, so the views it produces share no instance state.
            /// </summary>
            private object Get_13_7()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC4()
.Build();
                });
            }

            private object Get_13_8()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC5()
.Build();
                });
            }

            private object Get_13_9()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC6()
.Build();
                });
            }

            private object Get_13_10()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC7()
.Build();
                });
            }

            /// <summary>
            /// Builds on RDSC8.
            /// </summary>
            private object Get_13_11()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC8()
.Build();
                });
            }

            private object Get_13_12()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC9()
.Build();
                });
            }

            private object Get_13_13()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC10()
.Build();
                });
            }

            private object Get_13_14()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC11()
.Build();
                });
            }
            /// <summary>
            /// Builds on RDSC12.
            /// </summary>
            private object Get_13_15()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC12()
.Build();
                });
            }

            private object Get_13_16()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC13()
.Build();
                });
            }

            private object Get_13_17()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC14()
.Build();
                });
            }

            private object Get_13_18()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC15()
.Build();
                });
            }
            /// <summary>
            /// Builds on RDSC16.
            /// </summary>
            private object Get_13_19()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC16()
.Build();
                });
            }

            private object Get_13_20()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC17()
.Build();
                });
            }

            private object Get_13_21()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC18()
.Build();
                });
            }

            /// <summary>
            /// Builds on RDSC19.
            /// </summary>
            private object Get_13_22()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC19()
.Build();
                });
            }

            private object Get_13_23()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC20()
.Build();
                });
            }

            /// <summary>
            /// Builds on RDSC21, the last DataTemplate factory. The remaining factories return
            /// template selectors instead of templates.
            /// </summary>
            private object Get_13_24()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
                {
                    return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC21()
.Build();
                });
            }

            /// <summary>
            /// Builds the default error selector. Its two templates come from the keys
            /// "AVPNoNetworkTemplate" and "AVPErrorTemplate", which are resolved by
            /// ResolveResourceStatic through __ParseContext_. The lookups happen inside the lambda
            /// that is passed to XamlApply together with the new selector.
            /// </summary>
            private object Get_13_25()
            {
                return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector(), c =>
                {
					// When the lookup succeeds, the as cast still yields null if the value is not
					// a DataTemplate. A key that resolves to a DataTemplate is assigned as is,
					// while a key that resolves to any other type leaves the property null,
					// without an exception.
					c.NoNetworkErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPNoNetworkTemplate", out object noNetworkTemplate, __ParseContext_) ? noNetworkTemplate as Windows.UI.Xaml.DataTemplate : null;
					// Uses the same pattern as the line above, with its own out variable name,
					// because two out variables in one lambda scope cannot share a name.
					c.ErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPErrorTemplate", out object errorTemplate, __ParseContext_) ? errorTemplate as Windows.UI.Xaml.DataTemplate : null;
                    return;
                }
                );
            }

            /// <summary>
            /// The small variant uses the same selector setup and differs only in the keys
            /// "AVPSmallNoNetworkTemplate" and "AVPSmallErrorTemplate". The conditional assigns
            /// null when a lookup fails, and the code never falls back to the default keys.
            /// </summary>
            private object Get_13_26()
            {
                return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector(), c =>
                {
					c.NoNetworkErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPSmallNoNetworkTemplate", out object noNetworkTemplate, __ParseContext_) ? noNetworkTemplate as Windows.UI.Xaml.DataTemplate : null;
					c.ErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPSmallErrorTemplate", out object errorTemplate, __ParseContext_) ? errorTemplate as Windows.UI.Xaml.DataTemplate : null;
                    return;
                }
                );
            }

            /// <summary>
            /// This variant uses the bottom-bar-padding keys. The keys are literal strings, so
            /// renaming either resource requires editing this text, or the lookup no longer finds
            /// that key.
            /// </summary>
            private object Get_13_27()
            {
                return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector(), c =>
                {
					c.NoNetworkErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPNoNetworkWithBottomBarPaddingTemplate", out object noNetworkTemplate, __ParseContext_) ? noNetworkTemplate as Windows.UI.Xaml.DataTemplate : null;
					c.ErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPErrorWithBottomBarPaddingTemplate", out object errorTemplate, __ParseContext_) ? errorTemplate as Windows.UI.Xaml.DataTemplate : null;
                    return;
                }
                );
            }

            /// <summary>
            /// This variant uses the header-placeholder keys. Each call creates a new
            /// AVPErrorTemplateSelector, so no selector object is shared between entries built from
            /// these four factories.
            /// </summary>
            private object Get_13_28()
            {
                return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector(), c =>
                {
					c.NoNetworkErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPNoNetworkWithHeaderPlaceholderTemplate", out object noNetworkTemplate, __ParseContext_) ? noNetworkTemplate as Windows.UI.Xaml.DataTemplate : null;
					c.ErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPErrorWithHeaderPlaceholderTemplate", out object errorTemplate, __ParseContext_) ? errorTemplate as Windows.UI.Xaml.DataTemplate : null;
                    return;
                }
                );
            }
        }
    }
}
