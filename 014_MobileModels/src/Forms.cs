/*
 * Form is a stored form record holding pictures and sketches. Each list is kept as serialized text
 * in a Blobbed property that JSON skips, and the constructor starts both lists empty. Picture
 * describes one image file. Its ToString returns only its name, which is null until set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class Form
    {
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public int? OrderId { get; set; }
        public string Data { get; set; }
        public string Title { get; set; }

        [TextBlob("PicturesBlobbed")]
        public List<Picture> Pictures { get; set; }

        [JsonIgnore]
        public string PicturesBlobbed { get; set; }

        [TextBlob("SketchesBlobbed")]
        public List<Sketch> Sketches { get; set; }

        [JsonIgnore]
        public string SketchesBlobbed { get; set; }

        public Form()
        {
            Pictures = new List<Picture>();
            Sketches = new List<Sketch>();
        }
    }

    public class Picture
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string MobileGuid { get; set; }
        public string SketchGuid { get; set; }
        public DateTime Date { get; set; }
        public string FilePath { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
