/*
 * A templated control that shows either a plain text box or a password box for the PromptViewModel
 * in its DataContext. Update runs after the template is applied and again on Loaded, since the
 * template parts and the DataContext may be ready at different times. It changes nothing until
 * both parts and the view model are present.
 */
using System.Windows.Input;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Messaging.Prompt;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace velneNex.Fenmerix.Views.Messaging.Prompt
{
    public class PromptControl : Control
    {
        private TextBox _textBox;
        private PasswordBox _passwordBox;

        public PromptControl()
        {
            Loaded += (snd, e) => Update();
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _textBox = GetTemplateChild("PART_TextBox") as TextBox;
            _passwordBox = GetTemplateChild("PART_PasswordBox") as PasswordBox;
            Update();
        }

        private PromptViewModel ViewModel => DataContext as PromptViewModel;

        private void Update()
        {
            var viewModel = ViewModel;

            // An absent template part, or a DataContext that is not a PromptViewModel, leaves
            // visibilities as they were.
            if (viewModel == null || _textBox == null || _passwordBox == null)
                return;

            if (viewModel.Type == PromptViewModel.PromptType.Password)
            {
                _textBox.Visibility = Visibility.Collapsed;
                _passwordBox.Visibility = Visibility.Visible;
            }
            else
            {
                _textBox.Visibility = Visibility.Visible;
                _passwordBox.Visibility = Visibility.Collapsed;
                // Email gets EmailSmtpAddress; every other non-password type gets Default.
                _textBox.InputScope = new InputScope { Names = { new InputScopeName(GetScope(viewModel.Type)) } };
            }


        }
        private InputScopeNameValue GetScope(PromptViewModel.PromptType type)
        {
            switch (type)
            {
                case PromptViewModel.PromptType.Email:
                    return InputScopeNameValue.EmailSmtpAddress;
                default:
                    return InputScopeNameValue.Default;
            }
        }
    }
}
