// Stand-in for the phone's Xamarin.Forms platform services: calls for the main thread run at
// once and the browser prints the address it is given. No renderer runs here.
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ObnoNex.Phone
{
    class PlatformServices : IPlatformServices
    {
        /// <summary>
        /// Always false here, while Xamarin.Forms platforms report true when called off the UI
        /// thread.
        /// </summary>
        public bool IsInvokeRequired => false;

        public string RuntimePlatform => "Phone stand-in";

        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

        public void BeginInvokeOnMainThread(Action action) => action();

        public void OpenUriAction(Uri uri) => Console.WriteLine($"browser: {uri.OriginalString}");

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public Ticker CreateTicker() => throw new NotImplementedException();

        public string GetHash(string input) => throw new NotImplementedException();

        public string GetMD5Hash(string input) => throw new NotImplementedException();

        public Color GetNamedColor(string name) => throw new NotImplementedException();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotImplementedException();

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotImplementedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotImplementedException();

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotImplementedException();

        public void QuitApplication() => throw new NotImplementedException();

        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotImplementedException();
    }

    class SystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// Returns an empty dictionary, so none of the system style keys that platform providers
        /// supply are present.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
