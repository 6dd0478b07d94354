/*
 * Main menu page whose click handlers each push a fresh page onto the navigation stack, except one
 * that opens a web page in the browser instead. Every click builds a new page instance, so tapping
 * the same button twice pushes two pages.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ObnoNex
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
        }

        async void Ir(System.Object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Acerca_Nosotros());
        }

        async void Ir3(System.Object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Ver_Voucher());
        }

        async void Ir4(System.Object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Guia_Viaje());
        }

        async void Ir5(System.Object sender, System.EventArgs e)
        {
            // This opens outside the app, so nothing is pushed and the navigation stack is
            // unchanged.
            Browser.OpenAsync("https://www.cnnbrasil.com.br/");
        }

        async void Ir6(System.Object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Sos());
        }

        async void Ir7(System.Object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Reembolsos());
        }
    }
}
