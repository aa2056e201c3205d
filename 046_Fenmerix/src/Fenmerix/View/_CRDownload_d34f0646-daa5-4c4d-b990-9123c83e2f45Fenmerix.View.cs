/*
 * Builds the XAML resource dictionaries for eleven Fenmerix.View control names, with default
 * styles for ten of them, and registers them with the Uno resource system. Each nested singleton
 * owns one dictionary and creates it on first read. The dictionary holds named and type-keyed
 * entries whose Style objects are built only through ResourceInitializer delegates. The outer
 * class exposes each dictionary through a static property and has three public entry points, each
 * guarded by its own flag so its work runs once. Initialize prepares five dependent resource sets,
 * RegisterDefaultStyles binds controls to their implicit styles, and
 * RegisterResourceDictionariesBySource maps source URIs to the dictionaries.
 */
namespace Fenmerix.View
{
	/// <summary>
	/// All members are static. State lives in the nested singletons and in three private flags, and
	/// the static constructor runs Initialize before any static member is first used.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// The name argument is ignored and no lookup happens. Resources from this class are
		/// reached through the static dictionary properties below or through the ResourceResolver
		/// registrations made by the register methods.
		/// </summary>
		[global::System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static object FindResource(string name) => null;

		/// <summary>
		/// Each static property below forwards to its singleton's Instance, so reading one creates
		/// that singleton and, through its getter, its dictionary on first use. Singleton numbers
		/// run against the alphabetical order of the control names: DelayControl is __0,
		/// ImagePresenter is __1 and so on up to ZoomControl at __10.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__10.Instance.ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__9.Instance.SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__8.Instance.PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__7.Instance.PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__6.Instance.PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__3.Instance.LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary;
		internal static global::Windows.UI.Xaml.ResourceDictionary ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary;
		/// <summary>
		/// This is the DelayControl dictionary from singleton __0, the only one here with more than
		/// one named style that shares a setter set (stretch alignment plus WaitForInnerView).
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary;

		/// <summary>
		/// Owns the ZoomControl dictionary. It has only a type-keyed entry, with no named style and
		/// no BasedOn lookup, so the implicit style sets the template directly and __ParseContext_
		/// is never read inside this class.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__10 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read; after that every read returns this same
			/// object for the life of the process.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__10 _instance;
			/// <summary>
			/// Cache for the dictionary. It stays null until the property getter below first runs,
			/// and that first run also sets Source and calls CreationComplete exactly once.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary;

			/// <summary>
			/// The null-coalescing assignment creates the singleton on the first read and reuses it
			/// afterwards; the private constructor makes this the only way to get an instance.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__10 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__10());

			/// <summary>
			/// Holds the same object as the outer static __ParseContext_, whose AssemblyName is
			/// Fenmerix.View.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Reading the outer __ParseContext_ also forces the outer static constructor to run if
			/// it has not yet, which calls Initialize.
			/// </summary>
			private ResourceDictionarySingleton__10()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the ZoomControl style with one Template setter. The value is a
			/// SetterValueProviderHandler, and the ControlTemplate it returns wraps a lambda that
			/// creates a new _ZoomControl_..._ZoomControlRDSC0 object and calls Build, so each time
			/// that factory runs it produces a fresh visual tree instead of sharing one.
			/// </summary>
			private object Get_10_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ZoomControl));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ZoomControlRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Lazily builds the dictionary. The object initializer sets IsParsing to true and adds
			/// the typeof(ZoomControl) key mapped to Get_10_1 as a ResourceInitializer, so the
			/// Style itself is not built here. Source is then assigned, and CreationComplete is
			/// called last, after the entries and Source are in place.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary
			{
				get
				{
					// This null check is what makes construction happen once per singleton; every
					// later read returns the cached dictionary unchanged.
					if (_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary == null)
					{
						_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, [typeof(global::Fenmerix.View.Controls.ZoomControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_1) };
						// Every dictionary in this class gets this same Source. It is also one of
						// the two source strings that RegisterResourceDictionariesBySourceLocal
						// registers each dictionary under.
						_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary.CreationComplete();
					}
					return _ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary;
				}
			}
			/// <summary>
			/// Passes this singleton as the IXamlResourceDictionaryProvider for
			/// typeof(ZoomControl). Its GetResourceDictionary returns the dictionary above, which
			/// holds the type-keyed entry. Calling this method builds nothing by itself.
			/// </summary>
			public void RegisterDefaultStyles_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ZoomControl), this, false);
			/// <summary>
			/// An explicit interface member, reachable only through
			/// IXamlResourceDictionaryProvider. It reads the property, so the first call also
			/// creates the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary;
		}

		/// <summary>
		/// Owns the SwipeRefresh dictionary. It has the same shape as the ZoomControl singleton:
		/// one type-keyed style that sets the template, with no named style and no BasedOn chain.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read, then fixed.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__9 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary;

			/// <summary>
			/// Created on first read and reused afterwards; there is no other way to obtain an
			/// instance because the constructor is private.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__9 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__9());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Copies the outer shared parse context; this class never reads it, since its only
			/// style has no BasedOn lookup.
			/// </summary>
			private ResourceDictionarySingleton__9()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the SwipeRefresh style. Its single setter supplies a ControlTemplate whose
			/// factory builds a new _SwipeRefresh_..._SwipeRefreshRDSC0 tree each time it runs.
			/// </summary>
			private object Get_9_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.SwipeRefresh));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_SwipeRefreshRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Built once, on first read. The only key is typeof(SwipeRefresh), mapped to Get_9_1
			/// through a ResourceInitializer, so the Style is created only when that entry is
			/// resolved.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary
			{
				get
				{
					if (_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary == null)
					{
						_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, [typeof(global::Fenmerix.View.Controls.SwipeRefresh)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_1) };
						_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						// Called after both the entry and Source are set, in the same order as in
						// every other getter in this class.
						_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary.CreationComplete();
					}
					return _SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the style provider for typeof(SwipeRefresh); the style
			/// is taken from the dictionary returned by GetResourceDictionary.
			/// </summary>
			public void RegisterDefaultStyles_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.SwipeRefresh), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary;
		}

		/// <summary>
		/// Owns the PeekingFlipViewItem dictionary. It uses a two-entry pattern: a named style
		/// carries the template, and the type-keyed implicit style only points at it through
		/// BasedOn.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__8 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__8 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__8 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__8());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The context stored here is passed to ResolveResourceStatic in Get_8_2 when it looks
			/// up the named style.
			/// </summary>
			private ResourceDictionarySingleton__8()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs the key "DefaultPeekingFlipViewItemStyle". It holds only the Template setter;
			/// the template factory builds a new _PeekingFlipViewItem_..._PeekingFlipViewItemRDSC0
			/// tree on each run.
			/// </summary>
			private object Get_8_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_PeekingFlipViewItemRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs the typeof(PeekingFlipViewItem) key and adds no setters of its own. BasedOn
			/// resolves "DefaultPeekingFlipViewItemStyle" by name. If the lookup returns false,
			/// BasedOn is null, and if the result is not a Style, the as-cast also yields null.
			/// Either way the implicit style would carry no template, so the key string here must
			/// match the dictionary key exactly.
			/// </summary>
			private object Get_8_2()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPeekingFlipViewItemStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Created once on first read. Its two ResourceInitializer entries are keyed by the
			/// string "DefaultPeekingFlipViewItemStyle" and by typeof(PeekingFlipViewItem); neither
			/// Style is built until its key is resolved.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary
			{
				get
				{
					if (_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary == null)
					{
						_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultPeekingFlipViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_1), [typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_2) };
						_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary.CreationComplete();
					}
					return _PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the default-style provider for
			/// typeof(PeekingFlipViewItem). When resolved, the type-keyed entry gets its setters
			/// through BasedOn from the named entry.
			/// </summary>
			public void RegisterDefaultStyles_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem), this, false);
			/// <summary>
			/// Reading the property here creates the dictionary on the first call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary;
		}

		/// <summary>
		/// Owns the PeekingFlipView dictionary. Its named style holds the full setter set, and the
		/// type-keyed style inherits it through BasedOn.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__7 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__7 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__7 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__7());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is used by Get_7_2 for its BasedOn lookup.
			/// </summary>
			private ResourceDictionarySingleton__7()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs the key "DefaultPeekingFlipViewStyle". Its setters configure focus, swipe and
			/// scrolling, item transitions, the items panel and the template, in that order.
			/// </summary>
			private object Get_7_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipView));
				// The control itself is not a tab stop, and TabNavigation Once lets keyboard focus
				// enter the control a single time rather than visiting every item.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
				// Sets the attached IsSwipeEnabled value from ListViewBase on the control.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true));
				// The ScrollViewer attached values below allow horizontal scrolling only. The
				// horizontal bar is Visible, the mode is Enabled and the rail is on. The vertical
				// bar is Auto, but the vertical mode is Disabled and the vertical rail is off.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Visible));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, true));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false));
				// Deferred scrolling is turned off, and BringIntoViewOnFocusChange is turned on so
				// a focused item can be scrolled into view.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
				// The transitions are given as a factory lambda, so a new TransitionCollection
				// (add/delete, content, reorder, and an entrance transition with staggering off)
				// is built whenever the setter asks for its value. No single collection instance
				// is created here.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Media.Animation.TransitionCollection() { new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition(), new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition(), new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition(), new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition() { IsStaggeringEnabled = false } })));
				// The items panel and the control template come from two separate builder types,
				// RDSC0 for the panel and RDSC1 for the template. Each is created anew inside its
				// template's factory.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new global::Fenmerix.View.__Resources._PeekingFlipView_ac66a726905f670b895293b1a68f3302_PeekingFlipViewRDSC0().Build()))));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._PeekingFlipView_ac66a726905f670b895293b1a68f3302_PeekingFlipViewRDSC1().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs the typeof(PeekingFlipView) key. It holds only BasedOn, resolved from
			/// "DefaultPeekingFlipViewStyle"; if that lookup fails or returns a non-Style, BasedOn
			/// is null and none of Get_7_1's setters apply.
			/// </summary>
			private object Get_7_2()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipView)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPeekingFlipViewStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Built once on first read, with the named key mapped to Get_7_1 and the type key
			/// mapped to Get_7_2. Neither Style exists until its entry is resolved.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary
			{
				get
				{
					if (_PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary == null)
					{
						_PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultPeekingFlipViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_7_1), [typeof(global::Fenmerix.View.Controls.PeekingFlipView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_7_2) };
						_PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary.CreationComplete();
					}
					return _PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(PeekingFlipView); its dictionary
			/// supplies the type-keyed entry built by Get_7_2.
			/// </summary>
			public void RegisterDefaultStyles_PeekingFlipView_ac66a726905f670b895293b1a68f3302() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PeekingFlipView), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary;
		}

		/// <summary>
		/// Owns the PathControl dictionary, using the same named-plus-BasedOn pattern as
		/// PeekingFlipViewItem.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__6 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__6 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__6 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__6());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is needed for the "DefaultPathControlStyle" lookup in Get_6_2.
			/// </summary>
			private ResourceDictionarySingleton__6()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs "DefaultPathControlStyle". It holds only a Template setter, whose factory
			/// builds a new _PathControl_..._PathControlRDSC0 tree each time it runs.
			/// </summary>
			private object Get_6_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._PathControl_012225ef86a38598cfe9dcf430e166a6_PathControlRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// The implicit PathControl style adds nothing itself; it inherits Get_6_1's template
			/// through BasedOn, which becomes null if "DefaultPathControlStyle" cannot be resolved
			/// to a Style.
			/// </summary>
			private object Get_6_2()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Created once. It holds two lazy entries, the named default style and the
			/// typeof(PathControl) implicit style.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary
			{
				get
				{
					if (_PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary == null)
					{
						_PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_1), [typeof(global::Fenmerix.View.Controls.PathControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_2) };
						_PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary.CreationComplete();
					}
					return _PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(PathControl).
			/// </summary>
			public void RegisterDefaultStyles_PathControl_012225ef86a38598cfe9dcf430e166a6() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PathControl), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary;
		}

		/// <summary>
		/// Owns the ParallaxListView dictionary, which holds three entries: a ListViewItem style, a
		/// named ParallaxListView style and the type-keyed implicit style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__5 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__5 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__5());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is used only by Get_5_3's BasedOn lookup.
			/// </summary>
			private ResourceDictionarySingleton__5()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs "DefaultParallaxListViewItemStyle". This style targets ListViewItem rather
			/// than ParallaxListView, so it applies only where it is assigned to item containers by
			/// that key.
			/// </summary>
			private object Get_5_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
				// Items stretch horizontally, and their content stretches in both directions.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				// The cast makes the boxed value a double, matching the type of MinHeightProperty;
				// a boxed int 60 would not match that property's type.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (double)60));
				// Sets a white background through SolidColorBrushHelper.White.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.White));
				return returnValue;
			}
			/// <summary>
			/// Backs "DefaultParallaxListViewStyle" and holds only the Template setter, built from
			/// the _ParallaxListView_..._ParallaxListViewRDSC0 builder on each factory run.
			/// </summary>
			private object Get_5_2()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ParallaxListView));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ParallaxListViewRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// The implicit ParallaxListView style inherits its template from
			/// "DefaultParallaxListViewStyle" through BasedOn. It does not refer to the item style,
			/// and it gets a null BasedOn if the lookup fails.
			/// </summary>
			private object Get_5_3()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ParallaxListView)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultParallaxListViewStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Built once on first read. It holds three ResourceInitializer entries, and none of
			/// the three Styles is built until its key is resolved.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary
			{
				get
				{
					if (_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary == null)
					{
						_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultParallaxListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_1), ["DefaultParallaxListViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_2), [typeof(global::Fenmerix.View.Controls.ParallaxListView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_3) };
						_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary.CreationComplete();
					}
					return _ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(ParallaxListView). Only the
			/// type-keyed entry is involved; the ListViewItem style is not registered as a default
			/// style.
			/// </summary>
			public void RegisterDefaultStyles_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ParallaxListView), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary;
		}

		/// <summary>
		/// Owns the MembershipCardControl dictionary. Its named key has no "Style" suffix, and both
		/// the dictionary entry and the BasedOn lookup use that same exact string.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__4 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__4 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__4 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__4());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is used by Get_4_2's lookup of "DefaultMembershipCardControl".
			/// </summary>
			private ResourceDictionarySingleton__4()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs "DefaultMembershipCardControl". It holds a single Template setter that builds
			/// a new _MembershipCardControl_..._MembershipCardControlRDSC0 tree each time its
			/// factory runs.
			/// </summary>
			private object Get_4_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.MembershipCardControl));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_MembershipCardControlRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Holds only BasedOn. If "DefaultMembershipCardControl" does not resolve to a Style,
			/// the implicit style is empty and the control gets no template from it.
			/// </summary>
			private object Get_4_2()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.MembershipCardControl)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMembershipCardControl", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Created once on first read, with a named entry and a typeof(MembershipCardControl)
			/// entry, both lazy.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary
			{
				get
				{
					if (_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary == null)
					{
						_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultMembershipCardControl"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_1), [typeof(global::Fenmerix.View.Controls.MembershipCardControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_2) };
						_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary.CreationComplete();
					}
					return _MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(MembershipCardControl).
			/// </summary>
			public void RegisterDefaultStyles_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.MembershipCardControl), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary;
		}

		/// <summary>
		/// Owns the LogCounterControl dictionary, which has no entries: there are no Get methods
		/// and no default-style method. It is still registered by source in both registration
		/// methods.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__3 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__3 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__3 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__3());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The context is copied as in every singleton, but nothing in this class reads it.
			/// </summary>
			private ResourceDictionarySingleton__3()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Created once. IsParsing, Source and CreationComplete are applied in the same order
			/// as elsewhere, but no keys are added, so any lookup in this dictionary finds nothing.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary
			{
				get
				{
					if (_LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary == null)
					{
						_LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						_LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary.CreationComplete();
					}
					return _LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary;
				}
			}
			/// <summary>
			/// The only member that exposes this dictionary through the provider interface; the
			/// outer RegisterDefaultStyles never reaches this singleton.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary;
		}

		/// <summary>
		/// Owns the ImageSlideshow dictionary, which holds three named ImageSlideshow styles plus
		/// the type-keyed implicit style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__2 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__2 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__2());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is used only by Get_2_4's BasedOn lookup.
			/// </summary>
			private ResourceDictionarySingleton__2()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs "DefaultImageSlideshowStyle". It holds only the template, built from the
			/// _ImageSlideshow_b638..._ImageSlideshowRDSC0 builder.
			/// </summary>
			private object Get_2_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ImageSlideshow_b638473003356f6365305c015cdd53b2_ImageSlideshowRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs "ImageSlideshowStartStopButtonStyle". It also targets ImageSlideshow, but its
			/// template comes from the differently named
			/// _ImageSlideshow_0c0f..._ImageSlideshowRDSC1 builder.
			/// </summary>
			private object Get_2_2()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC1().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs "PeekingFlipViewImageSlideshowStyle", with a template from the
			/// _ImageSlideshow_0c0f..._ImageSlideshowRDSC2 builder. Like Get_2_2, it applies only
			/// where a caller asks for it by key.
			/// </summary>
			private object Get_2_3()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC2().Build()))));
				return returnValue;
			}
			/// <summary>
			/// The implicit ImageSlideshow style is based on "DefaultImageSlideshowStyle" only. The
			/// other two named styles never feed into it, and a failed lookup leaves BasedOn null.
			/// </summary>
			private object Get_2_4()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImageSlideshowStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Built once, on first read, with four lazy entries. Three are keyed by string and one
			/// by typeof(ImageSlideshow).
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary
			{
				get
				{
					if (_ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary == null)
					{
						_ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultImageSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_2_1), ["ImageSlideshowStartStopButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_2_2), ["PeekingFlipViewImageSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_2_3), [typeof(global::Fenmerix.View.Controls.ImageSlideshow)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_2_4) };
						_ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary.CreationComplete();
					}
					return _ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(ImageSlideshow); only the
			/// Get_2_4 entry is tied to the type.
			/// </summary>
			public void RegisterDefaultStyles_ImageSlideshow_b638473003356f6365305c015cdd53b2() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ImageSlideshow), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary;
		}

		/// <summary>
		/// Owns the ImagePresenter dictionary, with two named styles and the type-keyed implicit
		/// style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__1 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__1 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__1());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is used by Get_1_3 to resolve "DefaultImagePresenterStyle".
			/// </summary>
			private ResourceDictionarySingleton__1()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs "DefaultImagePresenterStyle". It stretches content both ways, sets the
			/// control's own StretchProperty to UniformToFill, and uses the RDSC0 template.
			/// </summary>
			private object Get_1_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.ImagePresenter.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ImagePresenterRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs "DefaultImagePresenterWithImageStyle". Unlike Get_1_1, it leaves content
			/// alignment unset: it sets only Stretch UniformToFill and a different template from
			/// the RDSC1 builder.
			/// </summary>
			private object Get_1_2()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.ImagePresenter.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ImagePresenterRDSC1().Build()))));
				return returnValue;
			}
			/// <summary>
			/// The implicit ImagePresenter style is based on "DefaultImagePresenterStyle". Its
			/// alignment, Stretch and template come through BasedOn, and all three are lost if the
			/// lookup does not yield a Style.
			/// </summary>
			private object Get_1_3()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImagePresenterStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Created once, on first read, with three lazy entries: two string keys and
			/// typeof(ImagePresenter).
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary
			{
				get
				{
					if (_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary == null)
					{
						_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_1_1), ["DefaultImagePresenterWithImageStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_1_2), [typeof(global::Fenmerix.View.Controls.ImagePresenter)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_1_3) };
						_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary.CreationComplete();
					}
					return _ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(ImagePresenter).
			/// </summary>
			public void RegisterDefaultStyles_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ImagePresenter), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary;
		}

		/// <summary>
		/// Owns the DelayControl dictionary. Its three named styles share stretch alignment,
		/// WaitForInnerView true and a template, and they differ mainly in DelayAfterDataContext
		/// and in dispatcher priorities.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__0 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary;

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			internal static global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__0 Instance => _instance ?? (_instance = new global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__0());

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The stored context is used by Get_0_4 to resolve "DefaultDelayControlStyle".
			/// </summary>
			private ResourceDictionarySingleton__0()
			{
				__ParseContext_ = global::Fenmerix.View.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Backs "DefaultDelayControlStyle". The control stretches in both directions and waits
			/// for its inner view.
			/// </summary>
			private object Get_0_1()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// A TimeSpan tick is 100 ns, so 1,000,000 ticks × 100 ns = 100 ms, a delay of 0.1
				// s.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(1000000L)));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.WaitForInnerViewProperty, true));
				// The template factory builds a new tree from the RDSC0 builder each time it runs.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._DelayControl_36711c5c8d2926a48055ced96c2ab782_DelayControlRDSC0().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs "LoadingWithFadeDelayControlStyle", which has the same setters as the default
			/// style apart from a longer delay and the RDSC1 template.
			/// </summary>
			private object Get_0_2()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// 15,000,000 ticks × 100 ns = 1.5 s, fifteen times the 0.1 s of the default style.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(15000000L)));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.WaitForInnerViewProperty, true));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._DelayControl_36711c5c8d2926a48055ced96c2ab782_DelayControlRDSC1().Build()))));
				return returnValue;
			}
			/// <summary>
			/// Backs "BackgroundDelayControlStyle". It has a 1 s delay, and it is the only
			/// DelayControl style here that also sets dispatcher priorities.
			/// </summary>
			private object Get_0_3()
			{
				global::Windows.UI.Xaml.Style returnValue = default(global::Windows.UI.Xaml.Style);
				returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// 10,000,000 ticks × 100 ns = 1 s.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(10000000L)));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.WaitForInnerViewProperty, true));
				// Both ApplyTemplatePriority and InnerViewPriority are set to
				// CoreDispatcherPriority.Low; the other two DelayControl styles leave these
				// properties unset.
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.ApplyTemplatePriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.InnerViewPriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low));
				returnValue.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.View.__Resources._DelayControl_36711c5c8d2926a48055ced96c2ab782_DelayControlRDSC2().Build()))));
				return returnValue;
			}
			/// <summary>
			/// The implicit DelayControl style inherits from "DefaultDelayControlStyle", so a
			/// DelayControl with no explicit style gets the 0.1 s delay, provided the lookup
			/// resolves to a Style.
			/// </summary>
			private object Get_0_4()
			{
				global::Windows.UI.Xaml.Style returnValue = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDelayControlStyle", out object result, __ParseContext_) ? result as global::Windows.UI.Xaml.Style : null };
				return returnValue;
			}
			/// <summary>
			/// Built once, on first read, with four lazy entries: three string keys and
			/// typeof(DelayControl).
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary
			{
				get
				{
					if (_DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary == null)
					{
						_DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultDelayControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_0_1), ["LoadingWithFadeDelayControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_0_2), ["BackgroundDelayControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_0_3), [typeof(global::Fenmerix.View.Controls.DelayControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_0_4) };
						_DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/");
						_DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary.CreationComplete();
					}
					return _DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider for typeof(DelayControl); only Get_0_4 is
			/// tied to the type.
			/// </summary>
			public void RegisterDefaultStyles_DelayControl_36711c5c8d2926a48055ced96c2ab782() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.DelayControl), this, false);
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary;
		}
		/// <summary>
		/// Three independent flags, one for each public entry point. Each flag is set before the
		/// work it guards, so a re-entrant call made during that work returns at once.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;

		/// <summary>
		/// Created once, before the static constructor body runs. Every singleton copies this
		/// reference, and RegisterResourceDictionariesBySource passes it with each registration.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Fenmerix.View" };
		/// <summary>
		/// C# runs the static initializer of __ParseContext_ before this body, so the context
		/// already exists when Initialize runs.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}
		/// <summary>
		/// Prepares only the five dependent resource sets, in three passes over them: first every
		/// Initialize, then every RegisterDefaultStyles, then every
		/// RegisterResourceDictionariesBySource. This class's own RegisterDefaultStyles and
		/// RegisterResourceDictionariesBySource are not called here.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the calls, so a call that comes back into Initialize
				// while they run returns immediately instead of repeating them.
				_initialized = true;
				// Every dependent set is initialized before any of them registers styles. Changing
				// this to one set at a time would let one set register styles before a later set
				// has been initialized.
				Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
				Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();

				// Second pass: default styles of the dependent sets, in the same order as the
				// first pass.
				Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();

				// Third pass: source registrations of the dependent sets, again in the same order.
				Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Registers ten implicit styles in alphabetical order of control name; LogCounterControl
		/// is absent because its singleton has no style and no register method. The forwarders
		/// create the singletons, but nothing here reads the dictionary properties.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				// Set first, so a nested call back into this method does nothing.
				_stylesRegistered = true;

				RegisterDefaultStyles_DelayControl_36711c5c8d2926a48055ced96c2ab782();
				RegisterDefaultStyles_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938();
				RegisterDefaultStyles_ImageSlideshow_b638473003356f6365305c015cdd53b2();
				RegisterDefaultStyles_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0();
				RegisterDefaultStyles_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c();
				RegisterDefaultStyles_PathControl_012225ef86a38598cfe9dcf430e166a6();
				RegisterDefaultStyles_PeekingFlipView_ac66a726905f670b895293b1a68f3302();
				RegisterDefaultStyles_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4();
				RegisterDefaultStyles_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d();
				RegisterDefaultStyles_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515();
			}
		}
		/// <summary>
		/// Registers all eleven dictionaries, including the empty LogCounterControl one, under the
		/// same source string with the shared parse context. Each dictionary is passed as a lambda,
		/// so this method does not build any dictionary itself.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				// Set before registering, so a second call or a re-entrant call adds no duplicate
				// registrations.
				_dictionariesRegistered = true;
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/", __ParseContext_, () => ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary);
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// The pairs below all follow this order, first the ms-resource source and then
			// ms-appx, using the same lambda target for both.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => DelayControl_36711c5c8d2926a48055ced96c2ab782_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => ImageSlideshow_b638473003356f6365305c015cdd53b2_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => LogCounterControl_f618293dce9d17feade62203052eda42_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => PathControl_012225ef86a38598cfe9dcf430e166a6_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => PeekingFlipView_ac66a726905f670b895293b1a68f3302_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_ResourceDictionary);

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/", null, () => ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///", null, () => ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ResourceDictionary);

		}

		/// <summary>
		/// Each forwarder reaches its singleton through Instance and calls that singleton's
		/// register method. The numbers go __0 to __2, then __4 to __10, skipping __3 because
		/// LogCounterControl has no register method.
		/// </summary>
		private static void RegisterDefaultStyles_DelayControl_36711c5c8d2926a48055ced96c2ab782() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__0.Instance.RegisterDefaultStyles_DelayControl_36711c5c8d2926a48055ced96c2ab782();
		private static void RegisterDefaultStyles_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.RegisterDefaultStyles_ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938();
		private static void RegisterDefaultStyles_ImageSlideshow_b638473003356f6365305c015cdd53b2() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.RegisterDefaultStyles_ImageSlideshow_b638473003356f6365305c015cdd53b2();
		private static void RegisterDefaultStyles_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.RegisterDefaultStyles_MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0();
		private static void RegisterDefaultStyles_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.RegisterDefaultStyles_ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c();
		private static void RegisterDefaultStyles_PathControl_012225ef86a38598cfe9dcf430e166a6() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__6.Instance.RegisterDefaultStyles_PathControl_012225ef86a38598cfe9dcf430e166a6();
		private static void RegisterDefaultStyles_PeekingFlipView_ac66a726905f670b895293b1a68f3302() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__7.Instance.RegisterDefaultStyles_PeekingFlipView_ac66a726905f670b895293b1a68f3302();
		private static void RegisterDefaultStyles_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__8.Instance.RegisterDefaultStyles_PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4();
		private static void RegisterDefaultStyles_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__9.Instance.RegisterDefaultStyles_SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d();
		/// <summary>
		/// Reading __10.Instance here creates the ZoomControl singleton but not its dictionary.
		/// That dictionary is built only when its property is read, for example through
		/// GetResourceDictionary.
		/// </summary>
		private static void RegisterDefaultStyles_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515() => global::Fenmerix.View.GlobalStaticResources.ResourceDictionarySingleton__10.Instance.RegisterDefaultStyles_ZoomControl_0bbe18cdb031467c5f55b52c1bac8515();
	}
}
