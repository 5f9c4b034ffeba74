<%-- Stand-in for the sign-in page of the rest of the program, which is not part of this code: it
     signs no one in for real. It copies CodPerfil, CodFunc, FuncionarioUsuario and CodEmpr from
     the request into the Session (an absent one clears its entry, so Logout signs out) and goes
     on to Default.aspx. host/start serves it at /Sigee/Login.aspx. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        foreach (string nome in new[] { "CodPerfil", "CodFunc", "FuncionarioUsuario", "CodEmpr" })
        {
            if (Request[nome] == null)
                Session.Remove(nome);
            else
                Session[nome] = Request[nome];
        }
        Response.Redirect("Default.aspx");
    }
</script>
