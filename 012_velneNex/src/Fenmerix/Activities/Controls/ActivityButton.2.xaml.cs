using System;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Fenmerix.Presentation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;

namespace Fenmerix.Activities.Controls
{
    [ContentProperty(Name = "Content")]
    [XamlTypeWrapper(typeof(ActivityButton))]
    [TemplatePart(Name = ElementActivityState, Type = typeof(VisualStateGroup))]
    [TemplateVisualState(GroupName = ActivityStates, Name = ActivityStateVisble)]
    [TemplateVisualState(GroupName = ActivityStates, Name = ActivityStateHidden)]
    public partial class ActivityButton : Primitives.ActivityResultButtonBase
    {
        //
        // Summary:
        //     Name of the Command property.
        public const string CommandPropertyName = "Command";
        //
        // Summary:
        //     Name of the                  System.Windows.Input.ICommand.CanExecuteChanged event.
        public const string CommandCanExecuteChangedEventName = "CanExecuteChanged";
        //
        // Summary:
        //     Name of the            System.Windows.Input.ICommand.Execute(System.Object) method.
        public const string CommandExecuteMethodName = "Execute";
        //
        // Summary:
        //     Name of the           System.Windows.Input.ICommand.CanExecute(System.Object) method.
        public const string CommandCanExecuteMethodName = "CanExecute";
        //
        // Summary:
        //     Name of the                            System.Windows.Input.ICommand.CommandParameter
        //     property.
        public const string CommandParameterPropertyName = "CommandParameter";
        /// <summary>
        /// Must match the x:Name of the VisualStateGroup in the control template. It holds the same
        /// text as ActivityStates, so the TemplatePart name and the group used by the visual states
        /// stay in step only while both strings are equal.
        /// </summary>
        public const string ElementActivityState = "ActivityStates";
        private const string ActivityStates = "ActivityStates";
        /// <summary>
        /// The state names Visible and Hidden must match the VisualState names in the template, or
        /// GoToState finds no state and returns false without throwing.
        /// </summary>
        private const string ActivityStateVisble = "Visible";
        private const string ActivityStateHidden = "Hidden";

        #region Constructor
        public ActivityButton()
        {
        }
        #endregion
        #region Properties
        //
        // Summary:
        //     Gets or sets the                        System.Windows.Input.ICommand
        //     to invoke when this button is pressed.
        //
        // Returns:
        //     A command, which is an System.Windows.Input.ICommand implementation, to invoke
        //     when the button is pressed.The default value is null.
        public ICommand Command
        {
            get
            {
                // The cast throws InvalidCastException if a value that is not an ICommand was
                // stored through SetValue.
                return (ICommand)GetValue(CommandProperty);
            }
            set
            {
                SetValue(CommandProperty, value);
            }
        }
        //
        // Summary:
        //     Gets or sets the            System.Windows.Input.ICommand.CommandParameter of the
        //     command to invoke when this button is pressed.
        //
        // Returns:
        //     An System.Object value specific to the System.Windows.Input.ICommand being
        //     passed which communicates relevant information.
        public object CommandParameter
        {
            get
            {
                return (object)GetValue(CommandParameterProperty);
            }
            set
            {
                SetValue(CommandParameterProperty, value);
            }
        }

        #region IsActivityResult
        #region IsActivityResult dependency property
        /// <summary>
        /// A true result goes to Visible and false to Hidden. Passing true for useTransitions lets
        /// the template's VisualTransitions animate the change.
        /// </summary>
        protected override void OnIsActivityResultChanged(bool oldValue, bool newValue)
        {
            VisualStateManager.GoToState(this, newValue
               ? ActivityStateVisble
               : ActivityStateHidden,
               true);
        }
        #endregion IsActivityResult dependency property
        #endregion IsActivityResult

        #endregion

        #region CancelAction
        /// <summary>
        /// A plain CLR property, not a dependency property, so it cannot be the target of a Binding
        /// and raises no change notification when set.
        /// </summary>
        public ICommand CancelAction { get; set; }

        #endregion CancelAction
    }
}
