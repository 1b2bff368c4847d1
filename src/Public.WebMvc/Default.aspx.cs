/*
 * Page derived from Public.WebMvc.Default that turns off view state and event validation, then
 * initializes culture.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class Default : Public.WebMvc.Default
{
    protected override void FrameworkInitialize()
    {
        // The base runs first, so the settings below are applied after its setup.
        base.FrameworkInitialize();
        EnableViewState = false;
        EnableEventValidation = false;
        InitializeCulture();
    }
}
