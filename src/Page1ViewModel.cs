/*
 * Exposes a command that asks the injected navigation service to navigate to the page registered
 * as Page2.
 */
using Prism.Commands;
using Prism.Mvvm;
using Prism.Navigation;


namespace MasterDetail_Issue.ViewModels
{
    public class Page1ViewModel : ViewModelBase
    {
        public DelegateCommand NextCommand { get; set; }

        public Page1ViewModel(INavigationService navigationService)
            : base(navigationService)
        {
            NextCommand = new DelegateCommand(Navigate);
        }

        private async void Navigate()
        {
            // A relative name pushes the page onto the current navigation stack.
            await NavigationService.NavigateAsync("Page2");
        }
    }
}
