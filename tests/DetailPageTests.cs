using System.Text.RegularExpressions;

namespace sbm.Tests;

public class DetailPageTests(Site site) : IClassFixture<Site>
{
    private static string Input(string html, string id) =>
        Regex.Match(html, $"<input[^>]*id=\"{id}\"[^>]*>").Value;

    [Fact]
    public async Task Get_ShowsTheSection()
    {
        string html = await site.Client.GetStringAsync("detail.aspx");

        foreach (var (label, box) in new[]
        {
            ("Good Earth - Quantity processed till date (In MT) :", "txtqnty_prcd_tilldate_goodearth"),
            ("RDF - Quantity processed till date  (In MT) :", "txtqnty_prcd_tilldate_rdf"),
            ("Quantity of Inert Disposed on Today  (In MT) :", "txtqnty_disposd_ontheday_inert"),
            ("Quantity of Good Earth Disposed on Today  (In MT) :", "txtqnty_disposd_ontheday_goodearth"),
            ("Quantity of RDF Disposed on Today  (In MT) :", "txtqnty_disposd_ontheday_rdf"),
            ("Quantity of moisture content (In MT) :", "txtqnty_moisture"),
            ("Total Quantity Disposed on Today (Inert + Good Earth + RDF) (In MT) :", "txtqnty_disposd_total"),
            ("Remarks :", "txtref_challan_no"),
            ("Inert - Quantity Disposed till date  (In MT) :", "txtqnty_disposd_tilldate_inert"),
            ("Good Earth - Quantity Disposed till date  (In MT) :", "txtqnty_disposd_tilldate_goodearth"),
        })
            Assert.Matches($@"<b>{Regex.Escape(label)} </b> </td><td[^>]*>\s*<input[^>]*id=""{box}""", html);

        Assert.Matches(@"<tr style=""display:none;"">(?:(?!</tr>)[\s\S])*RDF - Quantity processed till date", html);
        Assert.Matches(@"<tr style=""display:none;"">(?:(?!</tr>)[\s\S])*Inert - Quantity Disposed till date", html);
        Assert.Matches("(?i)readonly=\"readonly\"", Input(html, "txtqnty_disposd_total"));
        Assert.Contains("maxlength=\"250\"", Input(html, "txtref_challan_no"));
    }
}
