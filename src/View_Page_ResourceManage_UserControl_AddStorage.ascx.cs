/*
 * A web user control that does no saving itself: a click on its save button is passed on to
 * whatever handlers the containing page attached to its public event.
 */
using System;
using Telerik.Web.UI;

public class View_Page_ResourceManage_UserControl_AddStorage : System.Web.UI.UserControl
{
    public event EventHandler AddStorageEventHandler;
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)Context.Profile;
        }
    }

    protected new System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void SaveBtn_Click(object sender, EventArgs e)
    {
        // With no subscriber the click is silently dropped; otherwise the button's own sender and
        // arguments reach the handlers unchanged.
        if (AddStorageEventHandler != null)
        {
            AddStorageEventHandler(sender, e);
        }
    }
}
