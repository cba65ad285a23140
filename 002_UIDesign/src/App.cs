/*
 * The WPF application class; its constructor does no setup of its own.
 */
using System.Windows;

namespace UIDesign
{
    public class App : Application
    {
        public App() { }
    }
}
