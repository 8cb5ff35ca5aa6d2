using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.IdentityModel.S2S.Tokens;
using Microsoft.SharePoint.Client;
using System.Security.Principal;

namespace TeldaRia.Pages
{
    public class Default : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm invixnelixform;

        /// <summary>
        /// Gets the host web URL.
        /// </summary>
        /// <value>
        /// The host web URL.
        /// </value>
        public string HostWebURL
        {
            get
            {
                try
                {
                    // A missing SPHostUrl throws on ToString and is returned as an empty string.
                    return Request.QueryString["SPHostUrl"].ToString();
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// Gets or sets the access token.
        /// </summary>
        /// <value>
        /// The access token.
        /// </value>
        public string AccessToken
        {
            get
            {
                try
                {
                    // The key is the part id plus "_AccessToken", so each embedded part instance
                    // keeps its own token. When the id is empty every part shares one key; a
                    // missing entry throws on ToString and yields an empty string.
                    return Session[_appPartID + "_AccessToken"].ToString();
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }

            set
            {
                Session[_appPartID + "_AccessToken"] = value;
            }
        }


        /// <summary>
        /// instance for web set id return by app part
        /// </summary>
        public string _appPartID = string.Empty;

        /// <summary>
        /// Handles the PreInit event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_PreInit(object sender, EventArgs e)
        {
            // Runs in PreInit, before any token read or write, so the session key uses this
            // request's id. Request.Params also searches form, cookie and server values; it is
            // null when wpId is absent.
            _appPartID = Request.Params["wpId"];
        }
    }
}
