using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaVex
{
    public partial class DisplayResults : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            Interview oIntrw = new Interview();
            // The service class is called in-process here, not over SOAP. Non-numeric or empty
            // input, or one too large, shows the error's message.
            try
            {
                int iNum = oIntrw.Fibonacci(Convert.ToInt32(txtInput.Text.Trim()));
                lblOutput.Text = "Value is : " + iNum.ToString();
            }
            catch(Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                lblOutput.Text = ex.Message;
            }
        }
    }
}
