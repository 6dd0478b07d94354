// Stand-in for the phone's browser and mail app: the Xamarin.Essentials members that src/ calls,
// each printing what it was handed, one line.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Browser
    {
        public static Task OpenAsync(string uri)
        {
            Console.WriteLine($"browser: {uri}");
            return Task.CompletedTask;
        }
    }

    public static class Email
    {
        public static Task ComposeAsync(string subject, string body, params string[] to)
        {
            Console.WriteLine($"mail: to {string.Join(", ", to)}, subject \"{subject}\", body \"{body}\"");
            return Task.CompletedTask;
        }
    }

    public enum EmailBodyFormat
    {
        PlainText,
        Html
    }

    public class EmailMessage
    {
        public EmailMessage(string subject, string body, params string[] to)
        {
        }

        public EmailBodyFormat BodyFormat { get; set; }
    }
}
