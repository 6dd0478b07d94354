using System;
using System.IO;
using Xunit;

namespace ObnoNex.Tests
{
    // Starts the app through the stand-in phone's own entry point, with its standard input and
    // output swapped for strings; one class, so the runs never share the console at once.
    public class AppTests
    {
        static string[] Run(params string[] taps)
        {
            var output = new StringWriter();
            // Joining with newlines gives Main one index per ReadLine. After the last tap ReadLine
            // returns null and Main returns, so Run never waits for input.
            Console.SetIn(new StringReader(string.Join("\n", taps)));
            Console.SetOut(output);
            ObnoNex.Phone.Program.Main();
            // Console.WriteLine ends each line with Environment.NewLine, so splitting on it gives
            // one entry per printed line, and RemoveEmptyEntries drops the empty piece after the
            // final newline.
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void Starts_on_the_menu()
        {
            // With no taps, only Show's line for the first page is printed, so the menu offers six
            // buttons, indexes 0 to 5.
            Assert.Equal(new[] { "MainPage: 6 buttons" }, Run());
        }

        [Theory]
        [InlineData("Acerca_Nosotros", "0")]
        [InlineData("Ver_Voucher", "1")]
        [InlineData("Guia_Viaje", "2")]
        [InlineData("Sos", "4")]
        [InlineData("Reembolsos", "5")]
        [InlineData("MainPage", "0", "0")]
        [InlineData("Sos", "0", "1")]
        [InlineData("MainPage", "1", "0")]
        [InlineData("Sos", "1", "1")]
        [InlineData("MainPage", "2", "0")]
        [InlineData("Sos", "2", "1")]
        [InlineData("MainPage", "4", "2")]
        [InlineData("MainPage", "5", "0")]
        [InlineData("Sos", "5", "1")]
        public void Tap_pushes_the_page(string page, params string[] taps)
        {
            // [^1] is Show's line for the page reached after the final tap. A tap whose index is
            // not valid prints "has no button" instead, so this check fails. For example, taps 0
            // then 0 must end on a page named MainPage.
            Assert.StartsWith(page + ":", Run(taps)[^1]);
        }

        // Browser.OpenAsync reaches the stand-in Xamarin.Essentials; Device.OpenUri (the two
        // downloads) reaches the stand-in phone's own browser.
        [Theory]
        [InlineData("https://www.cnnbrasil.com.br/", "3")]
        [InlineData("https://www.embassypages.com/", "2", "2")]
        [InlineData("https://translate.google.com.co/?hl=es-419", "2", "3")]
        [InlineData("http://worldweather.wmo.int/es/home.html", "2", "4")]
        [InlineData("https://www1.oanda.com/lang/es/currency/converter/", "2", "5")]
        [InlineData("https://www.who.int/emergencies/diseases/novel-coronavirus-2019?adgroupsurvey={adgroupsurvey}&gclid=EAIaIQobChMItKHx_aXZ8QIVDZXICh3yOwvIEAAYASAAEgLVSPD_BwE", "2", "6")]
        [InlineData("https://www.who.int/home/cms-decommissioning", "2", "7")]
        [InlineData("https://www.insurer.example/2020/acessar-voucher/", "1", "2")]
        [InlineData("https://wa.me/15550100123", "4", "0")]
        [InlineData("https://webrtc.sipxentral.com/c2c?customer=example-customer&campaign=personas&number=15550100456&pin=%27%27&site=https://blog.insurer.example/", "4", "1")]
        [InlineData("https://webrtc.sipxentral.com/c2c?customer=demo-client&campaign=personas&number=15550100001&pin=%27%27&site=https://blog.example/", "5", "4")]
        [InlineData("https://drive.google.com/uc?export=download&id=REQUEST_FILE_ID", "5", "2")]
        [InlineData("https://drive.google.com/uc?export=download&id=FORM_FILE_ID", "5", "5")]
        public void Tap_opens_the_address_in_the_browser(string address, params string[] taps)
        {
            // Contains compares whole lines, so the printed address must match exactly, query
            // string included.
            Assert.Contains("browser: " + address, Run(taps));
        }

        [Fact]
        public void Refund_mail_goes_to_the_refunds_address()
        {
            // Tap 5 reaches Reembolsos, and its button 3 composes mail; the expected line has an
            // empty subject and body.
            Assert.Contains("mail: to reembolsos@company.example, subject \"\", body \"\"", Run("5", "3"));
        }
    }
}
