/*
 * Handles three buttons on a page: one pops back to the root of the navigation stack, one pushes a
 * new Sos page, and one opens a voucher web page in the browser.
 */
using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace ObnoNex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Ver_Voucher : ContentPage
    {
        public Ver_Voucher ()
        {
            InitializeComponent ();
        }

        private async void Menu(object sender, EventArgs e)
        {
            await Navigation.PopToRootAsync();
        }

        private async void Ir6(object sender, EventArgs e)
        {
            // Each tap pushes a fresh Sos page above this one.
            await Navigation.PushAsync(new Sos());
        }

        private void Verivoucher(object sender, EventArgs e)
        {
            Browser.OpenAsync("https://www.insurer.example/2020/acessar-voucher/");
        }
    }
}
