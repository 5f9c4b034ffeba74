<%@ Page Language="C#" MasterPageFile="~/SigeeMaster.Master" %>

<asp:Content ID="cntPrincipal" ContentPlaceHolderID="cphConteudoPrincipal" runat="server">
    <h3>Bem-vindo ao Sigee.</h3>
</asp:Content>
