using System;

namespace Wix.Win8SetupBootstrapper.Classes
{
    /// <summary>
    /// Raised with LanguageManager.OnUpdateLang once the current language has changed.
    /// </summary>
    public class UpdateLangEventArgs : EventArgs
    {
    }
}
