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
        /// Bound by name to the transparent button over the picture; this pushes a new MainPage
        /// onto the stack rather than popping back.
        /// </summary>
        async void Menu(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new MainPage());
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
