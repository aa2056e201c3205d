/*
 * Describes LayoutingTreeViewModel as a creatable type. All its bindable members, such as View,
 * Name and the string indexer, come from the ViewModelBase entries in MetadataBuilder_018.
 */
#pragma warning disable CS0109

namespace Telmevan.Corporate
{
    internal static class MetadataBuilder_017
    {
        public static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        public static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Fenmerix.Activities.Diagnostics.LayoutingTreeViewModel));

            MetadataBuilder_018.Build(ownerType);

            // MetadataBuilder_018 skips its activator because it receives a non-null parent. The
            // activator on a standalone result therefore makes a LayoutingTreeViewModel, not a
            // ViewModelBase.
            if(parent == null)
            {
                ownerType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }



            

            return ownerType;

            static object CreateInstance() => new global::Fenmerix.Activities.Diagnostics.LayoutingTreeViewModel();
        }
    }
}
