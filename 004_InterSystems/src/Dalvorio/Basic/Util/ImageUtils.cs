using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    [ComVisible(true)]
    public sealed class ImageUtils
    {
        /// <summary>
        /// Skaliert das Bild sourceImage auf eine neue Weite.
        /// Höhe wird anhand des original Seitenverhältnisses mit der übergebenen Weite berechnet.
        /// </summary>
        public static Image ResizeImage(Image sourceImage, int width)
        {
            // Decimal division keeps the fraction. For example, 800x600 at width 200 gives a
            // factor of 0.25 and a height of 150. A source width of zero throws
            // DivideByZeroException.
            decimal previewHeightFactor = ((decimal)width / (decimal)sourceImage.Width);
            decimal height = previewHeightFactor * sourceImage.Height;
            Image thumb = new Bitmap(width, NumberUtils.GetInt(height));
            using (Graphics graphics = Graphics.FromImage(thumb))
            {
                //http://flylib.com/books/en/2.577.1.57/1/
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(sourceImage, new Rectangle(0, 0, width, NumberUtils.GetInt(height)));
            }
            return thumb;
        }

        /// <summary>
        /// Skaliert das Bild sourceImage auf eine neue Weite.
        /// Die neue Weite und Höhe werden dabei so berechnet, daß neues Bild in den maximalen Werten Platz hat,  
        /// das Seitenverhältnis aber beibehalten wird.
        /// </summary>
        /// <param name="sourceImage">Bild das skaliert werden soll</param>
        /// <param name="maxWidth">maximale erlaubt Weite des neuen Bildes</param>
        /// <param name="maxHeight">maximale erlaubt Höhe des neuen Bildes</param>
        /// <returns>skalierter Bild</returns>
        public static Image ResizeImageByMaxValues(Image sourceImage, int maxWidth, int maxHeight)
        {
            // For example, 800x600 into a 200x200 box gives wFact 0.25 and hFact 0.333. Width
            // stays 200 and height becomes 150.
            decimal wFact = (decimal)maxWidth / (decimal)sourceImage.Width;
            decimal hFact = (decimal)maxHeight / (decimal)sourceImage.Height;
            int height = 0;
            int width = 0;
            // The smaller factor wins so both sides fit. With equal factors both branches give the
            // same size.
            if (hFact >= wFact)
            {
                // The cast truncates, so the scaled side can be up to one pixel short.
                height = (int)(wFact * sourceImage.Height);
                width = maxWidth;
            }
            else
            {
                width = (int)(hFact * sourceImage.Width);
                height = maxHeight;
            }
            return ResizeImage(sourceImage, width, height);
        }

        /// <summary>
        /// Skaliert das Bild sourceImage auf die übergebene Weite und Höhe.
        /// </summary>
        public static Image ResizeImage(Image sourceImage, int width, int height)
        {
            // The caller owns the returned bitmap and must dispose it. The source image is left
            // untouched.
            Image thumb = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(thumb))
            {
                //http://flylib.com/books/en/2.577.1.57/1/
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(sourceImage, new Rectangle(0, 0, width, height));
            }
            return thumb;
        }

    }
}
