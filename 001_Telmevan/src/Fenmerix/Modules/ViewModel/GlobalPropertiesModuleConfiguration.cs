/*
 * Supplies the dynamic properties GlobalPropertiesModule adds to view models. The page hook adds
 * nothing; the page-and-content hook attaches a BottomBarViewModel, created through the owner's
 * CreateItemViewModel, and an IsIPhoneX value chained onto that attachment.
 */
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System;
using Uno;
using Fenmerix.Environment.Hardware;
using Fenmerix.Modules.ViewModel;

namespace Fenmerix.Modules.ViewModel
{
  public class GlobalPropertiesModuleConfiguration
  {
    /// <summary>
    /// Memoized, so the hardware model is compared once, case-insensitively, against the exact
    /// string; any other model gives false.
    /// </summary>
    private static readonly Func<bool> _isIPhoneX = Funcs.CreateMemoized(() => HardwareHelper.Model.Equals("iPhone X", StringComparison.OrdinalIgnoreCase));

    private static void PageProperties(IDynamicPropertiesViewModelBuilder p0)
  {
    }

    private static void PageAndContentProperties(IDynamicPropertiesViewModelBuilder p0)
    {
      var builder = p0;
      builder.Attach<BottomBarViewModel>(
        "BottomBarViewModel",
        () => builder.ParentBuilder.Owner.CreateItemViewModel(() => new BottomBarViewModel()))
               .Attach("IsIPhoneX", _isIPhoneX);
    }

    public static void Initialize()
    {
			Fenmerix.Modules.ViewModel.GlobalPropertiesModule.PageProperties = (p0) => PageProperties(p0);
			Fenmerix.Modules.ViewModel.GlobalPropertiesModule.PageAndContentProperties = (p0) => PageAndContentProperties(p0);
    }
  }
}
