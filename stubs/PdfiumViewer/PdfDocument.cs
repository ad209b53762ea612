// Stand-in for PdfiumViewer's PdfDocument, written from its callers: Load opens a PDF, password-protected or not, by rendering its pages to images with poppler's pdftoppm (poppler-utils).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;

namespace PdfiumViewer
{
    public class PdfDocument : IDisposable
    {
        internal readonly List<Image> Pages = new List<Image>();

        public static PdfDocument Load(string path, string password)
        {
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            try
            {
                var start = new ProcessStartInfo("pdftoppm", $"-png -r 96 -upw \"{password}\" \"{path}\" \"{Path.Combine(dir, "p")}\"")
                { UseShellExecute = false, RedirectStandardError = true };
                using (var process = Process.Start(start))
                {
                    var error = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    // A failed render, as with a wrong password, throws IOException with
                    // pdftoppm's message here, where PdfiumViewer throws its own PdfException.
                    if (process.ExitCode != 0)
                        throw new IOException(error.Trim());
                }
                var document = new PdfDocument();
                foreach (var file in Directory.GetFiles(dir).OrderBy(f => f, StringComparer.Ordinal))
                    using (var image = Image.FromFile(file))
                        document.Pages.Add(new Bitmap(image));
                return document;
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        public void Dispose()
        {
            foreach (var page in Pages)
                page.Dispose();
            Pages.Clear();
        }
    }
}
