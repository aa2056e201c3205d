/*
 * Bindable holder that exposes an array of string-keyed groups of What's On items for a view to
 * bind to.
 */
using Telmevan.Corporate.Business;

namespace Telmevan.Corporate.Presentation
{
  [Windows.UI.Xaml.Data.Bindable]
  public class WhatsOnGroupsViewModel
  {
    public WhatsOnGroupsViewModel(velneNex.Fenmerix.Extensions.BindableGroup<string, WhatsOnItemViewModel>[] whatsOnMoviesGroups)
    {
      WhatsOnMoviesGroups = whatsOnMoviesGroups;
    }

    public velneNex.Fenmerix.Extensions.BindableGroup<string, WhatsOnItemViewModel>[] WhatsOnMoviesGroups { get; }
  }
}
