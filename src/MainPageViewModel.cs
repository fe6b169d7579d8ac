/*
 * Sets the page title and exposes a command that navigates through Prism's navigation service to
 * an absolute URI.
 */
using System;

using Prism.Commands;
using Prism.Navigation;

namespace MasterDetail_Issue.ViewModels
{
    public class MainPageViewModel : ViewModelBase
    {
        public DelegateCommand NextCommand { get; set; }

        public MainPageViewModel(INavigationService navigationService)
            : base(navigationService)
        {
            Title = "Main Page";
            NextCommand = new DelegateCommand(Navigate);
        }

        private async void Navigate()
        {
            // An absolute URI makes Prism replace the navigation stack rather than push onto it.
            await NavigationService.NavigateAsync(new Uri("http://www.sample.example/MasterDetailPage", UriKind.Absolute));
        }
    }
}
