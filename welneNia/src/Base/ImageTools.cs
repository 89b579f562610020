/*
 * Image helpers: turns an image into the bytes of a PNG file (e.g. a chart stored with a
 * document). Uses GDI+ (System.Drawing), which is available on Windows.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace welneNia.Base
{
    public static class ImageTools
    {
        public static byte[] imageToByteArray(Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }
}
