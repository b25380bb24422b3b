/*
 * Models the lookup data behind form manager templates. Each class tagged with the
 * FormManagerLookupData attribute wraps one property whose name equals the attribute's string,
 * holding either a sequence of results or, for Branches and Branch, a single object. The results
 * share IdNameResult's string Id and Name, with subclasses adding branch, employee or description
 * fields. FormManagerLookupData itself stores one named entry with its content kept as a string in
 * Data.
 */
using Mobile.Models.Attributes;
using Newtonsoft.Json;

namespace Mobile.Models.FormManagerLookupData {
    /// <summary>
    /// Not a bare list: Branches wraps a FormsManagerBranchResult, which pairs a Caption with the
    /// branch items.
    /// </summary>
    [FormManagerLookupData("Branches")]
    public class BranchesLookupData
    {
        public FormsManagerBranchResult Branches { get; set; }
    }

    /// <summary>
    /// Holds one branch's details rather than a collection.
    /// </summary>
    [FormManagerLookupData("Branch")]
    public class BranchLookupData
    {
        public BranchDetailResponse Branch { get; set; }
    }

    [FormManagerLookupData("Builders")]
    public class BuildersLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Builders { get; set; }
    }

    [FormManagerLookupData("DeviceTypes")]
    public class DeviceTypesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> DeviceTypes { get; set; }
    }

    [FormManagerLookupData("Divisions")]
    public class DivisionsLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Divisions { get; set; }
    }

    [FormManagerLookupData("Employees")]
    public class EmployeesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerEmployeeResult> Employees { get; set; }
    }

    [FormManagerLookupData("FormComments")]
    public class FormCommentsLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> FormComments { get; set; }
    }

    /// <summary>
    /// Stores one lookup entry whose payload stays a string in Data, left for callers to parse.
    /// </summary>
    public class FormManagerLookupData : Common.BusinessEntityBase
    {
        /// <summary>
        /// Newtonsoft maps this property to the JSON key id, so the serialized id is the Name
        /// value.
        /// </summary>
        [JsonProperty("id")]
        public string Name { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// ParentId holds another branch's Id, so the flat Items sequence of a FormsManagerBranchResult
    /// can express a hierarchy.
    /// </summary>
    public class FormsManagerBranch : IdNameResult
    {
        public string ParentId { get; set; }
    }

    /// <summary>
    /// Adds Logo and Phone strings to the branch Id and Name for the single-branch lookup.
    /// </summary>
    public class BranchDetailResponse : IdNameResult
    {
        public string Logo { get; set; }
        public string Phone { get; set; }
    }

    /// <summary>
    /// Employee records carry both a single RoleId and Role and the lists RoleIds and RoleList;
    /// nothing here keeps the single values in step with the lists.
    /// </summary>
    public class FormsManagerEmployeeResult : IdNameResult
    {
        public string Email { get; set; }
        public string RoleId { get; set; }
        public string Role { get; set; }
        public System.Collections.Generic.List<string> RoleList {get;set;}
        public System.Collections.Generic.List<string> RoleIds { get; set; }
        public string BusinessUnitId { get; set; }
        public string BusinessUnit { get; set; }
    }

    /// <summary>
    /// Adds a Description to Id and Name; most tagged classes in this file use this type for their
    /// sequences.
    /// </summary>
    public class FormsManagerLookupResult : IdNameResult
    {
        public string Description { get; set; }
    }

    /// <summary>
    /// Groups the branch sequence with a Caption string; nesting is expressed only through each
    /// branch's ParentId.
    /// </summary>
    public class FormsManagerBranchResult
    {
        public string Caption { get; set; }
        public System.Collections.Generic.IEnumerable<FormsManagerBranch> Items { get; set; }
    }

    /// <summary>
    /// Base for the branch, detail, employee and lookup result types; both Id and Name are strings.
    /// </summary>
    public class IdNameResult
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    [FormManagerLookupData("Instructions")]
    public class InstructionsLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Instructions { get; set; }
    }

    [FormManagerLookupData("Materials")]
    public class MaterialsLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Materials { get; set; }
    }

    [FormManagerLookupData("MeasurementTypes")]
    public class MeasurementTypesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> MeasurementTypes { get; set; }
    }

    [FormManagerLookupData("ProgramTypes")]
    public class ProgramTypesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> ProgramTypes { get; set; }
    }

    [FormManagerLookupData("Roles")]
    public class RolesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Roles { get; set; }
    }

    [FormManagerLookupData("Routes")]
    public class RoutesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Routes { get; set; }
    }

    [FormManagerLookupData("ScheduleFrequencies")]
    public class ScheduleFrequenciesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> ScheduleFrequencies { get; set; }
    }

    [FormManagerLookupData("ScheduleTypes")]
    public class ScheduleTypesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> ScheduleTypes { get; set; }
    }

    [FormManagerLookupData("Services")]
    public class ServicesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Services { get; set; }
    }

    [FormManagerLookupData("Sources")]
    public class SourcesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Sources { get; set; }
    }

    [FormManagerLookupData("States")]
    public class StatesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> States { get; set; }
    }

    [FormManagerLookupData("TargetEvidenceTypes")]
    public class TargetEvidenceTypesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> TargetEvidenceTypes { get; set; }
    }

    [FormManagerLookupData("Targets")]
    public class TargetsLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Targets { get; set; }
    }

    /// <summary>
    /// The class name differs, but the attribute string still equals the property name,
    /// TechniciansWithLicenseNumbers, and its items are plain lookup results, not employee records.
    /// </summary>
    [FormManagerLookupData("TechniciansWithLicenseNumbers")]
    public class TechnicianLicenseLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> TechniciansWithLicenseNumbers { get; set; }
    }

    /// <summary>
    /// Technicians, like Employees and Users, holds full employee records with email, roles and
    /// business unit rather than plain lookup results.
    /// </summary>
    [FormManagerLookupData("Technicians")]
    public class TechniciansLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerEmployeeResult> Technicians { get; set; }
    }

    [FormManagerLookupData("Types")]
    public class TypesLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> Types { get; set; }
    }

    [FormManagerLookupData("UnitOfMeasure")]
    public class UnitOfMeasureLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerLookupResult> UnitOfMeasure { get; set; }
    }

    [FormManagerLookupData("Users")]
    public class UsersLookupData
    {
        public System.Collections.Generic.IEnumerable<FormsManagerEmployeeResult> Users { get; set; }
    }
}
