/*
 * Starts the XAML application and hands the framework a callback that creates the App object when
 * initialization begins.
 */
using Windows.UI.Xaml;

namespace Qualalor
{
    public static class Program
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", " 4.0.0.0")]
        private static void Main(string[] args)
        {
            // The callback's parameter p is ignored; each call only builds a new App.
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }
    }
}
