using Windows.UI.Xaml;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
    public sealed partial class GlobalStaticResources
    {
        /// <summary>
        /// Makes 152 calls, 12 through 918 in steps of six. That is two per dictionary, and every
        /// URI string among them is different, so no two registrations in this method share a URI.
        /// The calls depend on nothing computed here, so their order does not change which delegate
        /// a URI maps to. Calling the method twice would register every URI again; what that does
        /// is up to ResourceResolver.
        /// </summary>
        internal static void RegisterResourceDictionariesBySourceLocal()
        {
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Application/_Application.xaml", 
                null, 
                () => _Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary
            );
        
            // The lambda reads the member only when the resolver invokes it, and it reads the
            // member again on each invocation. What comes back is the member's value at lookup
            // time, not its value when this line ran.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Application/_Application.xaml", 
                null, 
                () => _Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/_Controls.xaml", 
                null, 
                () => _Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/_Controls.xaml", 
                null, 
                () => _Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/_Styles.xaml", 
                null, 
                () => _Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/_Styles.xaml", 
                null, 
                () => _Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary
            );
        
            // A dictionary file added to Styles/Controls needs both of its URIs registered like
            // this pair. If one form is left out, a Source written in that form has no entry in
            // this method.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ActiveButton.xaml", 
                null, 
                () => ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ActiveButton.xaml", 
                null, 
                () => ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary
            );
        
            // These are the only two strings registered for AdPresenter.xaml. Any other spelling
            // of its path, such as one without the Styles folder, has no registration here.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AdPresenter.xaml", 
                null, 
                () => AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AdPresenter.xaml", 
                null, 
                () => AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary
            );
        
            // The ms-resource and ms-appx entries for AdsBanner.xaml use two separate lambdas that
            // read one member. Renaming that member means editing both lambdas together, or one
            // URI keeps pointing at the old name and the build fails.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AdsBanner.xaml", 
                null, 
                () => AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AdsBanner.xaml", 
                null, 
                () => AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary
            );
        
            // The lambda member starts with the file name, which is how each path is matched to
            // its member by eye. AnimatedContentControl.xaml pairs with the member beginning
            // AnimatedContentControl_.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AnimatedContentControl.xaml", 
                null, 
                () => AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AnimatedContentControl.xaml", 
                null, 
                () => AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AppBarButton.xaml", 
                null, 
                () => AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AppBarButton.xaml", 
                null, 
                () => AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary
            );
        
            // AsyncValuePresenter.xaml and the next file,
            // AsyncValuePresenter.WaitingTemplates.xaml, are separate files with separate members.
            // Registering one does not cover the other, so each path relies on its own pair of
            // calls.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AsyncValuePresenter.xaml", 
                null, 
                () => AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AsyncValuePresenter.xaml", 
                null, 
                () => AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary
            );
        
            // The URI strings keep the dot in AsyncValuePresenter.WaitingTemplates. The member
            // name has an underscore in that place, because a C# identifier cannot contain a dot.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AsyncValuePresenter.WaitingTemplates.xaml", 
                null, 
                () => AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AsyncValuePresenter.WaitingTemplates.xaml", 
                null, 
                () => AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary
            );
        
            // AsyncWebView.xaml is registered under its two Styles/Controls URIs; neither string
            // has any registration elsewhere in this method.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AsyncWebView.xaml", 
                null, 
                () => AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AsyncWebView.xaml", 
                null, 
                () => AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary
            );
        
            // AVPStatePresenter.xaml keeps its upper-case prefix in both URI strings and in the
            // member name. Changing the case of the file name means changing both strings here as
            // well.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/AVPStatePresenter.xaml", 
                null, 
                () => AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/AVPStatePresenter.xaml", 
                null, 
                () => AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary
            );
        
            // Registration is by full path, so Styles/Controls/Border.xaml is one entry. A file of
            // the same name in another folder would need its own pair.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/Border.xaml", 
                null, 
                () => Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/Border.xaml", 
                null, 
                () => Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary
            );
        
            // Button.xaml's pair has no connection to ActiveButton.xaml, AppBarButton.xaml,
            // HyperlinkButton.xaml or the other *Button.xaml files. Each of those has its own two
            // calls and its own member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/Button.xaml", 
                null, 
                () => Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/Button.xaml", 
                null, 
                () => Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary
            );
        
            // CheckBox.xaml maps both its ms-appx and ms-resource URIs to a single member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/CheckBox.xaml", 
                null, 
                () => CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/CheckBox.xaml", 
                null, 
                () => CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary
            );
        
            // TelmevanMediaPlayerControl.xaml sits between CheckBox and CollectionFeedPresenter
            // rather than beside MediaPlayerControl, so the calls are not in strict alphabetical
            // order. Because every URI is distinct, this placement does not affect any lookup.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/TelmevanMediaPlayerControl.xaml", 
                null, 
                () => TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/TelmevanMediaPlayerControl.xaml", 
                null, 
                () => TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary
            );
        
            // CollectionFeedPresenter.xaml and CollectionFeedPresenterWithNoNetWork.xaml share a
            // prefix but are separate files. A lookup for one never reaches the other's member
            // through these calls.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/CollectionFeedPresenter.xaml", 
                null, 
                () => CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/CollectionFeedPresenter.xaml", 
                null, 
                () => CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary
            );
        
            // The path keeps NoNetWork with a capital W, and a Source string has to match this
            // spelling to use this entry. Renaming the file means updating both strings.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/CollectionFeedPresenterWithNoNetWork.xaml", 
                null, 
                () => CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/CollectionFeedPresenterWithNoNetWork.xaml", 
                null, 
                () => CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Application/Colors.xaml", 
                null, 
                () => Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Application/Colors.xaml", 
                null, 
                () => Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary
            );
        
            // ComboBox.xaml and ComboBoxItem.xaml are registered separately. The first pair covers
            // only the exact ComboBox.xaml path.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ComboBox.xaml", 
                null, 
                () => ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ComboBox.xaml", 
                null, 
                () => ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary
            );
        
            // ComboBoxItem.xaml has its own member, distinct from the ComboBox.xaml one, even
            // though the two file names differ only by the Item suffix.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ComboBoxItem.xaml", 
                null, 
                () => ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ComboBoxItem.xaml", 
                null, 
                () => ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary
            );
        
            // CommandBar.xaml is registered under both of its Styles/Controls URIs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/CommandBar.xaml", 
                null, 
                () => CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/CommandBar.xaml", 
                null, 
                () => CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Content/CommonTemplates.xaml", 
                null, 
                () => CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Content/CommonTemplates.xaml", 
                null, 
                () => CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary
            );
        
            // Converters.xaml is the second Styles/Application file after Colors.xaml. Both of its
            // URIs keep the Application folder.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Application/Converters.xaml", 
                null, 
                () => Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Application/Converters.xaml", 
                null, 
                () => Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary
            );
        
            // DropDownListExpander.xaml is registered under its two Styles/Controls URIs; both
            // lambdas read the same member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/DropDownListExpander.xaml", 
                null, 
                () => DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/DropDownListExpander.xaml", 
                null, 
                () => DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary
            );
        
            // Ellipse.xaml and Rectangle.xaml are separate Styles/Controls files, each with its
            // own pair and member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/Ellipse.xaml", 
                null, 
                () => Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/Ellipse.xaml", 
                null, 
                () => Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml", 
                null, 
                () => ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ExtendedSplashScreen.xaml", 
                null, 
                () => ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary
            );
        
            // FeedView.xaml and CollectionFeedPresenter.xaml both contain Feed in their names but
            // share no registration.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/FeedView.xaml", 
                null, 
                () => FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/FeedView.xaml", 
                null, 
                () => FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary
            );
        
            // FlipViewItem.xaml and PeekingFlipView.xaml are separate entries; a FlipView-named
            // path is matched only by its own exact string.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/FlipViewItem.xaml", 
                null, 
                () => FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/FlipViewItem.xaml", 
                null, 
                () => FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary
            );
        
            // FlyoutPresenter.xaml follows the usual Styles/Controls pattern: one member and two
            // URIs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/FlyoutPresenter.xaml", 
                null, 
                () => FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/FlyoutPresenter.xaml", 
                null, 
                () => FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Application/Fonts.xaml", 
                null, 
                () => Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Application/Fonts.xaml", 
                null, 
                () => Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary
            );
        
            // Grid.xaml's entry is keyed by the full path, so GridViewHeaderItem.xaml and
            // GridViewItem.xaml below are unaffected by it.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/Grid.xaml", 
                null, 
                () => Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/Grid.xaml", 
                null, 
                () => Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary
            );
        
            // GridViewHeaderItem.xaml and GridViewItem.xaml form two independent pairs, each with
            // its own member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml", 
                null, 
                () => GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/GridViewHeaderItem.xaml", 
                null, 
                () => GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary
            );
        
            // The GridViewItem.xaml pair follows the same pattern as the ListViewItem.xaml pair
            // further down.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/GridViewItem.xaml", 
                null, 
                () => GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/GridViewItem.xaml", 
                null, 
                () => GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary
            );
        
            // HyperlinkButton.xaml is registered on its own, independent of Button.xaml.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/HyperlinkButton.xaml", 
                null, 
                () => HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/HyperlinkButton.xaml", 
                null, 
                () => HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary
            );
        
            // IfDataContext.xaml maps its two URIs to one member; only these exact strings are
            // covered.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/IfDataContext.xaml", 
                null, 
                () => IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/IfDataContext.xaml", 
                null, 
                () => IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary
            );
        
            // ImageEx.xaml, ImagePresenter.xaml, ImageSlideshow.xaml and
            // MapPosterImageControl.xaml each have their own pair. None of them covers another's
            // path.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ImageEx.xaml", 
                null, 
                () => ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ImageEx.xaml", 
                null, 
                () => ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ImagePresenter.xaml", 
                null, 
                () => ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ImagePresenter.xaml", 
                null, 
                () => ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary
            );
        
            // ImageSlideshow.xaml gets the same two-URI mapping to one member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ImageSlideshow.xaml", 
                null, 
                () => ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ImageSlideshow.xaml", 
                null, 
                () => ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary
            );
        
            // ListView.xaml, ListViewHeaderItem.xaml and ListViewItem.xaml are three separate
            // files, so they make three pairs and six calls.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ListView.xaml", 
                null, 
                () => ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ListView.xaml", 
                null, 
                () => ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary
            );
        
            // The ListViewHeaderItem.xaml entry covers only that exact path.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml", 
                null, 
                () => ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ListViewHeaderItem.xaml", 
                null, 
                () => ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary
            );
        
            // ListViewItem.xaml is the last of the three ListView files.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ListViewItem.xaml", 
                null, 
                () => ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ListViewItem.xaml", 
                null, 
                () => ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary
            );
        
            // LongTextBlock.xaml is independent of TextBlock.xaml, which is registered later.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/LongTextBlock.xaml", 
                null, 
                () => LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/LongTextBlock.xaml", 
                null, 
                () => LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary
            );
        
            // MapControl.xaml and MapPosterImageControl.xaml share a prefix but map to different
            // members.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/MapControl.xaml", 
                null, 
                () => MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/MapControl.xaml", 
                null, 
                () => MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary
            );
        
            // MapPosterImageControl.xaml is registered under both of its Styles/Controls URIs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/MapPosterImageControl.xaml", 
                null, 
                () => MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/MapPosterImageControl.xaml", 
                null, 
                () => MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary
            );
        
            // MediaPlayerControl.xaml is a different file from TelmevanMediaPlayerControl.xaml
            // registered earlier. The two pairs read different members.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/MediaPlayerControl.xaml", 
                null, 
                () => MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/MediaPlayerControl.xaml", 
                null, 
                () => MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary
            );
        
            // MediaPlayerResources.xaml sits in Styles/Controls, not Styles/Application. Both of
            // its strings include the Controls folder.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/MediaPlayerResources.xaml", 
                null, 
                () => MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/MediaPlayerResources.xaml", 
                null, 
                () => MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary
            );
        
            // ModalControl.xaml maps its two URIs to one member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ModalControl.xaml", 
                null, 
                () => ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ModalControl.xaml", 
                null, 
                () => ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Content/MovieShowtimes/MovieShowtimesTemplates.xaml", 
                null, 
                () => MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Content/MovieShowtimes/MovieShowtimesTemplates.xaml", 
                null, 
                () => MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary
            );
        
            // MoviesListTemplates.xaml sits directly under Content, one level shallower than
            // MovieShowtimesTemplates.xaml.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Content/MoviesListTemplates.xaml", 
                null, 
                () => MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Content/MoviesListTemplates.xaml", 
                null, 
                () => MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary
            );
        
            // NavigationButton.xaml is registered independently of the other *Button.xaml files.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/NavigationButton.xaml", 
                null, 
                () => NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/NavigationButton.xaml", 
                null, 
                () => NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Content/Tickets/NextShowItemResources.xaml", 
                null, 
                () => NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Content/Tickets/NextShowItemResources.xaml", 
                null, 
                () => NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary
            );
        
            // NotificationsControl.xaml is registered under both of its Styles/Controls URIs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/NotificationsControl.xaml", 
                null, 
                () => NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/NotificationsControl.xaml", 
                null, 
                () => NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary
            );
        
            // PasswordBox.xaml and TextBox.xaml are separate files, so their pairs and members are
            // separate too.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/PasswordBox.xaml", 
                null, 
                () => PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/PasswordBox.xaml", 
                null, 
                () => PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary
            );
        
            // PathControl.xaml maps both of its URIs to one member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/PathControl.xaml", 
                null, 
                () => PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/PathControl.xaml", 
                null, 
                () => PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary
            );
        
            // PeekingFlipView.xaml has its own pair, separate from FlipViewItem.xaml.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/PeekingFlipView.xaml", 
                null, 
                () => PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/PeekingFlipView.xaml", 
                null, 
                () => PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary
            );
        
            // PopupPresenter.xaml and FlyoutPresenter.xaml are independent entries.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/PopupPresenter.xaml", 
                null, 
                () => PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/PopupPresenter.xaml", 
                null, 
                () => PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary
            );
        
            // PrefixedTextBox.xaml does not share TextBox.xaml's registration; only its own exact
            // path maps to its member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/PrefixedTextBox.xaml", 
                null, 
                () => PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/PrefixedTextBox.xaml", 
                null, 
                () => PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary
            );
        
            // ProgressBar.xaml is registered under its two Styles/Controls URIs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ProgressBar.xaml", 
                null, 
                () => ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ProgressBar.xaml", 
                null, 
                () => ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/QuantityControl.xaml", 
                null, 
                () => QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/QuantityControl.xaml", 
                null, 
                () => QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary
            );
        
            // RadioButton.xaml is registered separately from CheckBox.xaml and ToggleButton.xaml.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/RadioButton.xaml", 
                null, 
                () => RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/RadioButton.xaml", 
                null, 
                () => RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary
            );
        
            // The Rectangle.xaml pair is independent of the Ellipse.xaml pair.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/Rectangle.xaml", 
                null, 
                () => Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/Rectangle.xaml", 
                null, 
                () => Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary
            );
        
            // SceneCardAnimatedContentControl.xaml is a different file from
            // AnimatedContentControl.xaml, and each has its own member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/SceneCardAnimatedContentControl.xaml", 
                null, 
                () => SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/SceneCardAnimatedContentControl.xaml", 
                null, 
                () => SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Content/Search/SearchTemplates.xaml", 
                null, 
                () => SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Content/Search/SearchTemplates.xaml", 
                null, 
                () => SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary
            );
        
            // ShowtimePickerControl.xaml and TheatreShowtimesItemsControl.xaml are separate
            // entries.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ShowtimePickerControl.xaml", 
                null, 
                () => ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ShowtimePickerControl.xaml", 
                null, 
                () => ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary
            );
        
            // SocialAuthenticationControl.xaml maps its two URIs to one member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/SocialAuthenticationControl.xaml", 
                null, 
                () => SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/SocialAuthenticationControl.xaml", 
                null, 
                () => SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary
            );
        
            // SplitView.xaml is registered under both of its Styles/Controls URIs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/SplitView.xaml", 
                null, 
                () => SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/SplitView.xaml", 
                null, 
                () => SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary
            );
        
            // StackPanel.xaml's entry is independent of Grid.xaml's.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/StackPanel.xaml", 
                null, 
                () => StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/StackPanel.xaml", 
                null, 
                () => StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary
            );
        
            // SwipeRefresh.xaml follows the same one-member, two-URI pattern.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/SwipeRefresh.xaml", 
                null, 
                () => SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/SwipeRefresh.xaml", 
                null, 
                () => SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary
            );
        
            // SystemResources.xaml is the last Styles/Application file, after Colors.xaml,
            // Converters.xaml and Fonts.xaml. Its strings keep the Application folder.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Application/SystemResources.xaml", 
                null, 
                () => SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Application/SystemResources.xaml", 
                null, 
                () => SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary
            );
        
            // TextBlock.xaml, TextBox.xaml and LongTextBlock.xaml are three separate pairs; none
            // covers another's path.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/TextBlock.xaml", 
                null, 
                () => TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/TextBlock.xaml", 
                null, 
                () => TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary
            );
        
            // TextBox.xaml is registered under its own two strings, apart from PasswordBox.xaml
            // and PrefixedTextBox.xaml.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/TextBox.xaml", 
                null, 
                () => TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/TextBox.xaml", 
                null, 
                () => TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary
            );
        
            // TheatreShowtimesItemsControl.xaml maps both of its URIs to one member.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/TheatreShowtimesItemsControl.xaml", 
                null, 
                () => TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/TheatreShowtimesItemsControl.xaml", 
                null, 
                () => TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_ResourceDictionary
            );
        
            // TicketControl.xaml is under Styles/Controls, unlike NextShowItemResources.xaml,
            // which is under Content/Tickets.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/TicketControl.xaml", 
                null, 
                () => TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/TicketControl.xaml", 
                null, 
                () => TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_ResourceDictionary
            );
        
            // ToggleButton.xaml and ToggleSwitch.xaml are independent pairs.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ToggleButton.xaml", 
                null, 
                () => ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ToggleButton.xaml", 
                null, 
                () => ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary
            );
        
            // This is the last pair; once the next call returns, all 152 URIs have been handed to
            // the resolver. The method returns nothing, so its caller gets no signal from here
            // about whether any registration took effect.
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml", 
                null, 
                () => ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary
            );
        
            Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
                "ms-appx:///Styles/Controls/ToggleSwitch.xaml", 
                null, 
                () => ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary
            );
        
        }
    }
}
