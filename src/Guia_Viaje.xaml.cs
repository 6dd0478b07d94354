/*
 * Travel-guide page whose handlers, wired by name from its XAML, either move within the navigation
 * stack or pass a fixed web address to Xamarin.Essentials' Browser. Menu returns to the root page,
 * Ir6 pushes an Sos page, and the other handlers each open one address.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace ObnoNex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Guia_Viaje : ContentPage
    {
        public Guia_Viaje()
        {
            // Builds the XAML controls and attaches their events to these handlers, so it must run
            // first.
            InitializeComponent();
        }

        

        /// <summary>
        /// Pops back to the MainPage at the root of the stack instead of pushing a new one, the same
        /// as on the about page.
        /// </summary>
        async void Menu(object sender, EventArgs e)
        {
            await Navigation.PopToRootAsync();
        }


        async void Ir6(object sender, EventArgs e)
        {
            // Each tap pushes a new Sos instance, so repeated taps stack copies.
            await Navigation.PushAsync(new Sos());
        }


        void Embajadas(object sender, EventArgs e)
        {

            // Opening the browser leaves this page's navigation stack unchanged.
            Browser.OpenAsync("https://www.embassypages.com/");


        }


        void Traductor(object sender, EventArgs e)
        {

            Browser.OpenAsync("https://translate.google.com.co/?hl=es-419");


        }

        void Clima(object sender, EventArgs e)
        {

            Browser.OpenAsync("http://worldweather.wmo.int/es/home.html");


        }

    
        void Divisas(object sender, EventArgs e)
        {

            Browser.OpenAsync("https://www1.oanda.com/lang/es/currency/converter/");


        }

        void Inmuniza(object sender, EventArgs e)
        {

            Browser.OpenAsync("https://www.who.int/emergencies/diseases/novel-coronavirus-2019?adgroupsurvey={adgroupsurvey}&gclid=EAIaIQobChMItKHx_aXZ8QIVDZXICh3yOwvIEAAYASAAEgLVSPD_BwE");


        }

        void Covid(object sender, EventArgs e)
        {

            Browser.OpenAsync("https://www.who.int/home/cms-decommissioning");


        }


    }
}
