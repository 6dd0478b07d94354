using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace ObnoNex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Acerca_Nosotros : ContentPage
    {
        public Acerca_Nosotros()
        {
            InitializeComponent();
        }

       

        /// <summary>
        /// Bound by name to the transparent button over the picture; this pops back to the MainPage
        /// at the root of the stack rather than pushing a new one.
        /// </summary>
        async void Menu(object sender, EventArgs e)
        {
            await Navigation.PopToRootAsync();
        }


        /// <summary>
        /// Opens the emergency page on top of this one.
        /// </summary>
        async void Ir6(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Sos());
        }

        
    }
}
