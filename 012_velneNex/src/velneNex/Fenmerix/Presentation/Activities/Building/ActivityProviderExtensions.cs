/*
 * Gets or creates a content view activity for a view model type, named by default after the
 * calling member, so a property Home yields "Home".
 */
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities.Building
{
    public static class ActivityProviderExtensions
    {
        public static ViewActivities.IViewActivity Content<TViewModel>(this IActivityProvider provider, [CallerMemberName]string name = null)
            => provider.GetOrCreateView(name, () => new ContentViewActivityBuilder(typeof(TViewModel)));
    }
}
