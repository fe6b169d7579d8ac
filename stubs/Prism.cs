// Stand-in for Prism, which no registry here serves; a page is its view model.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Prism.Mvvm
{
    /// <summary>
    /// This BindableBase is empty, unlike Prism's, which implements INotifyPropertyChanged and
    /// offers SetProperty to raise property change notifications.
    /// </summary>
    public class BindableBase
    {
    }
}

namespace Prism.Commands
{
    public class DelegateCommand
    {
        private readonly Action executeMethod;

        public DelegateCommand(Action executeMethod)
        {
            this.executeMethod = executeMethod;
        }

        public void Execute()
        {
            executeMethod();
        }
    }
}

namespace Prism.Navigation
{
    public interface INavigationService
    {
        Task NavigateAsync(string name);

        Task NavigateAsync(Uri uri);
    }

    public class NavigationStack : INavigationService
    {
        public List<object> Pages { get; } = new();

        public Dictionary<string, string> Details { get; } = new();

        public Task NavigateAsync(string name)
        {
            var type = Array.Find(GetType().Assembly.GetTypes(), t => t.Name == name + "ViewModel");
            var arguments = type.GetConstructor(Type.EmptyTypes) == null ? new[] { this } : null;
            Pages.Add(Activator.CreateInstance(type, arguments));
            return Details.TryGetValue(name, out var detail) ? NavigateAsync(detail) : Task.CompletedTask;
        }

        public Task NavigateAsync(Uri uri)
        {
            if (!uri.IsAbsoluteUri)
            {
                return NavigateAsync(uri.OriginalString);
            }
            Pages.Clear();
            return NavigateAsync(uri.AbsolutePath.Trim('/'));
        }
    }
}
