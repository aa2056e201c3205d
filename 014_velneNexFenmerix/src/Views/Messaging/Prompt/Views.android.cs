using Android.Content.Res;
using Android.Views;
using Android.Widget;
using Uno.UI;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix.Presentation.Messaging.Prompt;

namespace velneNex.Fenmerix.Views.Messaging.Prompt
{
}
