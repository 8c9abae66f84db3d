using System;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows;
using System.Windows.Controls;

namespace Wix.Win8SetupBootstrapper.Classes
{
    /// <summary>
    /// The setup's texts in English and German, from the resources Resources/English.resx and
    /// Resources/German.resx, named by the language. An element's Tag names the key of its text.
    /// </summary>
    public static class LanguageManager
    {
        private static ResourceManager _texts;

        static LanguageManager()
        {
            CurrentLanguage = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de" ? "German" : "English";
            _texts = TextsOf(CurrentLanguage);
        }

        public static event EventHandler<UpdateLangEventArgs> OnUpdateLang;

        public static string CurrentLanguage { get; private set; }

        public static void SetLanguage(string language)
        {
            CurrentLanguage = language;
            _texts = TextsOf(language);
            OnUpdateLang?.Invoke(null, new UpdateLangEventArgs());
        }

        /// <summary>
        /// The current language's text for the key, or an empty string where it has none.
        /// </summary>
        public static string ResolveText(string key)
        {
            return _texts.GetString(key, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        /// <summary>
        /// Gives each text block and content control under the element whose Tag is a key the
        /// current language's text; an element keeps its text where the language has none.
        /// </summary>
        public static void UpdateLang(FrameworkElement element)
        {
            if (element == null)
            {
                return;
            }

            var key = element.Tag as string;
            var text = string.IsNullOrEmpty(key) ? string.Empty : ResolveText(key);
            if (!string.IsNullOrEmpty(text))
            {
                var textBlock = element as TextBlock;
                if (textBlock != null)
                {
                    textBlock.Text = text;
                }
                var contentControl = element as ContentControl;
                if (contentControl != null)
                {
                    contentControl.Content = text;
                }
            }

            foreach (var child in LogicalTreeHelper.GetChildren(element).OfType<FrameworkElement>())
            {
                UpdateLang(child);
            }
        }

        private static ResourceManager TextsOf(string language)
        {
            return new ResourceManager("Wix.Win8SetupBootstrapper.Resources." + language, typeof(LanguageManager).Assembly);
        }
    }
}
