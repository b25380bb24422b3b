/*
 * Contract for a document with an id, a name and tags, and its file given by name, URL and path.
 */
using System.Collections.Generic;

namespace Mobile.Models
{
    public interface IDocument
    {
        int Id { get; set; }
        string Name { get; set; }
        string FileName { get; set; }
        string FileUrl { get; set; }
        string FilePath { get; set; }
        List<string> Tags { get; set; }
    }
}
