using System.Configuration;
using System.Web;

namespace FT
{
    /// <summary>
    /// Base class of the site's pages.
    /// </summary>
    public class BasePageUI : System.Web.UI.Page
    {
    }

    /// <summary>
    /// Stores and removes values in the current request's session.
    /// </summary>
    public static class SessionManager
    {
        public static void AddSession(string key, object value)
        {
            HttpContext.Current.Session[key] = value;
        }

        public static void RemoveSession(string key)
        {
            HttpContext.Current.Session.Remove(key);
        }
    }
}

namespace FT.Constant
{
    /// <summary>
    /// Site-wide flags.
    /// </summary>
    public static class Constants
    {
        public static bool bIsMobile;
    }
}

namespace FT.GenericBL
{
    /// <summary>
    /// Settings read from web.config's appSettings.
    /// </summary>
    public static class ConfigManager
    {
        public static readonly string MAIN_PAGE_TITLE = ConfigurationManager.AppSettings["MAIN_PAGE_TITLE"];
    }
}

namespace ASP
{
    /// <summary>
    /// The site's application class.
    /// </summary>
    public class global_asax : HttpApplication
    {
    }
}
