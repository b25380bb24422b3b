/*
 * Sketch is a stored drawing whose lists, background map and canvas are each kept as serialized
 * text in a companion Blobbed string. Those strings are hidden from JSON, so the objects
 * themselves are serialized instead. The small classes below are the element types held in those
 * members. A copy constructor clones a sketch under a new id, IsValid tells whether anything has
 * been drawn, Sanitize drops devices the location does not have, and SketchMaterialTreatmentColors
 * supplies preset brush colors when none are stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Mobile.Models.Common;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class Sketch : BusinessEntityBase
    {
        public string Name { get; set; }

        /// <summary>
        /// This column is indexed in the SQLite table, so lookups by this id avoid a full scan.
        /// </summary>
        [Indexed]
        public string MobileGuid { get; set; }

        public string BackgroundImageGuid { get; set; }
        public string FlattenedImageGuid { get; set; }
        public string FormGuid { get; set; }
        public int BackgroundType { get; set; }

        [TextBlob("SketchBackgroundMapBlobbed")]
        public SketchBackgroundMap BackgroundMap { get; set; }

        [JsonIgnore]
        public string SketchBackgroundMapBlobbed { get; set; }

        [TextBlob("SketchCanvasBlobbed")]
        public SketchCanvas Canvas { get; set; }

        [JsonIgnore]
        public string SketchCanvasBlobbed { get; set; }

        [TextBlob("TextsBlobbed")]
        public List<SketchText> Texts { get; set; }

        [JsonIgnore]
        public string TextsBlobbed { get; set; }

        [TextBlob("RectsBlobbed")]
        public List<SketchRectangle> Rects { get; set; }

        [JsonIgnore]
        public string RectsBlobbed { get; set; }

        [TextBlob("PathsBlobbed")]
        public List<SketchPaths> Paths { get; set; }

        [JsonIgnore]
        public string PathsBlobbed { get; set; }

        [TextBlob("PolygonsBlobbed")]
        public List<SketchPolygon> Polygons { get; set; }

        [JsonIgnore]
        public string PolygonsBlobbed { get; set; }

        [TextBlob("IconsBlobbed")]
        public List<SketchIcon> Icons { get; set; }

        [JsonIgnore]
        public string IconsBlobbed { get; set; }

        [TextBlob("DevicesBlobbed")]
        public List<SketchDevice> Devices { get; set; }

        [JsonIgnore]
        public string DevicesBlobbed { get; set; }

        [TextBlob("LabelsBlobbed")]
        public List<SketchLabel> Labels { get; set; }

        [JsonIgnore]
        public string LabelsBlobbed { get; set; }

        [TextBlob("ArrowsBlobbed")]
        public List<SketchArrow> Arrows { get; set; }

        [JsonIgnore]
        public string ArrowsBlobbed { get; set; }

        [TextBlob("TreatmentsBlobbed")]
        public List<SketchTreatment> Treatments { get; set; }

        [JsonIgnore]
        public string TreatmentsBlobbed { get; set; }

        [TextBlob("MaterialTreatmentColorsBlobbed")]
        public List<SketchMaterialTreatmentColor> MaterialTreatmentColors { get; set; }

        [JsonIgnore]
        public string MaterialTreatmentColorsBlobbed { get; set; }

        /// <summary>
        /// The backing properties are private and excluded from both the table mapping and JSON, so
        /// only the public DateCreated and DateUpdated carry the values.
        /// </summary>
        [Ignore, JsonIgnore]
        DateTime? _dateCreated { get; set; }
        public DateTime? DateCreated
        {
            get => _dateCreated;
            // SpecifyKind relabels the value as UTC without shifting it: a local 10:00 stays
            // 10:00, now marked UTC. Null stays null.
            set => _dateCreated = value != null ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?) null;
        }
        
        [Ignore, JsonIgnore] 
        DateTime? _dateUpdated { get; set; }
        public DateTime? DateUpdated
        {
            get => _dateUpdated;
            set => _dateUpdated = value != null ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
        }

        /// <summary>
        /// Every list starts empty, so a new sketch can be filled and passed to IsValid or Sanitize
        /// without null checks.
        /// </summary>
        public Sketch()
        {
            Paths = new List<SketchPaths>();
            Rects = new List<SketchRectangle>();
            Texts = new List<SketchText>();
            Polygons = new List<SketchPolygon>();
            Icons = new List<SketchIcon>();
            Devices = new List<SketchDevice>();
            Labels = new List<SketchLabel>();
            Arrows = new List<SketchArrow>();
            Treatments = new List<SketchTreatment>();
            MaterialTreatmentColors = new List<SketchMaterialTreatmentColor>();
        }

        /// <summary>
        /// Marked Ignore and JsonIgnore, so it is neither a column nor serialized. When
        /// MaterialTreatmentColors is null or empty, reading this stores four preset colors into
        /// MaterialTreatmentColors and returns that same list. The getter therefore changes state,
        /// and later reads see the presets.
        /// </summary>
        [Ignore, JsonIgnore]
        public List<SketchMaterialTreatmentColor> SketchMaterialTreatmentColors
        {
            get
            {
                if (MaterialTreatmentColors.IsEnumerableNullOrEmpty())
                {
                    var list = new List<SketchMaterialTreatmentColor>
                    {
                        new SketchMaterialTreatmentColor("#8dc82d"),
                        new SketchMaterialTreatmentColor("#ba2929"),
                        new SketchMaterialTreatmentColor("#258bca") ,
                        new SketchMaterialTreatmentColor("#f1c62c")
                    };
                    MaterialTreatmentColors = list;
                    return list;
                }

                return MaterialTreatmentColors;

            }
        }

        /// <summary>
        /// Makes a copy under a fresh MobileGuid, so it is saved as a separate sketch. The lists
        /// are new, but their element objects, BackgroundMap and Canvas are shared with the source,
        /// so editing an element changes both sketches. The source's Texts, Rects and Paths must be
        /// non-null, because the List constructor rejects null; the other lists fall back to empty.
        /// FlattenedImageGuid and FormGuid are not copied and stay null.
        /// </summary>
        public Sketch(Sketch sketch)
        {
            Name = sketch.Name;
            MobileGuid = Guid.NewGuid().ToString();
            BackgroundImageGuid = sketch.BackgroundImageGuid;
            BackgroundType = sketch.BackgroundType;
            BackgroundMap = sketch.BackgroundMap;
            Canvas = sketch.Canvas;
            Texts = new List<SketchText>(sketch.Texts);
            Rects = new List<SketchRectangle>(sketch.Rects);
            Paths = new List<SketchPaths>(sketch.Paths);
            Polygons = sketch.Polygons != null ? new List<SketchPolygon>(sketch.Polygons) : new List<SketchPolygon>();
            Devices = sketch.Devices != null ? new List<SketchDevice>(sketch.Devices) : new List<SketchDevice>();
            Labels = sketch.Labels != null ? new List<SketchLabel>(sketch.Labels) : new List<SketchLabel>();
            Icons = sketch.Icons != null ? new List<SketchIcon>(sketch.Icons) : new List<SketchIcon>();
            Arrows = sketch.Arrows != null ? new List<SketchArrow>(sketch.Arrows) : new List<SketchArrow>();
            Treatments = sketch.Treatments != null ? new List<SketchTreatment>(sketch.Treatments) : new List<SketchTreatment>();
            MaterialTreatmentColors = sketch.MaterialTreatmentColors != null ? new List<SketchMaterialTreatmentColor>(sketch.MaterialTreatmentColors) : new List<SketchMaterialTreatmentColor>();
            // Going through the public setters keeps the UTC kind marking.
            DateCreated = sketch.DateCreated;
            DateUpdated = sketch.DateUpdated;
        }

        public bool IsValid()
        {
            // A null list counts as empty, because null?.Count > 0 is false.
            // MaterialTreatmentColors is not checked, so a sketch holding only colors is not
            // valid.
            return Texts?.Count > 0 ||
                   Rects?.Count > 0 ||
                   Paths?.Count > 0 ||
                   Polygons?.Count > 0 ||
                   Icons?.Count > 0 ||
                   Devices?.Count > 0 ||
                   Labels?.Count > 0 ||
                   Arrows?.Count > 0 ||
                   Treatments?.Count > 0;
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Keeps only the devices whose DeviceGuid matches, by exact string equality, a MobileGuid
        /// among the location's devices. When the location has no devices, every device is removed.
        /// location must not be null.
        /// </summary>
        public void Sanitize(Location location)
        {
            var avaliableDevices = location.Devices;
            if (avaliableDevices.IsEnumerableNullOrEmpty())
            {
                Devices.Clear();
                return;
            }                

            // The id array is built once before RemoveAll, so every device is checked against the
            // same snapshot.
            var avaliableDeviceGuid = avaliableDevices.Select(y => y.MobileGuid).ToArray();
            Devices.RemoveAll(x => !avaliableDeviceGuid.Contains(x.DeviceGuid));
        }

        public void UpdateMaterialTreatmentColor(SketchMaterialTreatmentColor sketchMaterialTreatment)
        {
            var existing = MaterialTreatmentColors.Where(x => x.BrushColor.ToUpper() == sketchMaterialTreatment.BrushColor.ToUpper()).FirstOrDefault();
        }
    }
    
    public class SketchBackgroundMap
    {
        public int Type { get; set; }
        public int ZoomLevel { get; set; }
        public decimal[] CenterLatLng { get; set; }
        public int[] MapSize { get; set; }

        /// <summary>
        /// DefaultValue does not set the property, which still starts at 0; it only tells
        /// serializers such as Json.NET which value counts as the default.
        /// </summary>
        [DefaultValue(1)]
        public int Scale { get; set; }
    }

    public class SketchCanvas
    {
        public int[] Size { get; set; }
    }

    public class SketchText
    {
        public int FontSize { get; set; }
        public int[] TopLeft { get; set; }
        public string Text { get; set; }
    }

    public class SketchRectangle
    {
        public int[] TopLeft { get; set; }
        public int[] BottomRight { get; set; }
    }

    public class SketchArrow
    {
        public int[] TailPoint { get; set; }
        public int[] HeadPoint { get; set; }

        [DefaultValue(0)]
        public int Type { get; set; }
    }

    public class SketchPaths
    {
        [TextBlob("PointsBlobbed")]
        public List<int[]> Points { get; set; }

        [JsonIgnore]
        public string PointsBlobbed { get; set; }

        /// <summary>
        /// Points starts empty, so a new path can be added to at once.
        /// </summary>
        public SketchPaths()
        {
            Points = new List<int[]>();
        }
    }

    public class SketchPolygon
    {
        [TextBlob("VertexBlobbed")]
        public List<int[]> Vertex { get; set; }

        [JsonIgnore]
        public string VertexBlobbed { get; set; }

        public SketchPolygon()
        {
            Vertex = new List<int[]>();
        }
    }

    public class SketchIcon
    {
        public int[] TopLeft { get; set; }
        public int Type { get; set; }
    }

    public class SketchLabel
    {
        public int[] TopLeft { get; set; }
        public int Type { get; set; }
        public string Label { get; set; }
        public string LabelOver { get; set; }
    }

    public class SketchDevice
    {
        public int[] TopLeft { get; set; }
        public int Type { get; set; }
        public string Label { get; set; }
        public string LabelOver { get; set; }
        public string DeviceGuid { get; set; }
    }

    public class SketchTreatment
    {
        /// <summary>
        /// Unlike SketchPaths, Points has no initializer and is null until set.
        /// </summary>
        public List<int[]> Points { get; set; }
        public int MaterialId { get; set; }
        public int MaterialFavoriteId { get; set; }
        public int BrushSize { get; set; }
        public string BrushColor { get; set; }
    }

    public class SketchMaterialTreatmentColor
    {
        public string BrushColor { get; set; }
        /// <summary>
        /// The initializers make -1 the real starting value of both ids, matching the DefaultValue
        /// attributes; the constructor that takes only a brush color keeps both at -1.
        /// </summary>
        [DefaultValue(-1)]
        public int MaterialId { get; set; } = -1;
        [DefaultValue(-1)]
        public int MaterialFavoriteId { get; set; } = -1;

        public SketchMaterialTreatmentColor()
        {
        }
        public SketchMaterialTreatmentColor(int materialId, int materialFavoriteId, string brushColor)
        {
            this.MaterialId = materialId;
            this.MaterialFavoriteId = materialFavoriteId;
            this.BrushColor = brushColor;
        }

        public SketchMaterialTreatmentColor(string brushColor)
        {
            this.BrushColor = brushColor;
        }

        /// <summary>
        /// A color counts as an eraser when the IsEmpty extension reports BrushColor as empty.
        /// </summary>
        public bool IsEraser()
        {
            return BrushColor.IsEmpty();
        }
    }
}
