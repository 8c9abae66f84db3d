/*
 * Pairs a display name with a brush for one menu entry.
 */
using System.Windows.Media;

namespace Wix.Win8SetupBootstrapper.Classes
{
    public class AccentColorMenuData
    {
        public string Name { get; set; }

        public Brush ColorBrush { get; set; }
    }
}
