/*
 * Builds XAML styles for a collection feed presenter, a media player control, CheckBox and Button,
 * grouped in lazily created singletons that implement IXamlResourceDictionaryProvider. Reading a
 * singleton's Instance creates it and copies the shared parse context from GlobalStaticResources.
 * Where a singleton has a dictionary property, reading it builds that dictionary once. Each style
 * is stored as a ResourceInitializer, so the Get_* method that makes it runs only when its key is
 * looked up. The CollectionFeedPresenter and CheckBox type-keyed styles add no setters of their
 * own. They take everything through BasedOn from a named default style, resolved by key through
 * the parse context when the style is built.
 */
using Telmevan.Corporate.__Resources;
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__24 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
		
			/// <summary>
			/// Explicit interface member that hands the resource system this singleton's dictionary
			/// property, so code holding only the provider interface can reach the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__23 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
		
			/// <summary>
			/// Holds the single instance. It stays null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__23 _instance;
			/// <summary>
			/// Backing field for the dictionary property. It is null until that property is first
			/// read and then keeps the same built dictionary.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary;
			/// <summary>
			/// Creates the instance on the first read and returns that same object on every later
			/// read. The constructor is private, so this is the only way to obtain one.
			/// </summary>
			internal static ResourceDictionarySingleton__23 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__23();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Parse context used to resolve resource keys in the Get_* methods. It is set once in
			/// the constructor and has no setter afterwards.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			private ResourceDictionarySingleton__23()
			{
				// Copies the context at construction time. The instance therefore resolves keys
				// against whatever GlobalStaticResources held when Instance was first read.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Makes the style stored under "DefaultCollectionFeedPresenterStyle", whose only
			/// setter is Template. The outer lambda defers creating the ControlTemplate until the
			/// setter value is requested. The inner lambda is the factory the template uses to
			/// build its visual tree.
			/// </summary>
			private object Get_23_1()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::ApplicationFramework.Controls.CollectionFeedPresenter));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_CollectionFeedPresenterRDSC0().Build())))
				);
				return __styleResult;
			}
			/// <summary>
			/// Makes the implicit style keyed by the control type. It has no setters, so everything
			/// comes from BasedOn. If the key is not found, or the found value is not a Style, the
			/// `as` cast or the false branch leaves BasedOn null and the style sets nothing.
			/// </summary>
			private object Get_23_2()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::ApplicationFramework.Controls.CollectionFeedPresenter));
				__styleResult.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCollectionFeedPresenterStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				return __styleResult;
			}
			/// <summary>
			/// Builds the dictionary on first read. IsParsing is true while the entries are added,
			/// then Source is set and CreationComplete is called. Both style entries are
			/// initializers, so neither Get_23_1 nor Get_23_2 runs here.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary
			{
				get
				{ 
					if(_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary == null)
					{
						_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// The type key points to Get_23_2, whose BasedOn looks up the named
							// key in the entry above. A control picking up the implicit style
							// therefore gets the template from Get_23_1.
							IsParsing = true,
							["DefaultCollectionFeedPresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_23_1),
							[typeof(global::ApplicationFramework.Controls.CollectionFeedPresenter)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_23_2)
						};
						_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CollectionFeedPresenter.xaml");
						_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary.CreationComplete();
					}
					return _CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary; 
				}
			}
			/// <summary>
			/// Registers this instance as the default-style provider for CollectionFeedPresenter.
			/// The style is later found through its GetResourceDictionary member rather than built
			/// here.
			/// </summary>
			public void RegisterDefaultStyles_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534() 
			{ 
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::ApplicationFramework.Controls.CollectionFeedPresenter), this, false); 
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__22 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
		
			private static ResourceDictionarySingleton__22 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary;
			internal static ResourceDictionarySingleton__22 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__22();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			private ResourceDictionarySingleton__22()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Makes the type-keyed style for the media player control. It sets all four alignment
			/// properties to Stretch, takes Background from the "Color02Brush" key and sets the
			/// template. Unlike the other implicit styles here, it has no BasedOn.
			/// </summary>
			private object Get_22_1()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				// The value is not a fixed brush. The setter is tied to the "Color02Brush" key and
				// resolved through the parse context.
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					"Color02Brush", 
					__ParseContext_, 
					null));
				// Same deferred pattern as the other templates. The setter value provider creates
				// the ControlTemplate on request, and its factory builds the control's visual
				// tree.
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._TelmevanMediaPlayerControl_9c1bb9a8f426066aafad642e66de098a_TelmevanMediaPlayerControlRDSC0().Build())))
				);
				return __styleResult;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary
			{
				get
				{ 
					if(_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary == null)
					{
						_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// The colors dictionary from GlobalStaticResources is merged in, so
							// lookups that start here also search it. Reading that property
							// happens when this dictionary is first built.
							IsParsing = true,
							MergedDictionaries = {
								GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary,
							},
							[typeof(global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_22_1)
						};
						_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TelmevanMediaPlayerControl.xaml");
						_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary.CreationComplete();
					}
					return _TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary; 
				}
			}
			/// <summary>
			/// Registers this instance as the default-style provider for the media player control
			/// type, in the same way as the CollectionFeedPresenter registration.
			/// </summary>
			public void RegisterDefaultStyles_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502() 
			{ 
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl), this, false); 
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__21 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
		
			private static ResourceDictionarySingleton__21 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary;
			internal static ResourceDictionarySingleton__21 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__21();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			private ResourceDictionarySingleton__21()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the brush stored under "CheckBoxForegroundThemeBrush". The XamlApply helper
			/// receives a new SolidColorBrush and runs the lambda on it. Inside the lambda, the
			/// brush's Color is bound to the "Color05" key through the parse context.
			/// </summary>
			private object Get_21_2()
			{
				return CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), c0 => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, 
						"Color05", false, __ParseContext_);
				}
				);
			}
			/// <summary>
			/// Makes the named "DefaultCheckBoxStyle". It sets a transparent Background and a
			/// Foreground from "Color02Brush". Padding (5, 3, 0, 0) means 5 on the left, 3 on top
			/// and nothing on the right or bottom. Content is left- and centre-aligned, the font
			/// size is 14 and a template is set.
			/// </summary>
			private object Get_21_3()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CheckBox));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
					"Color02Brush", 
					__ParseContext_, 
					null));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(5.0, 3.0, 0, 0)));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// The FontFamily setter resolves "ContentControlThemeFontFamily". It is then
				// passed through ApplyThemeResourceUpdateValues with the same key and parse
				// context, which ties the setter to that key when theme resources update.
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, 
					"ContentControlThemeFontFamily", 
					__ParseContext_, 
					null), "ContentControlThemeFontFamily", __ParseContext_));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 14.0));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_CheckBoxRDSC0().Build())))
				);
				return __styleResult;
			}
			/// <summary>
			/// Implicit CheckBox style with no setters of its own. It takes everything from
			/// "DefaultCheckBoxStyle" through BasedOn, or nothing if that key does not resolve to a
			/// Style.
			/// </summary>
			private object Get_21_4()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CheckBox));
				__styleResult.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCheckBoxStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				return __styleResult;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary
			{
				get
				{ 
					if(_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary == null)
					{
						_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// SystemResources is merged in, and "CheckBoxBorderThemeThickness" is
							// stored directly as the double 1.0. The remaining entries are
							// initializers that run on lookup.
							IsParsing = true,
							MergedDictionaries = {
								GlobalStaticResources.SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary,
							},
							["CheckBoxBorderThemeThickness"] = 1.0,
							["CheckBoxForegroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_21_2),
							["DefaultCheckBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_21_3),
							[typeof(global::Windows.UI.Xaml.Controls.CheckBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_21_4)
						};
						_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CheckBox.xaml");
						_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary.CreationComplete();
					}
					return _CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary; 
				}
			}
			/// <summary>
			/// Has an empty body, so calling it registers nothing. CheckBox styling from this
			/// singleton reaches controls only through the dictionary's type-keyed entry.
			/// </summary>
			public void RegisterDefaultStyles_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41() 
			{  
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__20 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
		
			private static ResourceDictionarySingleton__20 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary;
			internal static ResourceDictionarySingleton__20 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__20();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}
			private ResourceDictionarySingleton__20()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Makes a Button style. It sets a transparent brush background, uses "Color01Brush"
			/// for both foreground and border, and sets a 1-unit border on every side. Other values
			/// are a minimum height of 40, padding of 8 on every side, horizontal stretch, vertical
			/// centring, a Medium font weight at size 16, system focus visuals and a template.
			/// </summary>
			private object Get_20_1()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					"TransparentColorBrush", 
					__ParseContext_, 
					null));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
					"Color01Brush", 
					__ParseContext_, 
					null));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, 
					"Color01Brush", 
					__ParseContext_, 
					null));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1.0)));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 40.0));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8.0)));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16.0));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC0().Build())))
				);
				return __styleResult;
			}
			/// <summary>
			/// Variant based on "DefaultButtonStyle". It repeats the transparent background and
			/// sets foreground and border to "Color02Brush". Setters here take precedence over the
			/// BasedOn style's values for the same properties, so these brushes replace the base
			/// ones.
			/// </summary>
			private object Get_20_2()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__styleResult.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					"TransparentColorBrush", 
					__ParseContext_, 
					null));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
					"Color02Brush", 
					__ParseContext_, 
					null));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, 
					"Color02Brush", 
					__ParseContext_, 
					null));
				return __styleResult;
			}
			/// <summary>
			/// Variant based on "DefaultButtonStyle". Thickness(40, 10) gives 40 on the left and
			/// right and 10 on the top and bottom. The margin (22, 20, 22, 0) leaves 22 at each
			/// side, 20 above and none below, and the button is centred horizontally.
			/// </summary>
			private object Get_20_3()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__styleResult.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(40.0, 10.0)));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(22.0, 20.0, 22.0, 0.0)));
				return __styleResult;
			}
			/// <summary>
			/// Variant based on "SmallDefaultButtonStyle", resolved through the parse context;
			/// BasedOn stays null if the key is not found. It lowers the minimum height to 28 and
			/// uses Thickness(40, 0), which gives 40 of horizontal padding and none vertically. It
			/// keeps the same centring and margin as Get_20_3.
			/// </summary>
			private object Get_20_4()
			{
				var __styleResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__styleResult.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallDefaultButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 28.0));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(40.0, 0.0)));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				__styleResult.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(22.0, 20.0, 22.0, 0.0)));
				return __styleResult;
			}
		}
	}
}
