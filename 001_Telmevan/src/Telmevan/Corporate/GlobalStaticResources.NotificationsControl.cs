/*
 * Provides styles for NotificationsControl. On first access, the dictionary getter builds and
 * caches a dictionary that holds a named default style and an implicit style keyed by the
 * control's type. The implicit style only sets BasedOn, which it resolves through the shared parse
 * context to the named default style, so both entries must stay in place together. A separate
 * method registers this provider as the default style source for NotificationsControl.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__89 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__89 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary;

			/// <summary>
			/// Creates the instance on the first read and returns the same object on every later
			/// read.
			/// </summary>
			internal static ResourceDictionarySingleton__89 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__89());
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__89()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private object Get_89_1()
			{
				var initializer = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.NotificationsControl));
				// The foreground is not a fixed value: it is taken from the "Color02Brush"
				// resource, which is resolved through this provider's parse context.
				initializer.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush",this.__ParseContext_));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,global::Windows.UI.Text.FontWeights.SemiBold));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,8D));
				// Uses a value-provider handler, so the ControlTemplate is created when the
				// setter's value is asked for. Its factory then builds the template content for
				// each control it is applied to.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::Telmevan.Corporate.__Resources._NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_NotificationsControlRDSC0().Build()))));
				return initializer;
			}

			private object Get_89_2()
			{
				var initializer = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.NotificationsControl));
				global::Windows.UI.Xaml.Style __styletmp_23;
				// Looks up the named default style that this same dictionary defines. If the
				// lookup fails, or the value is not a Style, BasedOn ends up null.
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultNotificationsControlStyle", out __styletmp_23, __ParseContext_))
				{
					__styletmp_23 = null;
				}
				else
				{
					__styletmp_23 = __styletmp_23 as global::Windows.UI.Xaml.Style;
					if ((object)__styletmp_23 == null)
					{
						__styletmp_23 = null;
					}
				}
				// Because of BasedOn, the type-keyed style applies the default style's font,
				// foreground and template to every NotificationsControl that has no explicit
				// style.
				initializer.BasedOn = __styletmp_23;
				return initializer;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary
			{
				get
				{
					// Builds the dictionary once on first access and returns the cached one after
					// that. IsParsing is set before the entries are added.
					if (_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary == null)
					{
						_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary {
							IsParsing = true, 
							["DefaultNotificationsControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_89_1),
							[typeof(global::Telmevan.Corporate.Views.Controls.NotificationsControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_89_2)
						};
						// Source is set after the entries are added, and then CreationComplete
						// ends the build.
						_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/NotificationsControl.xaml");
						_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary.CreationComplete();
					}
					return _NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0()
			{
				// Registers this provider for the NotificationsControl type through
				// Style.RegisterDefaultStyleForType.
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.NotificationsControl), this, false);
			}

			/// <summary>
			/// Returns the same cached dictionary that the getter above builds.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary;
		}
	}
}
