// Stand-in for Spire.PDF (a commercial PDF renderer that can't be had here): it reads the page
// size (MediaBox) of a PDF and "renders" a page as a blank white bitmap of that size at 96 dpi.
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Spire.Pdf.Graphics;

namespace Spire.Pdf
{
    public class PdfDocument
    {
        private SizeF _pageSize = new SizeF(595, 842);

        public void LoadFromStream(Stream stream)
        {
            var text = new StreamReader(stream, Encoding.ASCII).ReadToEnd();
            var box = Regex.Match(text, @"/MediaBox\s*\[\s*([\d.]+)\s+([\d.]+)\s+([\d.]+)\s+([\d.]+)\s*\]");
            if (box.Success)
                _pageSize = new SizeF(float.Parse(box.Groups[3].Value) - float.Parse(box.Groups[1].Value), float.Parse(box.Groups[4].Value) - float.Parse(box.Groups[2].Value));
        }

        public Image SaveAsImage(int pageIndex, PdfImageType type)
        {
            var bitmap = new Bitmap((int)(_pageSize.Width * 96 / 72), (int)(_pageSize.Height * 96 / 72));
            using (var graphics = System.Drawing.Graphics.FromImage(bitmap))
                graphics.Clear(Color.White);
            return bitmap;
        }
    }
}

namespace Spire.Pdf.Graphics
{
    public enum PdfImageType
    {
        Bitmap,
        Metafile
    }
}
