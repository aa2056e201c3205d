using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_956
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_956.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 10, type: typeof(global::Telmevan.Corporate.Presentation.OrderShowInfoViewModel));

            MetadataBuilder_018.Build(ownType);

            ownType.AddProperty(name: "Parent", type: typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase), getter: GetParent);
            ownType.AddProperty(name: "CanEditShowtime", type: typeof(bool), getter: GetCanEditShowtime);
            ownType.AddProperty(name: "ShowTicketInfoPage", type: typeof(global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>), getter: GetShowTicketInfoPage);

            return ownType;
        }

        private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.OrderShowInfoViewModel) instance).Parent;
        }

        private static object GetCanEditShowtime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.OrderShowInfoViewModel) instance).CanEditShowtime;
        }

        private static object GetShowTicketInfoPage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.OrderShowInfoViewModel) instance).ShowTicketInfoPage;
        }
    }
    internal static class MetadataBuilder_957
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_957.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 2, type: typeof(global::Telmevan.Corporate.Presentation.TicketPurchaseConfirmationPageItemViewModel));

            ownType.AddProperty(name: "OrderHistory", type: typeof(global::Telmevan.Corporate.Business.OrderHistory), getter: GetOrderHistory);
            ownType.AddProperty(name: "Parent", type: typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase), getter: GetParent);

            return ownType;
        }

        private static object GetOrderHistory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.TicketPurchaseConfirmationPageItemViewModel) instance).OrderHistory;
        }

        private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.TicketPurchaseConfirmationPageItemViewModel) instance).Parent;
        }
    }
    internal static class MetadataBuilder_958
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_958.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 8, type: typeof(global::Telmevan.Corporate.Presentation.ShellViewModel));

            MetadataBuilder_018.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            ownType.AddProperty(name: "CreateAppSession", type: typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<string>), getter: GetCreateAppSession);

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Presentation.ShellViewModel();
        }

        private static object GetCreateAppSession(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.ShellViewModel) instance).CreateAppSession;
        }
    }
    internal static class MetadataBuilder_959
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_959.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 3, type: typeof(global::Telmevan.Corporate.Presentation.OnboardingItemViewModel));

            ownType.AddProperty(name: "PrimaryText", type: typeof(string), getter: GetPrimaryText);
            ownType.AddProperty(name: "ImageSource", type: typeof(string), getter: GetImageSource);
            ownType.AddProperty(name: "SecondaryText", type: typeof(string), getter: GetSecondaryText);

            return ownType;
        }

        private static object GetPrimaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.OnboardingItemViewModel) instance).PrimaryText;
        }

        private static object GetImageSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.OnboardingItemViewModel) instance).ImageSource;
        }

        private static object GetSecondaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Presentation.OnboardingItemViewModel) instance).SecondaryText;
        }
    }
    internal static class MetadataBuilder_960
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_960.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Shell));

            MetadataBuilder_015.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            ownType.AddProperty(name: "NavigationFrame", type: typeof(global::Windows.UI.Xaml.Controls.Frame), getter: GetNavigationFrame);
            ownType.AddProperty(name: "Panel", type: typeof(global::Windows.UI.Xaml.Controls.Panel), getter: GetPanel);
            ownType.AddProperty(name: "ExtendedSplashScreen", type: typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen), getter: GetExtendedSplashScreen);
            ownType.AddProperty(name: "Frames", type: typeof(global::System.ValueTuple<string,System.Type,Windows.UI.Xaml.Controls.Frame>[]), getter: GetFrames);

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Shell();
        }

        private static object GetNavigationFrame(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Views.Shell) instance).NavigationFrame;
        }

        private static object GetPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Views.Shell) instance).Panel;
        }

        private static object GetExtendedSplashScreen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Views.Shell) instance).ExtendedSplashScreen;
        }

        private static object GetFrames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Telmevan.Corporate.Views.Shell) instance).Frames;
        }
    }
    internal static class MetadataBuilder_961
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_961.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.AccountPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.AccountPage();
        }
    }
    internal static class MetadataBuilder_962
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_962.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.ActivateAccountPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.ActivateAccountPage();
        }
    }
    internal static class MetadataBuilder_963
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_963.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.SocialLoginPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.SocialLoginPage();
        }
    }
    internal static class MetadataBuilder_964
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_964.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.AddFoodConfirmation));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.AddFoodConfirmation();
        }
    }
    internal static class MetadataBuilder_965
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_965.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 364, type: typeof(global::Telmevan.Corporate.Views.Content.BottomBar));

            MetadataBuilder_015.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.BottomBar();
        }
    }
    internal static class MetadataBuilder_966
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_966.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 0, type: typeof(global::Telmevan.Corporate.Views.Content.EnumObservableSourcePageState));

            MetadataBuilder_058.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.EnumObservableSourcePageState();
        }
    }
    internal static class MetadataBuilder_967
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_967.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 364, type: typeof(global::Telmevan.Corporate.Views.Content.FingerprintDialog));

            MetadataBuilder_015.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.FingerprintDialog();
        }
    }
    internal static class MetadataBuilder_968
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_968.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 364, type: typeof(global::Telmevan.Corporate.Views.Content.FoodCart));

            MetadataBuilder_015.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.FoodCart();
        }
    }
    internal static class MetadataBuilder_969
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_969.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.FoodCartPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.FoodCartPage();
        }
    }
    internal static class MetadataBuilder_970
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_970.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.FoodConfirmationPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.FoodConfirmationPage();
        }
    }
    internal static class MetadataBuilder_971
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_971.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.FoodOnboardingPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.FoodOnboardingPage();
        }
    }
    internal static class MetadataBuilder_972
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_972.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.TicketInfoPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.TicketInfoPage();
        }
    }
    internal static class MetadataBuilder_973
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_973.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.UnprocessedItemsPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.UnprocessedItemsPage();
        }
    }
    internal static class MetadataBuilder_974
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_974.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.MFAPhoneInputPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.MFAPhoneInputPage();
        }
    }
    internal static class MetadataBuilder_975
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_975.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.MFASetUpPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.MFASetUpPage();
        }
    }
    internal static class MetadataBuilder_976
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_976.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.MFAVerificationMethodPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.MFAVerificationMethodPage();
        }
    }
    internal static class MetadataBuilder_977
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_977.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.MFAVerificationPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.MFAVerificationPage();
        }
    }
    internal static class MetadataBuilder_978
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_978.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.NoPassesDescriptionPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.NoPassesDescriptionPage();
        }
    }
    internal static class MetadataBuilder_979
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_979.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.DateTimePickerPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.DateTimePickerPage();
        }
    }
    internal static class MetadataBuilder_980
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_980.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 364, type: typeof(global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate));

            MetadataBuilder_015.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate();
        }
    }
    internal static class MetadataBuilder_981
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_981.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.MoviePickerPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.MoviePickerPage();
        }
    }
    internal static class MetadataBuilder_982
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_982.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.ShowtimePickerPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.ShowtimePickerPage();
        }
    }
    internal static class MetadataBuilder_983
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_983.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 364, type: typeof(global::Telmevan.Corporate.Views.Content.FoodTicketTemplate));

            MetadataBuilder_015.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.FoodTicketTemplate();
        }
    }
    internal static class MetadataBuilder_984
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_984.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.RecentOrderPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.RecentOrderPage();
        }
    }
    internal static class MetadataBuilder_985
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return MetadataBuilder_985.Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType ownType=parent ?? new Uno.UI.DataBinding.BindableType(typeIndex: 368, type: typeof(global::Telmevan.Corporate.Views.Content.TheatreOnboardingPage));

            MetadataBuilder_452.Build(ownType);

            if (parent == null)
            {
                ownType.AddActivator(activator: CreateInstance);
            }

            return ownType;
        }

        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Views.Content.TheatreOnboardingPage();
        }
    }
}
