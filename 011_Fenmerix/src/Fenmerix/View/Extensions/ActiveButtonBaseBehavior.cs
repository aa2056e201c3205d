/*
 * Attached Command property that lets any ButtonBase use an IActiveCommand. On each change the new
 * value goes to ActiveCommandBehaviors.UpdateCommand with a setter for ButtonBase.Command.
 */
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using velneNex.Fenmerix.Views.Behaviors;

namespace Fenmerix.View.Extensions
{
    public static class ActiveButtonBaseBehavior
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command",
            typeof(IActiveCommand),
            typeof(ActiveButtonBaseBehavior),
            new PropertyMetadata(null, OnCommandChanged));

        private static void OnCommandChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
		    var activeCommand = args.NewValue as IActiveCommand;
		    // Targets that are not buttons are ignored. CommandParameter is read once, at the time
		    // of the change.
		    if (obj is ButtonBase button)
		    {
			    ActiveCommandBehaviors.UpdateCommand(button, activeCommand, (b,c) => b.Command = c, button.CommandParameter);
		    }
        }
    }
}
