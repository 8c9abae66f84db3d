// Stand-in for MahApps.Metro's theme manager: a few accents and app themes, each a resource
// dictionary with the brushes the setup reads, and detection of the ones a window has merged.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace MahApps.Metro
{
    public class Accent
    {
        public Accent(string name, ResourceDictionary resources)
        {
            Name = name;
            Resources = resources;
        }

        public string Name { get; }

        public ResourceDictionary Resources { get; }
    }

    public class AppTheme
    {
        public AppTheme(string name, ResourceDictionary resources)
        {
            Name = name;
            Resources = resources;
        }

        public string Name { get; }

        public ResourceDictionary Resources { get; }
    }

    public static class ThemeManager
    {
        public static IEnumerable<Accent> Accents { get; } = new List<Accent>
        {
            NewAccent("Blue", Color.FromRgb(0x1E, 0x6F, 0xC8)),
            NewAccent("Green", Color.FromRgb(0x2E, 0x8B, 0x3A)),
            NewAccent("Red", Color.FromRgb(0xC0, 0x2B, 0x2B)),
            NewAccent("Orange", Color.FromRgb(0xE0, 0x7A, 0x10))
        };

        public static IEnumerable<AppTheme> AppThemes { get; } = new List<AppTheme>
        {
            NewAppTheme("Light", Colors.Black, Colors.White),
            NewAppTheme("Dark", Colors.White, Color.FromRgb(0x25, 0x25, 0x25))
        };

        /// <summary>
        /// Finds the theme and the accent whose dictionaries the window, or else the application,
        /// has merged. Either item is null when none of them is merged.
        /// </summary>
        public static Tuple<AppTheme, Accent> DetectAppStyle(Window window)
        {
            var merged = window.Resources.MergedDictionaries.ToList();
            if (Application.Current != null)
            {
                merged.AddRange(Application.Current.Resources.MergedDictionaries);
            }

            return Tuple.Create(AppThemes.FirstOrDefault(theme => merged.Contains(theme.Resources)),
                                Accents.FirstOrDefault(accent => merged.Contains(accent.Resources)));
        }

        private static Accent NewAccent(string name, Color color)
        {
            return new Accent(name, new ResourceDictionary { { "AccentColorBrush", Frozen(color) } });
        }

        private static AppTheme NewAppTheme(string name, Color foreground, Color background)
        {
            return new AppTheme(name, new ResourceDictionary
            {
                { "BlackColorBrush", Frozen(foreground) },
                { "WhiteColorBrush", Frozen(background) }
            });
        }

        private static Brush Frozen(Color color)
        {
            var brush = new SolidColorBrush(color);
            brush.Freeze();
            return brush;
        }
    }
}
