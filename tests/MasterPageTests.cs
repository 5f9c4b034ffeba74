/*
 * Integration tests request pages from the running site through SiteFixture's client and check the
 * rendered master page with regular expressions. They cover the head, menu and footer markup, the
 * company list read from XML, a company choice carried through a postback into the session, and
 * the identity fields, which are set from Login.aspx's query and cleared by a bare Login.aspx.
 */
using System.Text.RegularExpressions;

namespace Sigee.Tests;

/// <summary>
/// Tests in one xUnit collection do not run in parallel with each other.
/// </summary>
[Collection("site")]
public class MasterPageTests
{
    /// <summary>
    /// Expected options as "value:text", with text still HTML-encoded as rendered, hence
    /// "&amp;#227;".
    /// </summary>
    static readonly string[] Empresas = { "1:Matriz S&#227;o Paulo", "2:Filial Campinas", "3:Filial Belo Horizonte" };

    /// <summary>
    /// The optional selected attribute lets the chosen option still count, e.g. value 2 with text
    /// Filial Campinas gives "2:Filial Campinas".
    /// </summary>
    static string[] Options(string page) =>
        Regex.Matches(page, "<option (?:selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)</option>")
            .Select(m => m.Groups[1].Value + ":" + m.Groups[2].Value).ToArray();

    /// <summary>
    /// Null means no option is marked, so the browser shows the first.
    /// </summary>
    static string? Selected(string page) =>
        Regex.Match(page, "<option selected=\"selected\" value=\"([^\"]*)\"") is { Success: true } m ? m.Groups[1].Value : null;

    /// <summary>
    /// A failed match yields an empty group, so a missing span also reads as "".
    /// </summary>
    static string Label(string page) =>
        Regex.Match(page, "<span id=\"ctl00_lblFuncionarioUsuario\" style=\"color: white\">([^<]*)</span>").Groups[1].Value;

    [Fact]
    public async Task StartPageShowsTheWholeMaster()
    {
        HttpResponseMessage answer = await SiteFixture.Browser().GetAsync("Default.aspx");
        string page = await answer.Content.ReadAsStringAsync();

        // The menu's accents reach a browser only when the answer names its charset.
        Assert.Equal("utf-8", answer.Content.Headers.ContentType?.CharSet);
        Assert.Contains("Relatórios", page);
        Assert.Matches(@"<title>\s*Sigee\s*</title>", page);
        // The counts of stylesheets, scripts and page links all rooted at /Sigee/ show the ~/
        // paths resolved.
        Assert.Equal(6, Regex.Matches(page, "<link href=\"/Sigee/Css/[^\"]+\" rel=\"stylesheet\"").Count);
        Assert.Equal(9, Regex.Matches(page, "<script (?:class=\"include\" )?src=\"/Sigee/Scripts/Bootstrap/[^\"]+\"></script>").Count);
        Assert.Equal(14, Regex.Matches(page, "<a href=\"/Sigee/[A-Za-z]+\\.aspx\">").Count);
        Assert.Contains("<a href=\"/Sigee/Tarefas.aspx\">", page);
        Assert.Contains("<a href=\"/Sigee/Login.aspx\">", page);
        Assert.Matches("<section class=\"wrapper\" id=\"top\">\\s*<div>\\s*<h3>Bem-vindo ao Sigee.</h3>", page);
        // The year is the test machine's current year.
        Assert.Contains($"&copy; {DateTime.Now.Year} - Sigee", page);
        // Each slice of the string resource in its place.
        string flat = Regex.Replace(page, "\\s+", " ");
        Assert.Matches("<header class=\"header black-bg\">.*<li>\\s*<select name=\"ctl00\\$ddlEmpresa\"", flat);
        Assert.Matches("</select>\\s*</li>.*<li>\\s*<i class=\"fa fa-user\"[^>]*></i>\\s*<span id=\"ctl00_lblFuncionarioUsuario\"", flat);
        Assert.Matches("<h3>Bem-vindo ao Sigee.</h3>\\s*</div>\\s*</section>\\s*</section>.*<footer class=\"site-footer\">\\s*<div class=\"text-center\">\\s*&copy; \\d{4} - Sigee", flat);
        // With no profile, the inline script redirects to Login.aspx before the form starts.
        Assert.Matches("var codigoPerfil = '';\\s.*window.location.href = 'Login.aspx';.*}\\s*</script>\\s*<form ", flat);
    }

    [Fact]
    public async Task CompanyListHoldsTheCompaniesOfEmpresasXml()
    {
        HttpClient browser = SiteFixture.Browser();
        string page = await browser.GetStringAsync("Default.aspx");
        Assert.Equal(Empresas, Options(page));
        Assert.Null(Selected(page));

        // A session company that is not in the list leaves the first one shown, with no error page.
        page = await browser.GetStringAsync("Login.aspx?CodEmpr=99");
        Assert.Equal(Empresas, Options(page));
        Assert.Null(Selected(page));
    }

    [Fact]
    public async Task ChoosingACompanyKeepsItForTheSession()
    {
        HttpClient browser = SiteFixture.Browser();
        // Reposting the page's hidden fields, with __EVENTTARGET naming the drop-down, makes the
        // server raise its change event.
        Dictionary<string, string> form = SiteFixture.HiddenFields(await browser.GetStringAsync("Default.aspx"));
        form["__EVENTTARGET"] = "ctl00$ddlEmpresa";
        form["ctl00$ddlEmpresa"] = "3";

        HttpResponseMessage answer = await browser.PostAsync("Default.aspx", new FormUrlEncodedContent(form));
        string page = await answer.Content.ReadAsStringAsync();
        Assert.Equal("3", Selected(page));
        Assert.Equal("3", SiteFixture.HiddenFields(page)["ctl00$hfCodEmpr"]);
        Assert.Contains("<link href=\"/Sigee/Css/Bootstrap/bootstrap.css\"", page);
        Assert.Contains("<a href=\"/Sigee/Tarefas.aspx\">", page);
        Assert.Contains("<script src=\"/Sigee/Scripts/Bootstrap/jQuery.js\">", page);

        // A fresh GET reselects 3 from the session.
        Assert.Equal("3", Selected(await browser.GetStringAsync("Default.aspx")));
    }

    [Fact]
    public async Task SignedInIdentityShowsUntilLogout()
    {
        HttpClient browser = SiteFixture.Browser();
        // The query values seed the session that the master page reads.
        string page = await browser.GetStringAsync("Login.aspx?CodPerfil=7&CodFunc=42&FuncionarioUsuario=Ana%20Souza&CodEmpr=2");
        Dictionary<string, string> fields = SiteFixture.HiddenFields(page);
        Assert.Equal("Ana Souza", Label(page));
        Assert.Equal(("2", "7", "42"), (fields["ctl00$hfCodEmpr"], fields["ctl00$hfCodPerfil"], fields["ctl00$hfCodFunc"]));
        Assert.Equal("2", Selected(page));
        Assert.Contains("var codigoPerfil = '7';", page);

        // A bare Login.aspx empties every identity value.
        page = await browser.GetStringAsync("Login.aspx");
        fields = SiteFixture.HiddenFields(page);
        Assert.Equal("", Label(page));
        Assert.Equal(("", "", ""), (fields["ctl00$hfCodEmpr"], fields["ctl00$hfCodPerfil"], fields["ctl00$hfCodFunc"]));
        Assert.Null(Selected(page));
        Assert.Contains("var codigoPerfil = '';", page);
    }
}
