/*
 * Writes back the request's HTTP method and its posted name and email fields as HTML-encoded text
 * when the page loads.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Передача
{
    public class DataTransferPage : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            string method = Request.HttpMethod;

            // Request.Form holds only fields sent in the request body, so on a GET these are null
            // and print as nothing after their labels.
            string name = Request.Form.Get("name");
            string email = Request.Form.Get("email");

            // Encoding makes any markup in submitted values show as text.
            Response.Write("Передача данных произвдена методом " + HttpUtility.HtmlEncode(method) + "<br />");
            Response.Write("Получено имя: " + HttpUtility.HtmlEncode(name) + "<br />");
            Response.Write("Получен адрес электронной почты: " + HttpUtility.HtmlEncode(email));
        }
    }
}
