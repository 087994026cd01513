/*
 * Builds a tiling corrections control holding two corrections, each with its own key, and shows it
 * as the content of a window in a WPF application.
 */
namespace TilingCorrectionsExample
{
    using System;
    using System.Collections.ObjectModel;
    using System.Windows;
    using Rendario.Applications.Perseus.Plugin.TEM.Manager;
    using Rendario.Applications.Perseus.Plugin.TEM.Views;

    /// <summary>
    /// Does the host's part: shows a tiling corrections control holding two corrections.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF requires a single-threaded apartment for its UI objects; without this attribute,
        /// creating the control throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var control = new TilingCorrectionsControl
            {
                Items = new ObservableCollection<TilingCorrection>
                {
                    new TilingCorrection { CorrectionKey = new TilingCorrectionKey() },
                    new TilingCorrection { CorrectionKey = new TilingCorrectionKey() },
                },
            };

            // Run shows the window and blocks until it closes.
            new Application().Run(new Window { Title = "Tiling corrections", Content = control });
        }
    }
}
