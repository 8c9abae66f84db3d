/*
 * Pairs a display name with a fill brush and border brush for one menu entry.
 */
using System.Windows.Media;

namespace Wix.Win8SetupBootstrapper.Classes
{
    public class AppThemeMenuData
    {
        public string Name { get; set; }

        public Brush BorderColorBrush { get; set; }

        public Brush ColorBrush { get; set; }
    }
}
