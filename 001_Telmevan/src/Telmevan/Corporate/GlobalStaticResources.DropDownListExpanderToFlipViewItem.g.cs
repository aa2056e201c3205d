using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Runtime;
using Fenmerix.Social.Calendar;
using Fenmerix.Social.Share;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

#pragma warning disable 219
#pragma warning disable 162

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__41 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			internal global::Windows.UI.Xaml.ResourceDictionary FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary
			{
				get
				{
					if (_FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						const string resourceKey0 = "DropDownListExpanderFlyoutStyle";
						dictionary[resourceKey0] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_1);
						const string resourceKey1 = "PopupFlyoutPresenterStyle";
						dictionary[resourceKey1] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_2);
						_FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary = dictionary;
						FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FlyoutPresenter.xaml");
						FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary.CreationComplete();
					}
					return _FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__40 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__40 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary;
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__40 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__40();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__40()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary
			{
				get
				{
					if (_FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						_FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary = dictionary;
						FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FlipViewItem.xaml");
						FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary.CreationComplete();
					}
					return _FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__38 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__38 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary;
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__38 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__38();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__38()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			private object Get_38_1()
			{
				global::Windows.UI.Xaml.DataTemplate result;
				result = new global::Windows.UI.Xaml.DataTemplate(() => {
					return new __Resources._FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC0().Build();
				});
				return result;
			}
			private object Get_38_2()
			{
				global::Windows.UI.Xaml.DataTemplate result;
				result = new global::Windows.UI.Xaml.DataTemplate(() => {
					return new __Resources._FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC1().Build();
				});
				return result;
			}
			private object Get_38_3()
			{
				global::Windows.UI.Xaml.DataTemplate result;
				result = new global::Windows.UI.Xaml.DataTemplate(() => {
					return new __Resources._FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC2().Build();
				});
				return result;
			}
			private object Get_38_4()
			{
				global::Windows.UI.Xaml.DataTemplate result;
				result = new global::Windows.UI.Xaml.DataTemplate(() => {
					return new __Resources._FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC3().Build();
				});
				return result;
			}
			private object Get_38_5()
			{
				global::Windows.UI.Xaml.DataTemplate result;
				result = new global::Windows.UI.Xaml.DataTemplate(() => {
					return new __Resources._FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC4().Build();
				});
				return result;
			}
			private object Get_38_6()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FeedView));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.ErrorTemplateProperty, "FeedViewErrorTemplate", __ParseContext_, null)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.EmptyTemplateProperty, "FeedViewEmptyTemplate", __ParseContext_, null)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.InitialLoadingTemplateProperty, "FeedViewWaitingTemplate", __ParseContext_, null)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.ForceRefreshTemplateProperty, "FeedViewRefreshingTemplate", __ParseContext_, null)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.NoNetworkTemplateProperty, "FeedViewNoNetworkTemplate", __ParseContext_, null)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.FeedView.StateMinimumDurationProperty, global::System.TimeSpan.FromTicks(10000000)
					)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.FeedView.InitialStateMaximumDurationProperty, global::System.TimeSpan.FromTicks(2000000)
					)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
					global::Windows.UI.Xaml.Controls.ControlTemplate result;
					result = new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
						return new __Resources._FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC5().Build();
					});
					return result;
				})));
				return result;
			}
			private object Get_38_7()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FeedView));
				result.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultFeedViewStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				return result;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary
			{
				get
				{
					if (_FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						const string resourceKey0 = "FeedViewRefreshingTemplate";
						dictionary[resourceKey0] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_1);
						const string resourceKey1 = "FeedViewWaitingTemplate";
						dictionary[resourceKey1] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_2);
						const string resourceKey2 = "FeedViewEmptyTemplate";
						dictionary[resourceKey2] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_3);
						const string resourceKey3 = "FeedViewErrorTemplate";
						dictionary[resourceKey3] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_4);
						const string resourceKey4 = "FeedViewNoNetworkTemplate";
						dictionary[resourceKey4] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_5);
						const string resourceKey5 = "DefaultFeedViewStyle";
						dictionary[resourceKey5] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_6);
						 global::System.Type resourceKey6 = typeof(global::Fenmerix.View.Controls.FeedView);
						dictionary[resourceKey6] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_7);
						_FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary = dictionary;
						FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FeedView.xaml");
						FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary.CreationComplete();
					}
					return _FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_FeedView_b794cabb4801efc07e5a7ee492c38411()
			{
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__37 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary;
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__37()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			private object Get_37_1()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
					global::Windows.UI.Xaml.Controls.ControlTemplate result;
					result = new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
						return new __Resources._ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ExtendedSplashScreenRDSC0().Build();
					});
					return result;
				})));
				return result;
			}
			private object Get_37_2()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen));
				result.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultExtendedSplashScreenStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				return result;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary
			{
				get
				{
					if (_ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary == null)
					{
						global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37 instance = this;
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						dictionary.MergedDictionaries.Add(GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						const string resourceKey0 = "DefaultExtendedSplashScreenStyle";
						dictionary[resourceKey0] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_37_1);
						 global::System.Type resourceKey1 = typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen);
						dictionary[resourceKey1] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_37_2);
						_ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary = dictionary;
						ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml");
						ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary.CreationComplete();
					}
					return _ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24()
			{
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__35 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__35 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary;
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__35 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__35();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__35()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			private object Get_35_1()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Ellipse));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 28d)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 28d)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", __ParseContext_, null)
				);
				return result;
			}
			private object Get_35_2()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Ellipse));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 7d)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 7d)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(3,0,3,0)
					)
				);
				return result;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary
			{
				get
				{
					if (_Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary == null)
					{
						global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__35 instance = this;
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						dictionary.MergedDictionaries.Add(GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						const string resourceKey0 = "WaitingPlaceholderEllipseStyle";
						dictionary[resourceKey0] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_35_1);
						const string resourceKey1 = "SeatPreviewIndicatorEllipseStyle";
						dictionary[resourceKey1] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_35_2);
						_Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary = dictionary;
						Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Ellipse.xaml");
						Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary.CreationComplete();
					}
					return _Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__33 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__33 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary;
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__33 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__33();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__33()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			private object Get_33_1()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.DropDownListExpander));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(22,0,38,0)
					)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null)
				);
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)result.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
					global::Windows.UI.Xaml.Controls.ControlTemplate result;
					result = new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
						return new __Resources._DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_DropDownListExpanderRDSC0().Build();
					});
					return result;
				})));
				return result;
			}
			private object Get_33_2()
			{
				global::Windows.UI.Xaml.Style result;
				result = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.DropDownListExpander));
				result.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDropDownListStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				return result;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary
			{
				get
				{
					if (_DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						const string resourceKey0 = "DefaultDropDownListStyle";
						dictionary[resourceKey0] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_1);
						 global::System.Type resourceKey1 = typeof(global::Telmevan.Corporate.Views.Controls.DropDownListExpander);
						dictionary[resourceKey1] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_2);
						_DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary = dictionary;
						DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/DropDownListExpander.xaml");
						DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary.CreationComplete();
					}
					return _DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_DropDownListExpander_bddb0c8b6e0632b528d81a08958670da()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.DropDownListExpander), this, false);
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary;
			}
		}

		internal sealed partial class ResourceDictionarySingleton__30 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__30 _instance;
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__30 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__30();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__30()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			private object Get_30_13()
			{
				return (Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Fenmerix.View.Converters.FromDistanceToPrettyStringConverter() { DistanceUnit = global::Fenmerix.View.Converters.DistanceUnit.Kilometre },
					new Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.XamlApplyHandler0((c0) => {
						c0.Formatter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ShortDistanceFormatter", out var formatter, __ParseContext_) ? formatter as global::Fenmerix.View.Converters.IPrettyDistanceFormatter : null;
					})
				));
			}
		}
	}
}
