/*
 * Refund page whose button handlers send the user to contact channels and documents. Some hand a
 * link to the browser or to the device's URI handler, one opens the mail composer, and two move
 * within the navigation stack. The handlers share no state and need no call order.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ObnoNex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Reembolsos : ContentPage
    {
        public Reembolsos()
        {
            InitializeComponent();
        }

        void Wazza(System.Object sender, System.EventArgs e)
        {
            Browser.OpenAsync("https://wa.me/15550100000");
        }

        void Llamar(System.Object sender, System.EventArgs e)
        {
            Browser.OpenAsync("https://webrtc.sipxentral.com/c2c?customer=demo-client&campaign=personas&number=15550100001&pin=%27%27&site=https://blog.example/");
        }

        /// <summary>
        /// Pops back to the MainPage at the root of the stack instead of pushing, so a trip back to
        /// the menu adds no page.
        /// </summary>
        async void Menu(System.Object sender, System.EventArgs e)
        {
            await Navigation.PopToRootAsync();
        }

        async void Ir2(System.Object sender, System.EventArgs e)
        {
            // Pushes Sos on top of this page, so going back returns here rather than to the menu.
            await Navigation.PushAsync(new Sos());
        }

        void Form(System.Object sender, System.EventArgs e)
        {
            // Hands the download link to the device's URI handler rather than to
            // Browser.OpenAsync.
            Device.OpenUri(new Uri("https://drive.google.com/uc?export=download&id=FORM_FILE_ID"));
        }

        void Requer(System.Object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri("https://drive.google.com/uc?export=download&id=REQUEST_FILE_ID"));
        }

        async void BtnMail(System.Object sender, System.EventArgs e)
        {
            var to = "reembolsos@company.example";

            var message = new EmailMessage("", "", new[] { to });

            message.BodyFormat = EmailBodyFormat.Html;
            // Opens the composer with an empty subject and body, addressed only to the single
            // recipient.
            await Email.ComposeAsync("", "", new[] { to });
        }

        void Llamar_Refund(System.Object sender, System.EventArgs e)
        {
            // This is the same link as in Llamar, so both buttons lead to the same call page.
            Browser.OpenAsync("https://webrtc.sipxentral.com/c2c?customer=demo-client&campaign=personas&number=15550100001&pin=%27%27&site=https://blog.example/");
        }
    }
}
