using System.Configuration;

namespace FentaVo
{
    /// <summary>
    /// The values every request carries: the server address, the session cookie, the user and the
    /// user's own firm, read from App.config.
    /// </summary>
    public class pubClass
    {
        public static string strCgiUrl = ConfigurationManager.AppSettings["strCgiUrl"];
        public static string nvcCookieID = ConfigurationManager.AppSettings["nvcCookieID"];
        public static string uSysUserID = ConfigurationManager.AppSettings["uSysUserID"];
        public static string nvcFirmID = ConfigurationManager.AppSettings["nvcFirmID"];
    }
}
