/*
 * Marks the session as a tablet visit, clears the mobile markers, and hands the request on the
 * server to the login page with a tablet query flag.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using FT.Constant;
using FT.GenericBL;

public class MobilePages_Default : FT.BasePageUI
{
    protected System.Web.UI.HtmlControls.HtmlForm frmMLogin;

    #region properties
    protected System.Web.Profile.DefaultProfile Profile

    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }

    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {
        this.Page.Title = "Net.Net " + FT.GenericBL.ConfigManager.MAIN_PAGE_TITLE;


        string URL = "~/Login.aspx?Tablet=Y";
        // Set through the type name, so the reset applies to every request, not only this session.
        Constants.bIsMobile = false;

        FT.SessionManager.RemoveSession("IsMobileDevice");
        FT.SessionManager.AddSession("IsTabDevice", true);

        // Passing false drops this request's form and query values, so the login page receives
        // only Tablet=Y.
        Server.Transfer(URL, false);
    }



}
