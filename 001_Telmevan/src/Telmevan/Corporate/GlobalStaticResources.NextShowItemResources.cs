/*
 * Provides the resource dictionary for next-show tickets, ratings and ticket-detail indicators. On
 * first access, the dictionary getter builds the dictionary once and caches it. It adds one
 * converter right away and registers every other entry as a deferred initializer, which points at
 * one of the Get_86_* methods. Most of those methods return a DataTemplate whose factory builds
 * its content each time the template is instantiated. Get_86_8 builds a template selector whose
 * three templates are resolved by key from this same dictionary, so the selector depends on those
 * keys being present.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Telmevan.Corporate.__Resources;
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__86 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__86 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary;

			/// <summary>
			/// Uses a null check with `??` to create the instance on the first read and return that
			/// same object on every later read.
			/// </summary>
			internal static ResourceDictionarySingleton__86 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__86());
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__86()
			{
				// Copies the shared parse context from the enclosing class, and every
				// ResolveResourceStatic call below passes it.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private object Get_86_2()
			{
				// The lambda runs each time the template is instantiated, so each use gets a fresh
				// element tree rather than a shared one.
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC0().Build());
			}

			private object Get_86_3()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC1().Build());
			}

			private object Get_86_4()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC2().Build());
			}

			private object Get_86_5()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC3().Build());
			}

			private object Get_86_6()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC4().Build());
			}

			private object Get_86_7()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC5().Build());
			}

			private object Get_86_8()
			{
				// Builds the selector and lets the lambda set its three template properties. Each
				// template is looked up by a key that this dictionary itself defines, so they
				// resolve to what Get_86_3, Get_86_6 and Get_86_7 produce.
				return  NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.NextShowTicketItemTemplateSelector(), (c0) => {
					global::Windows.UI.Xaml.DataTemplate __styletmp_37;
					// If the key is not found, the property gets null instead of causing an error,
					// so the selector can end up holding a null template.
					if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NextShowTicketTemplate", out __styletmp_37, __ParseContext_))
					{
						__styletmp_37 = null;
					}
					else
					{
						// If a value is found under the key but is not a DataTemplate, the `as`
						// cast turns it into null. The result is the same as when the key is
						// missing.
						__styletmp_37 = __styletmp_37 as global::Windows.UI.Xaml.DataTemplate;
						if ((object)__styletmp_37 == null)
						{
							__styletmp_37 = null;
						}
					}
					c0.DefaultTemplate = __styletmp_37;
					global::Windows.UI.Xaml.DataTemplate __styletmp_38;
					if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TicketRatingWithoutSuperticketTemplate", out __styletmp_38, __ParseContext_))
					{
						__styletmp_38 = null;
					}
					else
					{
						__styletmp_38 = __styletmp_38 as global::Windows.UI.Xaml.DataTemplate;
						if ((object)__styletmp_38 == null)
						{
							__styletmp_38 = null;
						}
					}
					// Works like the DefaultTemplate lookup above: the value is either the rating
					// template without a superticket or null.
					c0.TicketRatingWithoutSuperticketTemplate = __styletmp_38;
					global::Windows.UI.Xaml.DataTemplate __styletmp_39;
					if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TicketRatingWithSuperticketTemplate", out __styletmp_39, __ParseContext_))
					{
						__styletmp_39 = null;
					}
					else
					{
						__styletmp_39 = __styletmp_39 as global::Windows.UI.Xaml.DataTemplate;
						if ((object)__styletmp_39 == null)
						{
							__styletmp_39 = null;
						}
					}
					// Works the same way for the with-superticket rating template: a missing key
					// or the wrong type leaves the property null.
					c0.TicketRatingWithSuperticketTemplate = __styletmp_39;
				});
			}

			private object Get_86_9()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC6().Build());
			}

			private object Get_86_10()
			{
				// Builds a style for Rectangle with a height of 4, a width of 38, and a margin of
				// 1 on the left and right only. Each indicator therefore takes up 40 units
				// horizontally (38 + 1 + 1). Horizontal alignment is set to stretch.
				var initializer = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,4D));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty,38D));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,global::Windows.UI.Xaml.ThicknessHelper.FromLengths(1D, 0D, 1D, 0D)));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				return initializer;
			}

			private object Get_86_11()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC7().Build());
			}

			private object Get_86_12()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new global::Telmevan.Corporate.__Resources._NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC8().Build());
			}

			internal global::Windows.UI.Xaml.ResourceDictionary NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary
			{
				get
				{
					// The dictionary is built only when the cached field is null, so later reads
					// return the same instance with the same entries.
					if (_NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary == null)
					{
						// IsParsing is set to true before the entries are added, and
						// CreationComplete is called after Source is set, so the dictionary is
						// filled while it is in parsing mode.
						_NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary {
							// This converter entry is created as soon as the dictionary is built,
							// unlike the ResourceInitializer entries. So
							// ResourceLoader.GetForCurrentView is called at that point to read the
							// StringFormat string.
							IsParsing = true, 
							["MovieTitleToEnjoyedQuestionString"] = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter
							{StringFormat=global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NextShow_HowDidYouEnjoy/StringFormat")}, (c1) => {
								// Gives the converter the x:Uid "NextShow_HowDidYouEnjoy", which
								// matches the prefix of the string key used for its StringFormat
								// above.
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "NextShow_HowDidYouEnjoy");
							}),
							["NextShowTicketFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_2),
							["NextShowTicketTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_3),
							["VoucherTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_4),
							["TicketRatingFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_5),
							["TicketRatingWithoutSuperticketTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_6),
							["TicketRatingWithSuperticketTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_7),
							["NextShowTicketItemTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_8),
							["NextShowTicketItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_9),
							["TicketsDetailIndicatorRectangleStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_10),
							["TicketsDetailIndexIndicatorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_11),
							["TicketsDetailSelectedIndexIndicatorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_12)
						};
						// Records the XAML location this dictionary comes from. It is set only
						// after all the entries have been added.
						_NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Content/Tickets/NextShowItemResources.xaml");
						_NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary.CreationComplete();
					}
					return _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary;
				}
			}
			/// <summary>
			/// The IXamlResourceDictionaryProvider implementation returns the same cached
			/// dictionary, so callers through the interface share one instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary;
		}
	}
}
