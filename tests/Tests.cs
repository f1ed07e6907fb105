/*
 * Tests author deserialization and text box coloring: Read builds a two-author document with
 * AuthorSet in a chosen namespace, and the facts check parsed values and colors.
 */
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using DotNetClient.localhost;
using Xunit;

public class Tests
{
    static AuthorType[] Read(string ns)
    {
        // The second author has only au_id, so the expected contract value False comes from the
        // bool default.
        string xml = "<GetAuthorsAsXmlResponseGetAuthorsAsXmlResult><AuthorSet xmlns='" + ns + "'><authors><au_id>1</au_id>"
            + "<au_fname>A</au_fname><contract>true</contract></authors><authors><au_id>2</au_id></authors></AuthorSet></GetAuthorsAsXmlResponseGetAuthorsAsXmlResult>";
        return ((GetAuthorsAsXmlResponseGetAuthorsAsXmlResult)new XmlSerializer(typeof(GetAuthorsAsXmlResponseGetAuthorsAsXmlResult)).Deserialize(new StringReader(xml))).AuthorSet;
    }

    [Fact]
    public void ReadsAuthorsOnlyInDatasetNamespace()
    {
        AuthorType[] authors = Read("http://example.org/dataset");
        Assert.Equal("1 A True 2 False", string.Join(" ", authors[0].au_id, authors[0].au_fname, authors[0].contract, authors[1].au_id, authors[1].contract));
        // Under a foreign namespace AuthorSet may come back null, so the coalesce turns that into
        // an empty array before asserting.
        Assert.Empty(Read("urn:other") ?? new AuthorType[0]);
    }

    [Fact]
    public void TextBoxIsGreenOnlyWithAtSignAndDot()
    {
        var box = new InheritTextBoxControlVB.InheritTextBoxControlVB();
        foreach (string text in new[] { "a@b", "a.b", "" })
        {
            // Resetting to a valid address first makes each pink check start from green.
            box.Text = "a@b.c";
            Assert.Equal(Color.LightGreen, box.BackColor);
            box.Text = text;
            Assert.Equal(Color.LightPink, box.BackColor);
        }
    }
}
