using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObnoNex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
       public App()
        {
            InitializeComponent();

            // Wrapping the first page in a NavigationPage gives every page a navigation stack,
            // which the PushAsync calls in the page handlers depend on.
            MainPage = new NavigationPage(new MainPage());

        }
        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
