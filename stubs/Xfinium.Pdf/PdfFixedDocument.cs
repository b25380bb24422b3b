// Stand-in for the Xfinium.Pdf library (not served): a fixed-layout document whose pages record
// what is drawn on them; Save replays it through PdfPig's PdfDocumentBuilder and writes a real PDF.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UglyToad.PdfPig.Writer;

namespace Xfinium.Pdf
{
    /// <summary>
    /// Pages only record drawing until Save runs. Save builds one PdfPig document, copies the
    /// information fields with dates as PDF date strings, and replays each page through a shared
    /// font cache. It then writes and flushes the bytes without closing the stream.
    /// </summary>
    public class PdfDocumentInformation
    {
        public string Author { get; set; }
        public string Creator { get; set; }
        public string Title { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime ModifyDate { get; set; }
    }

    public class PdfPage
    {
        /// <summary>US Letter in points, the library's default page.</summary>
        public double Width { get; set; } = 612;
        public double Height { get; set; } = 792;
        public Graphics.PdfGraphics Graphics { get; }

        public PdfPage()
        {
            Graphics = new Graphics.PdfGraphics(this);
        }
    }

    public class PdfPageCollection : IEnumerable<PdfPage>
    {
        private readonly List<PdfPage> pages = new List<PdfPage>();

        public int Count => pages.Count;
        public PdfPage this[int index] => pages[index];

        public PdfPage Add()
        {
            var page = new PdfPage();
            pages.Add(page);
            return page;
        }

        public IEnumerator<PdfPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }

    public class PdfFixedDocument
    {
        public PdfPageCollection Pages { get; } = new PdfPageCollection();
        public PdfDocumentInformation DocumentInformation { get; set; }

        public void Save(Stream stream)
        {
            using (var builder = new PdfDocumentBuilder())
            {
                if (DocumentInformation != null)
                {
                    builder.DocumentInformation.Title = DocumentInformation.Title;
                    builder.DocumentInformation.Author = DocumentInformation.Author;
                    builder.DocumentInformation.Creator = DocumentInformation.Creator;
                    builder.DocumentInformation.CreationDate = DocumentInformation.CreationDate.ToString("'D:'yyyyMMddHHmmss");
                    builder.DocumentInformation.ModifiedDate = DocumentInformation.ModifyDate.ToString("'D:'yyyyMMddHHmmss");
                }
                var fonts = new Graphics.FontCache(builder);
                foreach (var page in Pages)
                {
                    var pageBuilder = builder.AddPage(page.Width, page.Height);
                    page.Graphics.Replay(pageBuilder, fonts);
                }
                var bytes = builder.Build();
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
            }
        }
    }
}
