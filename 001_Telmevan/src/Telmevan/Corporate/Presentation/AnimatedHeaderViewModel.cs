/*
 * View model with two dynamic properties, RelativeOffset and AbsoluteOffset, each attached through
 * the view model builder with a starting value of zero.
 */
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Telmevan.Corporate.Presentation
{
    public class AnimatedHeaderViewModel : ViewModelBase
    {
        public AnimatedHeaderViewModel()
        {
            this.Build(b => b.Properties(pb => pb
                .Attach("RelativeOffset", () => 0d)
                .Attach("AbsoluteOffset", () => 0d)
            ));
        }
    }
}
