using Fenmerix;
using Fenmerix.Environment;
using Fenmerix.Extensions;
using Fenmerix.Media;
using Fenmerix.Patterns;
using Fenmerix.Patterns.Location;
using Fenmerix.Patterns.Social;
using Fenmerix.Presentation.ServiceLocation;
using Fenmerix.Serialization;
using Fenmerix.Settings;
using FenmerixApp.Modules.Views;
using Fenmerix.Persistence;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

using Telmevan.Corporate.ViewModels;
using Telmevan.Corporate.Views.Controls;
using Telmevan.Corporate.Ioc;
using UniversalImageLoader.Core;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class AvailableSeatsPage : Page
	{
		public AvailableSeatsPage()
		{
			this.InitializeComponent();

		}
	}
}
