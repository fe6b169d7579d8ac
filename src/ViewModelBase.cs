/*
 * Gives view models a navigation service, stored once at construction for subclasses to use, and a
 * Title that Phone prints after the page name.
 */
using Prism.Mvvm;
using Prism.Navigation;

namespace MasterDetail_Issue.ViewModels
{
    public class ViewModelBase : BindableBase
    {
        protected INavigationService NavigationService { get; }

        public string Title { get; set; }

        public ViewModelBase(INavigationService navigationService)
        {
            NavigationService = navigationService;
        }
    }
}
