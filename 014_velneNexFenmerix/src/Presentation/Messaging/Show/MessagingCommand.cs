/*
 * Bindable holder that pairs a label with a command and the MessagingResult it stands for, so
 * views can bind to each choice.
 */
using System.Windows.Input;
using velneNex.Fenmerix.Services.Messaging;
using Windows.UI.Xaml.Data;

namespace velneNex.Fenmerix.Presentation.Messaging.Show
{
    [Bindable]
    public class MessagingCommand
    {
        public string Text
        {
            get; 
            set;
        }

        public ICommand Command
        {
            get;
            set;
        }

        public MessagingResult MessagingAction
        {
            get;
            set;
        }
    }
}
