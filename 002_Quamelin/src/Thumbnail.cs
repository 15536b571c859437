using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Web;

namespace Quamelin.Core.Services
{
    /// <summary>
    /// Serves a resized copy of an image of the site: "?img=~/Content/Files/a.jpg&amp;size=80"
    /// scales the image so that its longer side is at most size pixels (100 when not given).
    /// </summary>
    public class Thumbnail : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            int size;
            if (!int.TryParse(context.Request.QueryString["size"], out size) || size <= 0)
                size = 100;

            using (Image image = GetImage(context.Request.QueryString["img"], context))
            {
                if (image == null)
                {
                    context.Response.StatusCode = 404;
                    return;
                }

                Size thumbSize = ThumbSize(image.Width, image.Height, size);
                using (Bitmap thumb = new Bitmap(thumbSize.Width, thumbSize.Height))
                using (Graphics graphics = Graphics.FromImage(thumb))
                using (MemoryStream stream = new MemoryStream())
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(image, 0, 0, thumbSize.Width, thumbSize.Height);

                    // PNG needs a seekable stream, so the image is written to memory first.
                    ImageFormat format = ImageFormat.Jpeg.Equals(image.RawFormat) || ImageFormat.Gif.Equals(image.RawFormat)
                        ? image.RawFormat
                        : ImageFormat.Png;
                    thumb.Save(stream, format);
                    context.Response.ContentType = GetContentType(format);
                    stream.WriteTo(context.Response.OutputStream);
                }
            }
        }

        private string GetContentType(ImageFormat format)
        {
            if (ImageFormat.Jpeg.Equals(format))
                return "image/jpeg";
            if (ImageFormat.Gif.Equals(format))
                return "image/gif";
            return "image/png";
        }

        /// <summary>
        /// Returns null when no path is given or the file does not exist.
        /// </summary>
        private Image GetImage(string path, HttpContext context)
        {
            if (string.IsNullOrEmpty(path))
                return null;

            string file = context.Server.MapPath(path);
            return File.Exists(file) ? Image.FromFile(file) : null;
        }

        /// <summary>
        /// Scales width and height so that the longer side is maxSize, keeping the aspect ratio.
        /// A smaller image keeps its size.
        /// </summary>
        private Size ThumbSize(int width, int height, int maxSize)
        {
            if (width <= maxSize && height <= maxSize)
                return new Size(width, height);

            double ratio = (double)maxSize / Math.Max(width, height);
            return new Size(Math.Max(1, (int)Math.Round(width * ratio)), Math.Max(1, (int)Math.Round(height * ratio)));
        }
    }
}
