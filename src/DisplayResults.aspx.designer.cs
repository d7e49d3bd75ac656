namespace LanlaVex
{
    public partial class DisplayResults
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox txtInput;

        protected global::System.Web.UI.WebControls.Label lblOutput;

        protected global::System.Web.UI.WebControls.Button btnSubmit;
    }
}
