// Part of the stand-in for the carrier's service: the font resolver that PDFsharp needs to draw
// the label text; every face resolves to DejaVu Sans from Debian's fonts-dejavu-core.
using PdfSharp.Fonts;
using System.IO;

namespace XpoTTService
{
    public class FonteDejaVu : IFontResolver
    {
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new FontResolverInfo("DejaVuSans");

        public byte[] GetFont(string faceName) => File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf");
    }
}
