/*
 * Defines PasswordBox styles in a resource dictionary. On first access, the dictionary getter
 * builds and caches it. Before the style entries, it merges in the shared Colors dictionary so
 * that the brush keys used by the styles can be resolved. The dictionary has two named styles and
 * an implicit type-keyed style. The implicit style sets only BasedOn to the named default style,
 * so plain PasswordBoxes take that style. The create-account style sets its own full list of
 * setters and template.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__91 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_91_2()
			{
				// This style has no BasedOn, so a PasswordBox that uses it gets only these setters
				// and not those of the default style.
				var initializer = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox));
				// MinHeight of 70 keeps the box at least that tall even when the text is shorter.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,70D));
				// The foreground, background, border and selection colours come from named brush
				// resources. These keys are resolved through the merged Colors dictionary using
				// this provider's parse context.
				initializer.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush",this.__ParseContext_));
				initializer.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush",this.__ParseContext_));
				initializer.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color22Brush",this.__ParseContext_));
				initializer.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, "Color08Brush",this.__ParseContext_));
				// A thickness of (0, 0, 0, 1) draws only a 1-unit bottom border, so the box
				// appears as an underline.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,global::Windows.UI.Xaml.ThicknessHelper.FromLengths(0D, 0D, 0D, 1D)));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,global::Windows.UI.Text.FontWeights.Medium));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,16D));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Center));
				// Sets the ScrollViewer attached properties on the PasswordBox so they reach the
				// scroll viewer inside its template.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				// Both scroll bars are hidden, so any scrolling inside the box shows no visible
				// bar.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				// Turning deferred scrolling off means content follows the scroll position
				// directly instead of updating only when scrolling ends.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,false));
				// Zero padding places the text right at the edge of the box's border area.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,global::Windows.UI.Xaml.ThicknessHelper.FromUniformLength(0D)));
				// The handler creates the ControlTemplate when the value is requested. The
				// template's factory builds new content for each PasswordBox it is applied to.
				initializer.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::Telmevan.Corporate.__Resources._PasswordBox_188f597b4d76626a36add6daf21ef867_PasswordBoxRDSC1().Build()))));
				return initializer;
			}

			private object Get_91_3()
			{
				var initializer = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox));
				global::Windows.UI.Xaml.Style __styletmp_21;
				// Resolves the default style by key from this dictionary. A missing key, or a
				// value that is not a Style, leaves BasedOn null.
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPasswordBoxStyle", out __styletmp_21, __ParseContext_))
				{
					__styletmp_21 = null;
				}
				else
				{
					__styletmp_21 = __styletmp_21 as global::Windows.UI.Xaml.Style;
					if ((object)__styletmp_21 == null)
					{
						__styletmp_21 = null;
					}
				}
				// Makes every PasswordBox without an explicit style inherit the default style's
				// setters.
				initializer.BasedOn = __styletmp_21;
				return initializer;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary
			{
				get
				{
					// Builds the dictionary once on first access and returns the cached instance
					// on every later read.
					if (_PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary == null)
					{
						// The Colors dictionary is merged so that the brush keys used by these
						// styles can be looked up. The style entries are wrapped in
						// ResourceInitializer delegates that point at the Get_91_* methods.
						_PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary {
							IsParsing = true, 
							MergedDictionaries = { GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary },
							["DefaultPasswordBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_1),
							["CreateAccountPasswordBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_2),
							[typeof(global::Windows.UI.Xaml.Controls.PasswordBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_3)
						};
						// Source is set only after all the entries have been added, and
						// CreationComplete then finishes the build.
						_PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PasswordBox.xaml");
						_PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary.CreationComplete();
					}
					return _PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_PasswordBox_188f597b4d76626a36add6daf21ef867()
			{
			}

			/// <summary>
			/// The interface implementation returns the same cached dictionary that the property
			/// getter builds.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary;
		}
	}
}
