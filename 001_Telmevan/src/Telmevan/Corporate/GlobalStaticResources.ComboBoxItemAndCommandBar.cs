/*
 * Builds the XAML resource dictionaries for a common-templates file, CommandBar, ComboBoxItem and
 * ComboBox, each held by a nested provider class. Each provider with an Instance property creates
 * its single object the first time Instance is read. That object copies the outer class's static
 * parse context, and every style-building method resolves resource keys through that context. A
 * dictionary is created the first time its property or GetResourceDictionary is read, and the same
 * object is returned afterward. Entries are stored as ResourceInitializer delegates that point at
 * the Get_ methods, so each style or template is built from one of those methods rather than when
 * the dictionary is created. BasedOn links between styles are looked up by key string, so renaming
 * a key breaks every style that names it.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// CommonTemplates.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__29 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates the dictionary once, on the first read while the backing field is null, and
			/// returns the cached object on later reads. IsParsing is set before the entries are
			/// added, and Source is assigned before CreationComplete is called, so the dictionary
			/// is finished last.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary
			{
				get
				{
					if(this._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary == null)
					{
						this._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							[@"BottomBarWithVisibleBoundsPaddingFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_29_1),
							[@"BottomBarFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_29_2),
						};
						this._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary.Source = new global::System.Uri(@"ms-resource:///Files/Content/CommonTemplates.xaml");
						this._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary.CreationComplete();
					}
					return this._CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit interface member, so code holding only an IXamlResourceDictionaryProvider
			/// can reach the dictionary. It goes through the lazy property, so the first call also
			/// builds the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary;

		}

		/// <summary>
		/// CommandBar.xaml
		/// </summary>
		internal sealed class ResourceDictionarySingleton__28 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the one instance that Instance hands out. It stays null until the first read
			/// of Instance.
			/// </summary>
			private static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__28 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary;
			/// <summary>
			/// Creates the provider on the first read and returns the same object on every later
			/// read. The constructor is private, so this is the only way to get an instance.
			/// </summary>
			internal static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__28 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__28();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Set once in the constructor and read by every Get_28_ method, which use it to
			/// resolve BasedOn keys and brush keys.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__28()
			{
				// Copies the outer class's static context at construction, so later changes to
				// that static field do not reach an instance that already exists.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the style stored as "DefaultCommandBarStyle". It is based on whatever
			/// "NativeDefaultCommandBar" resolves to. If that key cannot be resolved, the ternary
			/// leaves BasedOn null and the style applies only its own setters. Background,
			/// Foreground and the back-button foreground all come from resource keys rather than
			/// fixed values.
			/// </summary>
			private object Get_28_1()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NativeDefaultCommandBar", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", __ParseContext_));
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_));
				// This is the only setter in the method that passes a zero Thickness along with
				// its resource key ("StatusBarThickness"). The other resource setters pass only
				// the key and the context.
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "StatusBarThickness", __ParseContext_, new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,0.0)));
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "Color05Brush", __ParseContext_));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Uno.UI.Toolkit.UIElementExtensions.ElevationProperty, 0.0));
				return __rv;
			}
			/// <summary>
			/// Builds "TransparentCommandBarStyle" on top of "DefaultCommandBarStyle", so it keeps
			/// that style's Foreground, Padding and back-button brush. It replaces only Background,
			/// with a transparent brush, and sets Elevation to 0.0 again.
			/// </summary>
			private object Get_28_2()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultCommandBarStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Uno.UI.Toolkit.UIElementExtensions.ElevationProperty, 0.0));
				return __rv;
			}
			/// <summary>
			/// Builds a TextBlock style for CommandBar content, based on "Typo09" when that key
			/// resolves. MaxLines 1 keeps the text on a single line. The right margin of 60 keeps
			/// the text 60 units away from the right edge of its slot.
			/// </summary>
			private object Get_28_3()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Typo09", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, 1));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0,0.0,60.0,0.0)));
				return __rv;
			}
			/// <summary>
			/// Builds a style that only points at "DefaultCommandBarStyle" and adds no setters.
			/// Because it is stored under the CommandBar type rather than a string key, it becomes
			/// the implicit style, and a CommandBar with no explicit Style picks up the default
			/// style's setters through it.
			/// </summary>
			private object Get_28_4()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultCommandBarStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				return __rv;
			}
			/// <summary>
			/// Holds four entries. Three use string keys that styles must name explicitly, and one
			/// uses the CommandBar Type key, which makes it the implicit style. Each value is a
			/// delegate to a Get_28_ method, not a built Style.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary
			{
				get
				{
					if(this._CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary == null)
					{
						this._CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							[@"DefaultCommandBarStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_28_1),
							[@"TransparentCommandBarStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_28_2),
							[@"CommandBarContentTextBlockStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_28_3),
							[typeof(global::Windows.UI.Xaml.Controls.CommandBar)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_28_4),
						};
						this._CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary.Source = new global::System.Uri(@"ms-resource:///Files/Styles/Controls/CommandBar.xaml");
						this._CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary.CreationComplete();
					}
					return this._CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_CommandBar_83b22887ed84460762bcad6e80e217c9()
			{
			}


			/// <summary>
			/// Returns the lazily built CommandBar dictionary to callers that use the provider
			/// interface. The first call creates it.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary;

		}

		/// <summary>
		/// ComboBoxItem.xaml
		/// </summary>
		internal sealed class ResourceDictionarySingleton__27 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single ComboBoxItem provider, which stays null until Instance is first
			/// read.
			/// </summary>
			private static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__27 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary;
			/// <summary>
			/// Creates the provider on first read and reuses it afterward, in the same way as the
			/// CommandBar provider.
			/// </summary>
			internal static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__27 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__27();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Set from the shared static context in the constructor. Get_27_ methods pass it to
			/// every key lookup they make.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__27()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds "LeftComboBoxItemStyle", the root of this dictionary's style chain, so it has
			/// no BasedOn. It sets a height of 45 and a Padding of 22 on the left and right with 0
			/// on the top and bottom. Background and Foreground come from brush keys.
			/// </summary>
			private object Get_27_1()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_));
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 14.0));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 45.0));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(22.0,0.0)));
				// The template is wrapped in a SetterValueProviderHandler, so the lambda runs only
				// when the setter's value is requested, not when the Style is built. Each
				// ControlTemplate's factory makes a new ComboBoxItemRDSC0 object and calls Build
				// on it.
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Telmevan.Corporate.__Resources._ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ComboBoxItemRDSC0().Build());})));
				return __rv;
			}
			/// <summary>
			/// "CenterComboBoxItemStyle" takes every setter of "LeftComboBoxItemStyle" and changes
			/// only HorizontalContentAlignment, from Left to Center.
			/// </summary>
			private object Get_27_2()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"LeftComboBoxItemStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				return __rv;
			}
			/// <summary>
			/// "StretchComboBoxItemStyle" is the same as the left style except that
			/// HorizontalContentAlignment is Stretch.
			/// </summary>
			private object Get_27_3()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"LeftComboBoxItemStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				return __rv;
			}
			/// <summary>
			/// This style builds on the stretch style, which in turn builds on the left style. The
			/// three-level chain keeps the height of 45, the padding of 22 and the stretched
			/// content. It then sets IsEnabled and IsHitTestVisible to false, so the item cannot be
			/// clicked or tapped.
			/// </summary>
			private object Get_27_4()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StretchComboBoxItemStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, false));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, false));
				return __rv;
			}
			/// <summary>
			/// Implicit ComboBoxItem style with no setters of its own. An item with no explicit
			/// Style therefore looks like "LeftComboBoxItemStyle", as long as that key resolves.
			/// </summary>
			private object Get_27_5()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
				__rv.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"LeftComboBoxItemStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				return __rv;
			}
			/// <summary>
			/// Built on first read and cached. It holds four string-keyed item styles and the
			/// ComboBoxItem Type-keyed implicit style, each stored as a delegate to its Get_27_
			/// method.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary
			{
				get
				{
					if(this._ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary == null)
					{
						this._ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							[@"LeftComboBoxItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_27_1),
							[@"CenterComboBoxItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_27_2),
							[@"StretchComboBoxItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_27_3),
							[@"StretchSeperatorComboBoxItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_27_4),
							[typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_27_5),
						};
						this._ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary.Source = new global::System.Uri(@"ms-resource:///Files/Styles/Controls/ComboBoxItem.xaml");
						this._ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary.CreationComplete();
					}
					return this._ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ComboBoxItem_c6126aa496a9f8dc57541aa845290753()
			{
			}


			/// <summary>
			/// Hands the lazily built ComboBoxItem dictionary to callers that use the provider
			/// interface.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary;

		}

		/// <summary>
		/// ComboBox.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__26 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single ComboBox provider, which is created on the first read of Instance.
			/// </summary>
			private static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__26 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary;
			internal static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__26 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__26();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Set from the shared static context. Get_26_2 uses it to resolve the Foreground and
			/// Background brush keys.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__26()
			{
				// Copies the outer static context once, when the provider is constructed.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Returns a DataTemplate whose factory lambda makes a new ComboBoxRDSC0 object and
			/// calls Build on it. Each use of the template therefore builds its content again
			/// rather than sharing one tree.
			/// </summary>
			private object Get_26_1()
			{
				return new global::Windows.UI.Xaml.DataTemplate(()=>new Telmevan.Corporate.__Resources._ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ComboBoxRDSC0().Build());
			}
			/// <summary>
			/// Builds a ComboBox style that sets layout, font, brushes and ScrollViewer attached
			/// properties directly, without a BasedOn style. MinHeight is 44 and Padding is 22 on
			/// the left and right with 0 on the top and bottom. The dropdown is capped at a height
			/// of 476.
			/// </summary>
			private object Get_26_2()
			{
				var __rv = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,0.0)));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(22.0,0.0)));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 44.0));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.0,44.0,0.0,0.0)));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 17.0));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				__rv.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_));
				// KeyboardNavigationMode.Once means Tab enters the control once instead of
				// stepping through each of its children.
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
				// The ScrollViewer values are attached properties set on the ComboBox. Horizontal
				// scrolling is disabled as a mode, while vertical scrolling is Auto with its
				// scroll bar Hidden, so the list can still scroll vertically without showing a
				// bar.
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, 476.0));
				// As with the item template, the ControlTemplate is created only when this
				// setter's value is requested. Each Build call on a new ComboBoxRDSC1 object
				// produces a separate visual tree.
				__rv.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Telmevan.Corporate.__Resources._ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ComboBoxRDSC1().Build());})));
				return __rv;
			}
		}
	}
}
