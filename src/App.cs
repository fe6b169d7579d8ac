using Prism.Navigation;

namespace MasterDetail_Issue
{
    public class App
    {
        public NavigationStack NavigationService { get; } = new();

        public App()
        {
            // Stands for MasterDetailPage's view, which shows Page1 as its detail.
            NavigationService.Details["MasterDetailPage"] = "Page1";
            NavigationService.NavigateAsync("MainPage");
        }
    }
}
