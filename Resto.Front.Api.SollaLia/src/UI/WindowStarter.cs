/*
 * Shows a WPF window on a new STA thread with its own dispatcher loop, and blocks the caller until
 * that window closes.
 */
using System.Windows;
using System.Windows.Threading;
using System.Threading;
using System;

namespace Resto.Front.Api.SollaLia.UI
{
    internal static class WindowStarter
    {
        public static void StartWindow(Type windowType)
        {
            // The type needs a public parameterless constructor and must derive from Window, or
            // creation or the cast throws.
            StartWindow(() => (Window)Activator.CreateInstance(windowType));
        }

        public static void StartWindow(Func<Window> windowFactory)
        {
            Thread thread = new Thread(() =>
            {
                var window = windowFactory.Invoke();
                window.ShowActivated = true;
                // Shutting down this thread's dispatcher makes Dispatcher.Run return, which lets
                // the thread end.
                window.Closed += (_, _) => Dispatcher.CurrentDispatcher.InvokeShutdown();
                PutWindowForeground(window);
                window.Show();
                Dispatcher.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join blocks the calling thread until the window has closed.
            thread.Join();
        }

        private static void PutWindowForeground(Window window)
        {
            // Exceptions are swallowed so a failed activation does not stop the window from
            // showing.
            try
            {
                window.Activate();
                window.Topmost = true;
                window.Focus();
            }
            catch (Exception)
            {
            }
        }
    }
}
