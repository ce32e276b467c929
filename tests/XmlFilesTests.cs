/*
 * Checks XmlFiles against one temp file: node text read by XPath, XmlException for non-XML
 * content, FileNotFoundException once deleted.
 */
using System.IO;
using System.Xml;
using FrameWork;
using Xunit;

public class XmlFilesTests
{
    [Fact]
    public void ReadsNodeTextAndThrowsOnMissingOrBrokenFile()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "<AutoUpdater><Version>V 1.2</Version></AutoUpdater>");
        Assert.Equal("V 1.2", new XmlFiles(file).GetNodeValue("//Version"));

        File.WriteAllText(file, "not xml");
        Assert.Throws<XmlException>(() => new XmlFiles(file));
        File.Delete(file);
        Assert.Throws<FileNotFoundException>(() => new XmlFiles(file));
    }
}
