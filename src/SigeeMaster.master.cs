/*
 * Fills a company drop-down from App_Data/Empresas.xml on the first request only, then copies the
 * session's company, profile and employee codes into hidden fields and shows the user name in a
 * label. Changing the drop-down on postback writes the chosen code back to both session and hidden
 * field, so later first loads reselect it.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

namespace Sigee
{
    public partial class SigeeMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DataSet empresas = new DataSet();
                empresas.ReadXml(Server.MapPath("~/App_Data/Empresas.xml"));
                ddlEmpresa.DataSource = empresas;
                ddlEmpresa.DataTextField = "NomeEmpresa";
                ddlEmpresa.DataValueField = "CodEmpresa";
                // Binds the company list and roots the head, menu and footer links at ~/.
                DataBind();

                hfCodEmpr.Value = Convert.ToString(Session["CodEmpr"]);
                hfCodPerfil.Value = Convert.ToString(Session["CodPerfil"]);
                hfCodFunc.Value = Convert.ToString(Session["CodFunc"]);
                lblFuncionarioUsuario.Text = Convert.ToString(Session["FuncionarioUsuario"]);

                // An empty or unknown session code finds no item, so nothing is marked selected
                // and the browser shows the first company.
                ListItem empresa = ddlEmpresa.Items.FindByValue(hfCodEmpr.Value);
                if (empresa != null)
                {
                    empresa.Selected = true;
                }
            }
        }

        protected void ddlEmpresa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeping the session in step lets the next GET reselect this company in Page_Load.
            Session["CodEmpr"] = ddlEmpresa.SelectedValue;
            hfCodEmpr.Value = ddlEmpresa.SelectedValue;
        }
    }
}
