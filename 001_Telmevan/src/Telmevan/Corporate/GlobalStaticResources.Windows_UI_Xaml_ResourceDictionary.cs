/*
 * Builds, on first read, the resource dictionary of styles, template selectors and converters for
 * the AsyncValuePresenter control, and the start of a second singleton for AppBarButton styles.
 * The dictionary property creates the dictionary once. It merges a shared template dictionary into
 * it, stores two converters directly and registers every other key as a ResourceInitializer around
 * one of the Get_ methods, so those values are built when the key is first looked up. Styles and
 * selectors reach other keys by name through the static resource resolver, using the parse context
 * held by the singleton. When a lookup fails or returns the wrong type, the target property or
 * BasedOn ends up null instead of throwing.
 */
using Telmevan.Corporate.__Resources;
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Interop;
using Microsoft.Graphics.Canvas.Text;
using Uno.Xaml;
using Windows.System;
using Uno.UI.Converters;
using Uno.UI.Media;
using Uno.UI.Media;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__13 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_13_29()
			{
				return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector(), c4 =>
				{
					// Each template is looked up by key when this initializer runs. If the key is
					// not found the property is set to null, and the `as` cast also gives null
					// when the resource is not a DataTemplate.
					c4.NoNetworkErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPNoNetworkSmallTemplate", out var __noNetworkTemplate, __ParseContext_) ? __noNetworkTemplate as global::Windows.UI.Xaml.DataTemplate : null;
					c4.ErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPErrorSmallTemplate", out var __errorTemplate, __ParseContext_) ? __errorTemplate as global::Windows.UI.Xaml.DataTemplate : null;
				});
			}

			private object Get_13_30()
			{
				return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector(), c5 =>
				{
					c5.NoNetworkErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CollectionFeedPresenterNoNetworkSmallTemplate", out var __noNetworkTemplate, __ParseContext_) ? __noNetworkTemplate as global::Windows.UI.Xaml.DataTemplate : null;
					c5.ErrorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CollectionFeedPresenterErrorSmallTemplate", out var __errorTemplate, __ParseContext_) ? __errorTemplate as global::Windows.UI.Xaml.DataTemplate : null;
				});
			}

			/// <summary>
			/// Builds "DefaultAVPStyle", the root style here. Every other AsyncValuePresenter style
			/// in this class is based on it, either directly or through SwipeRefreshAVPStyle or
			/// NoAnimationsSwipeRefreshAVPStyle. A change to these setters therefore reaches all of
			/// them unless a derived style overrides the property.
			/// </summary>
			private object Get_13_31()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					// These setters store a resource key and the parse context, not a value, so
					// the template is taken from whatever "AsyncValuePresenterTemplate" resolves
					// to.
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "AsyncValuePresenterTemplate", this.__ParseContext_));
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "AVPWaitingTemplate", this.__ParseContext_));
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, "AVPEmptyTemplate", this.__ParseContext_));
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorTemplateSelector", this.__ParseContext_));
					// Unlike its neighbours, this setter assigns the literal string "Error"
					// directly and performs no resource lookup.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorMessageProperty, "Error"));
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "AVPRefreshingTemplate", this.__ParseContext_));
					// The three flags are fixed here: templates may be reused on data change, no
					// separate refreshing state is used, and loading is shown on init. Derived
					// styles inherit them unless they override them.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.CanReuseValueTemplateOnDataChangedProperty, true));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.UseRefreshingStateProperty, false));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.ShowLoadingOnInitProperty, true));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					// A uniform zero Thickness, meaning 0 on all four sides, clears any padding
					// the control would otherwise get.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.0)));
					return s;
			}

			private object Get_13_32()
			{
					// Builds "NetworkIndependentAVPStyle", which differs from the default only in
					// how errors are shown.
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					// BasedOn is resolved once, when this initializer runs. If "DefaultAVPStyle"
					// cannot be resolved, this style keeps only its own two setters.
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					// This setter's provider returns null, which overrides the
					// "AVPErrorTemplateSelector" setter inherited from DefaultAVPStyle with no
					// selector.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => null)));
					// The error template's factory creates a new RDSC22 builder and calls Build
					// each time it runs, so its content comes from that builder and not from any
					// keyed error template.
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC22().Build() ) )));
					return s;
			}

			private object Get_13_33()
			{
					// Builds "NoAnimationsSwipeRefreshAVPStyle". It replaces the control template
					// inherited from DefaultAVPStyle with one built from RDSC23 and sets nothing
					// else.
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC23().Build() ) )));
					return s;
			}

			private object Get_13_34()
			{
					// Builds "SwipeRefreshAVPStyle": the default setters plus a template from
					// RDSC24, with IsAnimationDisabled explicitly set to false.
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.IsAnimationDisabledProperty, false));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC24().Build() ) )));
					return s;
			}

			/// <summary>
			/// Builds "FoodCartSwipeRefreshAVPStyle". It matches Get_13_34 setter for setter except
			/// that its template comes from RDSC25.
			/// </summary>
			private object Get_13_35()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.IsAnimationDisabledProperty, false));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC25().Build() ) )));
					return s;
			}

			/// <summary>
			/// Builds "FoodPageAVPStyle". It repeats the "AVPErrorTemplateSelector" setter that
			/// DefaultAVPStyle already has, sets IsAnimationDisabled to false and uses a template
			/// from RDSC26.
			/// </summary>
			private object Get_13_36()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorTemplateSelector", this.__ParseContext_));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.IsAnimationDisabledProperty, false));
					s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC26().Build() ) )));
					return s;
			}

			/// <summary>
			/// Builds "SwipeRefreshWithBottomBarPaddingAVPStyle" on top of SwipeRefreshAVPStyle, so
			/// the chain is this style, then SwipeRefreshAVPStyle, then DefaultAVPStyle. The only
			/// change is the error selector, which switches to the bottom-bar-padding variant.
			/// </summary>
			private object Get_13_37()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SwipeRefreshAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorWithBottomBarPaddingTemplateSelector", this.__ParseContext_));
					return s;
			}

			/// <summary>
			/// Builds "NoAnimationsSwipeRefreshWithBottomBarPaddingAVPStyle", the counterpart of
			/// Get_13_37 based on NoAnimationsSwipeRefreshAVPStyle.
			/// </summary>
			private object Get_13_38()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NoAnimationsSwipeRefreshAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorWithBottomBarPaddingTemplateSelector", this.__ParseContext_));
					return s;
			}

			private object Get_13_39()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					return s;
			}

			/// <summary>
			/// Lazily built dictionary that the interface method at the end of this class also
			/// returns. The first read runs the whole construction block and later reads return the
			/// stored instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary
			{
				get
				{
					// The null check is the only guard. Once the field is set, nothing below runs
					// again, and a failure before the field is assigned leaves it null for the
					// next read.
					if(_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary == null)
					{
						global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13 __owner__ = this;
						// IsParsing is set while the entries are being added, and CreationComplete
						// is called once all keys and the Source are in place.
						var local = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						// Keys not defined locally are looked up in merged dictionaries. Templates
						// referenced here but not defined in this dictionary can therefore come
						// from CommonTemplates.
						local.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources.CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary);
						// The converters are stored as finished instances, unlike the
						// initializer-wrapped entries. This one maps Waiting and Refreshing to
						// "True" and every other state, Default included, to "False". For example,
						// a Refreshing state gives "True" and a ValuePresent state gives "False".
						local["IsWaitingOrRefreshingToIsAnimating"] = new global::Telmevan.Corporate.Views.Converters.AVPDataStateToValueConverter()
						{
							DefaultValue = "False",
							ErrorValue = "False",
							RefreshingValue = "True",
							EmptyValue = "False",
							WaitingValue = "True",
							ValuePresentValue = "False"
						};
						// ResourceInitializer wraps the method, so Get_13_2 runs only when
						// "AsyncValuePresenterTemplate" is first requested, not while this block
						// runs.
						local["AsyncValuePresenterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_2);
						local["EmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_3);
						local["AVPRefreshingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_4);
						// Differs from "IsWaitingOrRefreshingToIsAnimating" in a single field:
						// DefaultValue here is "True", so an unmatched state yields "True" instead
						// of "False".
						local["IsWaitingOrRefreshingToTrue"] = new global::Telmevan.Corporate.Views.Converters.AVPDataStateToValueConverter()
						{
							DefaultValue = "True",
							RefreshingValue = "True",
							ErrorValue = "False",
							WaitingValue = "True",
							EmptyValue = "False",
							ValuePresentValue = "False"
						};
						local["WaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_6);
						local["AVPWaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_7);
						local["AVPEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_8);
						local["AVPErrorContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_9);
						local["AVPNoNetworkContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_10);
						local["AVPSmallErrorContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_11);
						local["AVPSmallNoNetworkContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_12);
						local["AVPErrorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_13);
						local["AVPNoNetworkTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_14);
						local["AVPSmallErrorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_15);
						local["AVPSmallNoNetworkTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_16);
						local["AVPErrorWithBottomBarPaddingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_17);
						local["AVPNoNetworkWithBottomBarPaddingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_18);
						local["AVPErrorWithHeaderPlaceholderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_19);
						local["AVPNoNetworkWithHeaderPlaceholderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_20);
						local["AVPErrorSmallTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_21);
						local["AVPNoNetworkSmallTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_22);
						local["CollectionFeedPresenterErrorSmallTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_23);
						local["CollectionFeedPresenterNoNetworkSmallTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_24);
						// The selector keys from "AVPErrorTemplateSelector" to
						// "CollectionFeedPresenterErrorSmallTemplateSelector" map in order to
						// Get_13_25 through Get_13_30. The last two of these are the methods
						// defined above.
						local["AVPErrorTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_25);
						local["AVPSmallErrorTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_26);
						local["AVPErrorWithBottomBarPaddingTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_27);
						local["AVPErrorWithHeaderTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_28);
						local["AVPErrorSmallTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_29);
						local["CollectionFeedPresenterErrorSmallTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_30);
						// Style keys map to Get_13_31 through Get_13_38. The styles resolve their
						// BasedOn by key when they are built, so the order in which they are
						// registered here does not set the lookup order.
						local["DefaultAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_31);
						local["NetworkIndependentAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_32);
						local["NoAnimationsSwipeRefreshAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_33);
						local["SwipeRefreshAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_34);
						local["FoodCartSwipeRefreshAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_35);
						local["FoodPageAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_36);
						local["SwipeRefreshWithBottomBarPaddingAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_37);
						local["NoAnimationsSwipeRefreshWithBottomBarPaddingAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_38);
						// Keying by the control's Type makes Get_13_39 the implicit style for
						// AsyncValuePresenter within this dictionary.
						local[typeof(global::Fenmerix.View.Controls.AsyncValuePresenter)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_39);
						// The field is assigned through the owner alias before Source is set and
						// CreationComplete is called, and both of those steps then read the field.
						__owner__._AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary = local;
						// Source records the XAML path this dictionary corresponds to.
						_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AsyncValuePresenter.xaml");

						_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary.CreationComplete();
					}
					return _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary;
				}
			}
			/// <summary>
			/// Has an empty body, so calling it registers nothing in this class.
			/// </summary>
			public void RegisterDefaultStyles_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1(){}

			/// <summary>
			/// Returns the property above; the first call through the interface therefore triggers
			/// construction of the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary;
			}
		}


		internal sealed partial class ResourceDictionarySingleton__12 : Uno.UI.IXamlResourceDictionaryProvider
		{

			/// <summary>
			/// Backing field for Instance. It stays null until Instance is first read.
			/// </summary>
			private static GlobalStaticResources.ResourceDictionarySingleton__12 _instance;
			private Windows.UI.Xaml.ResourceDictionary _AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary;

			/// <summary>
			/// Creates the single instance on first read and returns that same object afterwards.
			/// </summary>
			internal static GlobalStaticResources.ResourceDictionarySingleton__12 Instance { get { return _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__12()); } }
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			/// <summary>
			/// The private constructor copies the enclosing class's parse context, which the
			/// setters and resource lookups below pass along.
			/// </summary>
			private ResourceDictionarySingleton__12()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds an AppBarButton style whose Foreground is taken from the "Color05Brush"
			/// resource by key.
			/// </summary>
			private object Get_12_1()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
					s.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", this.__ParseContext_));
					return s;
			}
			/// <summary>
			/// Builds an AppBarButton style that only inherits from "DefaultAppBarButtonStyle". If
			/// that key does not resolve to a Style, BasedOn is null and the style is empty.
			/// </summary>
			private object Get_12_2()
			{
					var s = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
					s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAppBarButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
					return s;
			}
		}
}
}
