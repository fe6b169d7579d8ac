/*
 * Empty bindable view model with no properties, commands or constructor work.
 */
using Prism.Mvvm;

namespace MasterDetail_Issue.ViewModels
{
    public class MasterDetailPageViewModel : BindableBase
    {
        public MasterDetailPageViewModel()
        {
        }
    }
}
