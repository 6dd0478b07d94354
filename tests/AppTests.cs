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
            Console.SetIn(new StringReader(string.Join("\n", taps)));
            Console.SetOut(output);
            ObnoNex.Phone.Program.Main();
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void Starts_on_the_menu()
        {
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
            Assert.StartsWith(page + ":", Run(taps)[^1]);
        }
    }
}
