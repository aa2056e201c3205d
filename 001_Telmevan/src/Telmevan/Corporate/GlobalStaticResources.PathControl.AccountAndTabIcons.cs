/*
 * Builds XAML style resources for two custom controls, PeekingFlipView and PathControl.
 * ResourceDictionarySingleton__93 lazily creates one ResourceDictionary holding a keyed entry
 * "DefaultPeekingFlipViewStyle" and a type-keyed implicit style derived from it.
 * ResourceDictionarySingleton__92 is a lazily created singleton whose factory methods each return
 * a new PathControl Style. All of those factories except the first take their BasedOn from the
 * "DefaultPathControlStyle" resource, looked up at the moment the factory runs. Each factory then
 * layers its own size, Foreground brush and control template over that base. Every lookup by key
 * goes through the __ParseContext_ copied in the constructor, so lookups only work once an
 * instance exists.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		
		internal sealed partial class ResourceDictionarySingleton__93 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Factory for the implicit PeekingFlipView style. It creates an empty Style first and
			/// sets only BasedOn afterwards, with no setters of its own. Every value the style
			/// applies therefore comes from whatever "DefaultPeekingFlipViewStyle" resolves to when
			/// the factory runs.
			/// </summary>
			private object PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary_2()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipView));
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				// The key is looked up through the static resolver with this class's parse
				// context. A false return leaves retVal null, so the new style then has no base
				// and applies nothing.
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPeekingFlipViewStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					// A resource that is found under the key but is not a Style also ends up as
					// null, through the as-cast.
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				// BasedOn is assigned after the lookup, so the base is fixed at the moment this
				// factory runs and never re-resolved afterwards.
				style.BasedOn = retVal;
				return style;
			}
			
			/// <summary>
			/// Builds the dictionary once, the first time it is read, and caches it in the backing
			/// field. Later reads, including GetResourceDictionary, return that same instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary
			{
				get
				{
					if(_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary == null)
					{
						// The string key and the Type key both map to ResourceInitializer
						// delegates rather than finished objects. The delegates are passed as
						// method groups, so each Style is built by its factory rather than here.
						// Keying the second entry by typeof(PeekingFlipView) makes it the implicit
						// style for that control type.
						_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary{
							// IsParsing is set true in the initializer and stays true until
							// CreationComplete is called below. Source is assigned in between.
							IsParsing = true,
							[@"DefaultPeekingFlipViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_93_1),
							[typeof(global::Fenmerix.View.Controls.PeekingFlipView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary_2)
						};
						// Source records the ms-resource URI of the XAML file this dictionary
						// corresponds to. It is set before CreationComplete, so the dictionary is
						// complete only once this is done.
						_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary.Source = new global::System.Uri(@"ms-resource:///Files/Styles/Controls/PeekingFlipView.xaml");
						_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary.CreationComplete();
					}
					
					return _PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary;
				}
			}
			
			public void RegisterDefaultStyles_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004()
			{
			}
			/// <summary>
			/// The interface implementation simply forwards to the cached property. Every caller
			/// going through IXamlResourceDictionaryProvider therefore shares one dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary;
			}
		}
		
		internal sealed partial class ResourceDictionarySingleton__92 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance. It stays null until the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__92 _instance;
			
			
			/// <summary>
			/// Creates the singleton on first access and returns the same object afterwards. The
			/// constructor is private, so this property is the only way to obtain an instance. That
			/// also means __ParseContext_ is always set before any factory below can run.
			/// </summary>
			internal static ResourceDictionarySingleton__92 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__92();
					}
					return _instance;
				}
			}
			
			/// <summary>
			/// Unlike the factories below, this PathControl style has no BasedOn lookup and no
			/// Template setter. It sets Stretch to Uniform and Height to 24 but no Width.
			/// Foreground comes from the "Color01Brush" resource, looked up by key through the
			/// parse context.
			/// </summary>
			private object Get_92_1()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					Setters = 
					{
							new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)24)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color01Brush", __ParseContext_)
					}
				};
			}
			
			/// <summary>
			/// Assigned only in the constructor and read by every resource lookup in this class,
			/// both for BasedOn bases and for Foreground brushes.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}
			
			/// <summary>
			/// Each call returns a new Style based on the "DefaultPathControlStyle" resource as it
			/// resolves at call time. Its own setters override the same properties from the base:
			/// Height 28, Width 28, Foreground from "Color05Brush", and a template built by
			/// PathControlRDSC0.
			/// </summary>
			private object Get_92_2()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				// When the key does not resolve, retVal stays null and the style stands without a
				// base, keeping only its own setters.
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					// A non-Style value under the key is treated the same as a missing one and
					// gives a null base.
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				// The Template setter uses a SetterValueProviderHandler, so the ControlTemplate is
				// created only when the setter's value is requested. The template wraps a Func
				// that constructs a new builder and calls Build each time it is invoked, producing
				// a separate Android View tree per invocation.
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)28),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)28),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC0().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Identical to Get_92_2 in base, size (28 by 28) and Foreground ("Color05Brush"). It
			/// differs only in its template, which is built by PathControlRDSC1.
			/// </summary>
			private object Get_92_3()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				// Same lookup rule as the other factories: a missing key or a non-Style value
				// leaves BasedOn null.
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)28),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)28),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC1().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Same 28 by 28 size and "Color05Brush" Foreground as Get_92_2. Only the template
			/// changes, built here by PathControlRDSC2.
			/// </summary>
			private object Get_92_4()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)28),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)28),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC2().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Last of the four 28 by 28 styles with a "Color05Brush" Foreground. Its template is
			/// built by PathControlRDSC3.
			/// </summary>
			private object Get_92_5()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)28),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)28),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC3().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// A smaller variant: Height 24, Width 22, with Foreground from "Color02Brush". Its
			/// template is built by PathControlRDSC4.
			/// </summary>
			private object Get_92_6()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)24),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)22),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC4().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Same 24 by 22 size and "Color02Brush" Foreground as Get_92_6. Only the template
			/// differs, built by PathControlRDSC5.
			/// </summary>
			private object Get_92_7()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)24),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)22),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC5().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Third style with the 24 by 22 size and "Color02Brush" Foreground. Its template is
			/// built by PathControlRDSC6.
			/// </summary>
			private object Get_92_8()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)24),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)22),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC6().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Keeps Height 24 and the "Color02Brush" Foreground but narrows Width to 20. Its
			/// template is built by PathControlRDSC7.
			/// </summary>
			private object Get_92_9()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)24),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)20),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", __ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC7().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Sets only Height 20 and a template built by PathControlRDSC8. Width and Foreground
			/// are not set here, so any values for them come from the resolved base style or the
			/// element itself. If the base lookup fails, nothing supplies them from this style.
			/// </summary>
			private object Get_92_10()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)20),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC8().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Sets only a template, built by PathControlRDSC9. Size and Foreground are left
			/// entirely to the resolved base style, or to the element when no base is found.
			/// </summary>
			private object Get_92_11()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC9().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Template-only style like Get_92_11. Its template is built by PathControlRDSC10.
			/// </summary>
			private object Get_92_12()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC10().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Sets Width 16 and a template built by PathControlRDSC11. Height and Foreground are
			/// left to the base style or the element.
			/// </summary>
			private object Get_92_13()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)16),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC11().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Same Width 16 setting as Get_92_13. Only the template differs, built by
			/// PathControlRDSC12.
			/// </summary>
			private object Get_92_14()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)16),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC12().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Template-only style whose template is built by PathControlRDSC13. Every other
			/// property comes from the resolved base style or the element.
			/// </summary>
			private object Get_92_15()
			{
				global::Windows.UI.Xaml.Style retVal;
				object resolved;
				
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out resolved, __ParseContext_))
				{
					retVal = default(global::Windows.UI.Xaml.Style);
				}
				else
				{
					retVal = resolved as global::Windows.UI.Xaml.Style;
					if(retVal == null) retVal = default(global::Windows.UI.Xaml.Style);
				}
				
				return new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = retVal,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
							(global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
								new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC13().Build())) ))
					}
				};
			}
			
			/// <summary>
			/// Private, so instances come only from Instance. It copies the enclosing class's
			/// static parse context into the instance property. Every Foreground setter and BasedOn
			/// lookup in the factories above depends on this value.
			/// </summary>
			private ResourceDictionarySingleton__92()
			{
				this.__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
