// Stand-in for the Aspose.Words renderer: counts pages by explicit page breaks and saves each page as a blank white GIF.
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace Aspose.Words
{
    public class Document
    {
        public int PageCount { get; }

        public Document(string fileName)
        {
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            using var zip = ZipFile.OpenRead(fileName);
            using var xml = zip.GetEntry("word/document.xml").Open();
            PageCount = 1 + XDocument.Load(xml).Descendants(w + "br").Count(br => (string)br.Attribute(w + "type") == "page");
        }

        public void SaveToImage(int pageIndex, int pageCount, string fileName, Rendering.ImageOptions options)
        {
            using var image = new Image<Rgba32>(816, 1056, Color.White);
            image.SaveAsGif(fileName);
        }
    }
}

namespace Aspose.Words.Rendering
{
    public class ImageOptions { }
}
