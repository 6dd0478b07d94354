using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;


namespace ObnoNex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Sos : ContentPage
    {
        public Sos ()
        {
            InitializeComponent ();
        }

        /// <summary>
        /// Wired by name from the Clicked attribute in Sos.xaml, so renaming this handler means
        /// renaming it there too; the button is transparent over the image.
        /// </summary>
        private void Wazza(object sender, EventArgs e)
        {
            Browser.OpenAsync("https://wa.me/15550100123");
        }

        private void Llamar(object sender, EventArgs e)
        {
            Browser.OpenAsync("https://webrtc.sipxentral.com/c2c?customer=example-customer&campaign=personas&number=15550100456&pin=%27%27&site=https://blog.insurer.example/");
        }

        private async void Menu(object sender, EventArgs e)
        {
            // Pops back to the MainPage at the root of the stack instead of pushing a fresh one.
            await Navigation.PopToRootAsync();
        }



    }



}
