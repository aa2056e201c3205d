/*
 * Describes a window registration: setting Name also sets Path under the layout root, and setting
 * Kind to any value marks the window launch-activable, which LayoutsRegistry uses to choose it on
 * activation.
 */
using System;
using Fenmerix.Activities.Layouting;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace Fenmerix.View.Layouts
{
	public sealed class SecondaryWindow
	{
		private ActivationKind _kind;
		private string _name;
		public string Name
		{
			get { return _name; }
			set
			{
				_name = value;
				this.Path = LayoutPath.Root.AddLayout(value);
			}
		}
		public ActivationKind Kind
		{
			get { return _kind; }
			set
			{
				this.IsLaunchActivable = true;
				_kind = value;
			}
		}

		public Type Layout { get; set; }

		internal LayoutPath Path { get; private set; }
		internal bool IsLaunchActivable { get; private set; } = false;
	}
}
