/*
 * Describes one document attached to a lead through LeadGuid, with name, file location fields and
 * an integer IsFile flag; Tags stays null until assigned.
 */
using System.Collections.Generic;

namespace Mobile.Models
{
    public class LeadDocument: IDocument
    {
        public int Id { get; set; }
        public string LeadGuid { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
        public string FileUrl { get; set; }
        public int IsFile { get; set; }
        public System.Guid MobileGuid { get; set; }
        public string FilePath { get; set; }

        public List<string> Tags {get;set;}
    }
}
