// Stand-in for the phone: does the platform head's part (sets up Xamarin.Forms, creates App),
// prints the page on top of the navigation stack and taps the button whose index each line of
// standard input gives.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ObnoNex.Phone
{
    public static class Program
    {
        public static void Main()
        {
            Device.PlatformServices = new PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            var navigation = (NavigationPage)new App().MainPage;
            Show(navigation.CurrentPage);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var page = navigation.CurrentPage;
                var buttons = Buttons(page);
                if (int.TryParse(line, out var index) && index >= 0 && index < buttons.Count)
                {
                    buttons[index].SendClicked();
                    Show(navigation.CurrentPage);
                }
                else
                {
                    Console.WriteLine($"{page.GetType().Name} has no button {line}");
                }
            }
        }

        static void Show(Page page)
        {
            Console.WriteLine($"{page.GetType().Name}: {Buttons(page).Count} buttons");
        }

        static List<Button> Buttons(Page page) => page.Descendants().OfType<Button>().ToList();
    }
}
