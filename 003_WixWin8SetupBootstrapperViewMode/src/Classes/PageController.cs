using Wix.Win8SetupBootstrapper.Enums;

namespace Wix.Win8SetupBootstrapper.Classes
{
    /// <summary>
    /// Leads the setup from page to page.
    /// </summary>
    public abstract class PageController
    {
        public Pages CurrentPage { get; protected set; }

        /// <summary>The page that follows the current one.</summary>
        public abstract Pages NextPage { get; }

        /// <summary>Runs the start checks, then shows the first page for the mode.</summary>
        public abstract void SetFirstPage();

        public abstract void SetPage(Pages page);
    }
}
