/*
 * Records one application of a material to a work order, stored in SQLite through SQLite-Net
 * attributes and serialized with Newtonsoft.Json. It is built by chaining: With(material) gives a
 * new identity, a UTC timestamp and the material's default equipment, method, rate, units and
 * target, and From(workOrder) links it to the work order's Guid and numeric id. The two methods
 * set different fields, so they can be called in either order. The list properties are saved
 * through companion text-blob columns.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;
using System.Collections.Generic;
using Newtonsoft.Json;
using Mobile.Models.Common;
using Mobile.Models.Documents;

namespace Mobile.Models
{
    public class MaterialApplication : BusinessEntityBase
    {
        /// <summary>
        /// Indexed for lookups; With sets it to the string form of Id, so the two match on entities
        /// built there.
        /// </summary>
        [Indexed]
        public string MobileGuid { get; set; }

        [ForeignKey(typeof(WorkOrder))]
        public Guid WorkOrderGuid { get; set; }

        public int WorkOrderId { get; set; }
        public int MaterialId { get; set; }
        public decimal Quantity { get; set; }
        public int UnitOfMeasureId { get; set; }
        public decimal Concentration { get; set; }
        public decimal UndilutedQuantity { get; set; }
        public int UndilutedUnitOfMeasureId { get; set; }
        /// <summary>
        /// Serialized to and from JSON under the name "areasApplied", not "Comment".
        /// </summary>
        [JsonProperty("areasApplied")]
        public string Comment { get; set; }
        public int MethodId { get; set; }
        public int EquipmentId { get; set; }
        public int RateId { get; set; }
        public string LotNumber { get; set; }
        public DateTime AppliedDate { get; set; }
        public string DeviceGuid { get; set; }
        public string WindDirection { get; set; }
        public int? WindVelocity { get; set; }
        public int? AirTemperature { get; set; }
        public string SkyConditions { get; set; }
        public int SquareFootage { get; set; }
        public int CubicFootage { get; set; }
        public int LinearFootage { get; set; }

        /// <summary>
        /// SQLite-Net Extensions saves the list as serialized text in TargetIdsBlobbed, and the
        /// list itself is not a table column; the same holds for AreaGuids below.
        /// </summary>
        [TextBlob("TargetIdsBlobbed")]
        public List<int> TargetIds { get; set; }
        public string TargetIdsBlobbed { get; set; }

        [TextBlob("AreaGuidsBlobbed")]
        public List<string> AreaGuids { get; set; }
        public string AreaGuidsBlobbed { get; set; }

        /// <summary>
        /// Lists start empty so callers can Add without null checks; With later replaces TargetIds
        /// with a fresh list.
        /// </summary>
        public MaterialApplication()
        {
            // Initialize lists to avoid errors
            AreaGuids = new List<string>();
            TargetIds = new List<int>();
        }

        /// <summary>
        /// Associates this material application with an existing work order.
        /// </summary>
        /// <param name="workOrder">Existing work order to bind</param>
        /// <returns>Self for chaining</returns>
        public MaterialApplication From(WorkOrder workOrder)
        {
            WorkOrderGuid = workOrder.Id;
            WorkOrderId = workOrder.WorkOrderId;
            return this;
        }

        public MaterialApplication With(Material material)
        {
            MaterialId = material.Id;
            AppliedDate = DateTime.UtcNow;

            // A new Guid on every call, so calling With twice gives the entity a different
            // identity each time.
            Id = Guid.NewGuid();
            MobileGuid = Id.ToString();

            // Each missing default falls back to 0. MaterialDefaults itself is dereferenced
            // without a check, so it must not be null.
            EquipmentId = material.MaterialDefaults.DefaultApplicationEquipment?.Id ?? 0;
            MethodId = material.MaterialDefaults.DefaultApplicationMethod?.Id ?? 0;
            RateId = material.MaterialDefaults.DefaultApplicationRate?.Id ?? 0;
            UndilutedUnitOfMeasureId = material.MaterialDefaults.DefaultUndilutedUnitOfMeasure?.Id ?? 0;
            UnitOfMeasureId = material.MaterialDefaults.DefaultUnitOfMeasure?.Id ?? 0;
            TargetIds = new List<int>();

            // The default target is added only when it passes the IsNull check, so TargetIds ends
            // with zero or one id.
            if (!material.MaterialDefaults.DefaultApplicationTarget.IsNull())
            {
                TargetIds.Add(material.MaterialDefaults.DefaultApplicationTarget.Id);
            }

            return this;
        }
    }
}
