/*
 * Drives the running site over HTTP the way a browser does. A GET checks the section's labels,
 * boxes, hidden rows and input attributes. Posts made through Submit check the server-side total
 * and the validation messages. Submit copies the page's hidden fields into the form so the
 * postback is accepted, then overlays the typed values and the button's name. Input and Value use
 * regexes to pull one input tag, and its value attribute, out of the returned HTML.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace sbm.Tests;

public class DetailPageTests(Site site) : IClassFixture<Site>
{
    /// <summary>
    /// This matches the first input tag carrying exactly that id. When there is none it yields an
    /// empty string, so Value returns null.
    /// </summary>
    private static string Input(string html, string id) =>
        Regex.Match(html, $"<input[^>]*id=\"{id}\"[^>]*>").Value;

    private static string? Value(string html, string id) =>
        Regex.Match(Input(html, id), "value=\"([^\"]*)\"") is { Success: true } m ? m.Groups[1].Value : null;

    /// <summary>Opens the page, types the values and presses Submit, as a browser posts the form.</summary>
    private async Task<string> Submit(params (string Box, string Text)[] typed)
    {
        string page = await site.Client.GetStringAsync("detail.aspx");
        // The regex needs type, then name, then value, in that attribute order. Values are
        // HTML-decoded because FormUrlEncodedContent encodes them again. ToDictionary throws on a
        // duplicate name.
        var form = Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (box, text) in typed)
            form[box] = text;
        // Without the button's name in the form, the page sees no click, so no total is written.
        form["btnSubmit"] = "Submit";
        var response = await site.Client.PostAsync("detail.aspx", new FormUrlEncodedContent(form));
        return await response.Content.ReadAsStringAsync();
    }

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

        // The negative lookahead keeps the match inside one row, so the label must sit in a row
        // hidden with display:none.
        Assert.Matches(@"<tr style=""display:none;"">(?:(?!</tr>)[\s\S])*RDF - Quantity processed till date", html);
        Assert.Matches(@"<tr style=""display:none;"">(?:(?!</tr>)[\s\S])*Inert - Quantity Disposed till date", html);
        Assert.Matches("(?i)readonly=\"readonly\"", Input(html, "txtqnty_disposd_total"));
        Assert.Contains("maxlength=\"250\"", Input(html, "txtref_challan_no"));
    }

    [Fact]
    public async Task Submit_TotalsTheDaysDisposedQuantities()
    {
        string html = await Submit(("txtqnty_disposd_ontheday_inert", "10.5"), ("txtqnty_disposd_ontheday_goodearth", "4"),
            ("txtqnty_disposd_ontheday_rdf", "2.25"), ("txtqnty_moisture", "3"));

        // The total is 10.5 + 4 + 2.25 = 16.75. The moisture value of 3 is left out of it.
        Assert.Equal("16.75", Value(html, "txtqnty_disposd_total"));
        Assert.Equal("10.5", Value(html, "txtqnty_disposd_ontheday_inert"));
        Assert.Equal("4", Value(html, "txtqnty_disposd_ontheday_goodearth"));
        Assert.Equal("2.25", Value(html, "txtqnty_disposd_ontheday_rdf"));
        Assert.Equal("3", Value(html, "txtqnty_moisture"));

        // The good earth box is left empty and counts as 0, so 10.5 + 2.25 = 12.75.
        html = await Submit(("txtqnty_disposd_ontheday_inert", "10.5"), ("txtqnty_disposd_ontheday_rdf", "2.25"));
        Assert.Equal("12.75", Value(html, "txtqnty_disposd_total"));
    }

    [Fact]
    public async Task Submit_WithANonNumber_ShowsTheMessageBesideItsBoxAndNoTotal()
    {
        string html = await Submit(("txtqnty_disposd_ontheday_inert", "abc"), ("txtqnty_disposd_ontheday_goodearth", "4"));

        Assert.Matches(@"id=""txtqnty_disposd_ontheday_inert""[^>]*>\s*<span id=""CompareValidator8""[^>]*>\*Not a valid number\.</span>", html);
        // Only the failing validator shows its message; the valid "4" shows none.
        Assert.Single(Regex.Matches(html, @"\*Not a valid number\."));
        // Validation fails, so the handler returns early and the empty total box renders with no
        // value attribute.
        Assert.Null(Value(html, "txtqnty_disposd_total"));
    }
}
