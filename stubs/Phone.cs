// Stand-in for the phone that hosts the app.
using System;
using MasterDetail_Issue;
using MasterDetail_Issue.ViewModels;
using Prism.Commands;

public static class Phone
{
    static void Main(string[] args)
    {
        var pages = new App().NavigationService.Pages;
        Show(pages[^1]);
        foreach (var word in args)
        {
            if (word != "Back")
            {
                (pages[^1].GetType().GetProperty(word + "Command")?.GetValue(pages[^1]) as DelegateCommand)?.Execute();
            }
            else if (pages.Count > 1)
            {
                pages.RemoveAt(pages.Count - 1);
            }
            Show(pages[^1]);
        }
    }

    static void Show(object page)
    {
        var name = page.GetType().Name.Replace("ViewModel", "");
        Console.WriteLine((name + " " + (page as ViewModelBase)?.Title).TrimEnd());
    }
}
