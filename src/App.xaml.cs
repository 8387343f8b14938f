/*
 * Declares the WPF application class; its constructor adds no startup logic.
 */
using System.Windows;

namespace ReloadGrid
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
