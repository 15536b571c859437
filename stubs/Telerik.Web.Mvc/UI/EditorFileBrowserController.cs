// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers (ImageBrowserController overrides ContentPaths): the server side of the
// editor's image dialog, working on the files under ContentPaths.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    /// <summary>
    /// Browses, uploads, deletes and makes folders below the folders of <see cref="ContentPaths"/>
    /// (app-relative, e.g. "~/Content/Files"), and serves 80×80 PNG thumbnails. Each path argument
    /// is a virtual path ("/Content/Files/photos/"); an empty one means the first content path.
    /// A path outside the content paths answers 403; only files matching <see cref="Filter"/> are
    /// listed, uploaded or shown as thumbnails.
    /// </summary>
    public abstract class EditorFileBrowserController : Controller, IImageBrowserController
    {
        private const int ThumbnailSize = 80;

        public abstract string[] ContentPaths { get; }

        public virtual string Filter
        {
            get { return "*.png,*.gif,*.jpg,*.jpeg"; }
        }

        public virtual JsonResult Browse(string path)
        {
            var directory = new DirectoryInfo(MapAccessiblePath(ref path));
            var files = new FileBrowserEntry[0];
            var directories = new FileBrowserEntry[0];
            if (directory.Exists)
            {
                files = directory.GetFiles().Where(f => IsAllowed(f.Name)).OrderBy(f => f.Name)
                    .Select(f => new FileBrowserEntry { Name = f.Name, Size = f.Length }).ToArray();
                directories = directory.GetDirectories().OrderBy(d => d.Name)
                    .Select(d => new FileBrowserEntry { Name = d.Name }).ToArray();
            }
            return Json(new { Path = path, Files = files, Directories = directories }, JsonRequestBehavior.AllowGet);
        }

        public virtual ActionResult Thumbnail(string path)
        {
            string physicalPath = MapAccessiblePath(ref path);
            if (!IsAllowed(physicalPath) || !System.IO.File.Exists(physicalPath))
                throw new HttpException(404, "File Not Found");

            using (Image image = Image.FromFile(physicalPath))
            {
                double scale = Math.Min(1.0, Math.Min((double)ThumbnailSize / image.Width, (double)ThumbnailSize / image.Height));
                int width = Math.Max(1, (int)(image.Width * scale));
                int height = Math.Max(1, (int)(image.Height * scale));
                using (var thumbnail = new Bitmap(ThumbnailSize, ThumbnailSize))
                using (Graphics graphics = Graphics.FromImage(thumbnail))
                using (var stream = new MemoryStream())
                {
                    graphics.Clear(Color.Transparent);
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(image, (ThumbnailSize - width) / 2, (ThumbnailSize - height) / 2, width, height);
                    thumbnail.Save(stream, ImageFormat.Png);
                    return File(stream.ToArray(), "image/png");
                }
            }
        }

        [HttpPost]
        public virtual ActionResult Upload(string path, HttpPostedFileBase file)
        {
            string physicalPath = MapAccessiblePath(ref path);
            if (file == null || !IsAllowed(file.FileName))
                throw new HttpException(403, "Forbidden");

            string name = Path.GetFileName(file.FileName);
            Directory.CreateDirectory(physicalPath);
            file.SaveAs(Path.Combine(physicalPath, name));
            return Json(new FileBrowserEntry { Name = name, Size = file.ContentLength }, "text/plain");
        }

        [HttpPost]
        public virtual ActionResult DeleteFile(string path)
        {
            string physicalPath = MapAccessiblePath(ref path);
            if (System.IO.File.Exists(physicalPath))
                System.IO.File.Delete(physicalPath);
            return Content("");
        }

        [HttpPost]
        public virtual ActionResult DeleteDirectory(string path)
        {
            string physicalPath = MapAccessiblePath(ref path);
            if (ContentRoots().Any(root => string.Equals(root, physicalPath.TrimEnd(Path.DirectorySeparatorChar), StringComparison.Ordinal)))
                throw new HttpException(403, "Forbidden");
            if (Directory.Exists(physicalPath))
                Directory.Delete(physicalPath, true);
            return Content("");
        }

        [HttpPost]
        public virtual ActionResult CreateDirectory(string path, string name)
        {
            string physicalPath = MapAccessiblePath(ref path);
            name = Path.GetFileName(name ?? "");
            if (name.Length == 0 || name == "." || name == "..")
                throw new HttpException(403, "Forbidden");
            Directory.CreateDirectory(Path.Combine(physicalPath, name));
            return Content("");
        }

        /// <summary>
        /// True when the physical path is one of the content folders or lies below one.
        /// </summary>
        protected virtual bool CanAccess(string physicalPath)
        {
            string fullPath = Path.GetFullPath(physicalPath).TrimEnd(Path.DirectorySeparatorChar);
            return ContentRoots().Any(root => fullPath == root
                || fullPath.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal));
        }

        private string MapAccessiblePath(ref string path)
        {
            if (string.IsNullOrEmpty(path))
                path = VirtualPathUtility.ToAbsolute(ContentPaths[0]);
            string physicalPath = Server.MapPath(path);
            if (!CanAccess(physicalPath))
                throw new HttpException(403, "Forbidden");
            return Path.GetFullPath(physicalPath);
        }

        private string[] ContentRoots()
        {
            return ContentPaths.Select(p => Path.GetFullPath(Server.MapPath(p)).TrimEnd(Path.DirectorySeparatorChar)).ToArray();
        }

        private bool IsAllowed(string fileName)
        {
            string extension = Path.GetExtension(fileName);
            return Filter.Split(',').Any(pattern => string.Equals(Path.GetExtension(pattern.Trim()), extension, StringComparison.OrdinalIgnoreCase));
        }
    }
}
