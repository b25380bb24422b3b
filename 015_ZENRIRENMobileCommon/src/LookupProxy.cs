/*
 * Fetches reference data for forms from the server and turns each JSON reply into typed results.
 * Every lookup method builds a GET request from the configured base URL plus one of the route
 * constants, sends it through the injected REST client, and deserializes the reply body with
 * Newtonsoft.Json. Replies come in three shapes: a single branch list object, a single branch
 * detail object, or a list of employee or general lookup rows. DownloadLookupAsync is the generic
 * path; it builds the address from a name and returns the raw response without deserializing it.
 * The instance holds no state between calls beyond its two dependencies.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.Utilities;
using Mobile.Models.FormManagerLookupData;
using Newtonsoft.Json;
using BrateMex.API.Responses;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Each typed lookup method is independent of the others, so callers may run them in any order
    /// or at the same time.
    /// </summary>
    public class LookupProxy : BaseServiceProxy
	{
        /// <summary>
        /// The route starts and ends with a slash. Configuration.BaseUrl is joined to it with no
        /// separator, so a base URL that ends in '/' yields a doubled slash in every request.
        /// </summary>
        public const string FormsManagerLookupRoute = "/api/formsmanagerlookup/";

        /// <summary>
        /// These are compile-time constants. Assemblies that reference them copy the values in at
        /// build time, so changing a path here needs those callers rebuilt as well. Each value is
        /// the route plus an action name with no separator, e.g. LookupBranches is
        /// "/api/formsmanagerlookup/getbranches".
        /// </summary>
        public const string LookupBranches = FormsManagerLookupRoute + "getbranches";
        public const string LookupBranch = FormsManagerLookupRoute + "getbranch";
        public const string LookupEmployees = FormsManagerLookupRoute + "getemployees";
        public const string LookupRoles = FormsManagerLookupRoute + "getroles";
        public const string LookupTechnicians = FormsManagerLookupRoute + "gettechnicians";
        public const string LookupUsers = FormsManagerLookupRoute + "getusers";

        /// <summary>
        /// Every constant from this one down is read by a method that returns
        /// List&lt;FormsManagerLookupResult&gt;. The constants above it map to branch or employee
        /// result types instead.
        /// </summary>
        public const string LookupServices = FormsManagerLookupRoute + "getservices";
        public const string LookupProgramTypes = FormsManagerLookupRoute + "getprogramtypes";
        public const string LookupMaterials = FormsManagerLookupRoute + "getmaterials";
        public const string LookupTargets = FormsManagerLookupRoute + "gettargets";
        public const string LookupBuilders = FormsManagerLookupRoute + "getbuilders";
        public const string LookupStates = FormsManagerLookupRoute + "getstates";
        public const string LookupDivisions = FormsManagerLookupRoute + "getdivisions";
        public const string LookupSources = FormsManagerLookupRoute + "getsources";
        public const string LookupFormComments = FormsManagerLookupRoute + "getformcomments";
        public const string LookupDeviceTypes = FormsManagerLookupRoute + "getdevicetypes";
        public const string LookupRoutes = FormsManagerLookupRoute + "getroutes";
        public const string LookupMeasurementTypes = FormsManagerLookupRoute + "getmeasurementtypes";
        public const string LookupTypes = FormsManagerLookupRoute + "gettypes";
        public const string LookupTargetEvidenceTypes = FormsManagerLookupRoute + "gettargetevidencetypes";
        public const string LookupInstructions = FormsManagerLookupRoute + "getinstructions";
        public const string LookupUnitsOfMeasure = FormsManagerLookupRoute + "getunitsofmeasure";
        public const string LookupScheduleTypes = FormsManagerLookupRoute + "getscheduletypes";
        public const string LookupScheduleFrequencies = FormsManagerLookupRoute + "getschedulefrequencies";
        /// <summary>
        /// The action name does not match the constant's name. To reach this path through
        /// DownloadLookupAsync, a caller must pass "technicianswithlicensenumbers", not
        /// "technicianlicenses".
        /// </summary>
        public const string LookupTechnicianLicenses = FormsManagerLookupRoute + "gettechnicianswithlicensenumbers";

        /// <summary>
        /// Every outgoing request goes through this client. It is set once in the constructor and
        /// is never replaced.
        /// </summary>
        private readonly IRestClient RestClient;

        /// <summary>
        /// Only BaseUrl is read from this object. It is read again on every call rather than
        /// cached, so each request uses whatever value the configuration holds at that moment.
        /// </summary>
        private IConfiguration Configuration { get; set; }

        /// <summary>
        /// Stores both dependencies exactly as given. Neither one is used until a lookup method
        /// runs.
        /// </summary>
        public LookupProxy(IRestClient restClient, IConfiguration configuration)
		{
			RestClient = restClient;
            Configuration = configuration;
		}

        /// <summary>
        /// Generic route to any lookup by name. It returns the raw RestResponse so the caller can
        /// deserialize the content into whatever shape it expects. The same route prefix and "get"
        /// prefix as the constants are applied here.
        /// </summary>
        public async Task<RestResponse> DownloadLookupAsync<T>(string lookupName)
        {
            // Worked example: lookupName "states" gives BaseUrl +
            // "/api/formsmanagerlookup/getstates", the same address as LookupStates. The name is
            // inserted verbatim with no escaping, so its case and characters go straight into the
            // path.
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, $"{Configuration.BaseUrl}{FormsManagerLookupRoute}get{lookupName}"))
            {
                // The request is awaited inside the using block, so the message is disposed only
                // after the response has arrived. Returning the task without awaiting it would
                // dispose the message while it may still be in use.
                return await RestClient.RequestAsync(httpRequest);
            }
        }

        /// <summary>
        /// Returns one FormsManagerBranchResult object rather than a list. The reply body must be a
        /// JSON object that matches that type.
        /// </summary>
        public async Task<FormsManagerBranchResult> GetLookupBranches()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupBranches))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                // Newtonsoft returns null when the body is the JSON literal null, so callers of
                // every method here may receive null instead of an object or an empty list.
                var results = JsonConvert.DeserializeObject<FormsManagerBranchResult>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Sends a bare GET with no identifier in the path or query. Whatever branch detail comes
        /// back is decided entirely on the server side.
        /// </summary>
        public async Task<BranchDetailResponse> GetLookupBranch()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupBranch))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<BranchDetailResponse>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Employees, technicians and users all deserialize into the same
        /// FormsManagerEmployeeResult row type. Only the action name differs among the three.
        /// </summary>
        public async Task<List<FormsManagerEmployeeResult>> GetLookupEmployeesAsync()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupEmployees))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerEmployeeResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Uses the same row type and the same flow as GetLookupEmployeesAsync, but targets the
        /// gettechnicians action.
        /// </summary>
        public async Task<List<FormsManagerEmployeeResult>> GetLookupTechnicians()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupTechnicians))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerEmployeeResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Uses the same row type and the same flow as GetLookupEmployeesAsync, but targets the
        /// getusers action.
        /// </summary>
        public async Task<List<FormsManagerEmployeeResult>> GetLookupUsers()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupUsers))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerEmployeeResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// First of the methods that use the general FormsManagerLookupResult row. Each of these
        /// differs from the others only in the constant it appends to BaseUrl.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupRolesAsync()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupRoles))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Same pattern: GET to the services route, then the body is deserialized as a list of
        /// general lookup rows.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupServices()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupServices))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupProgramTypes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupProgramTypes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupMaterials()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupMaterials))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupTargets()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupTargets))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupBuilders()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupBuilders))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Reads the getstates route. DownloadLookupAsync("states") reaches the same address but
        /// returns the unparsed response instead.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupStates()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupStates))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupDivisions()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupDivisions))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupSources()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupSources))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupFormComments()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupFormComments))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupDeviceTypes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupDeviceTypes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupRoutes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupRoutes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupMeasurementTypes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupMeasurementTypes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// LookupTypes points to the plain "gettypes" action, which is separate from the device,
        /// measurement, evidence and schedule type routes.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupTypes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupTypes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupTargetEvidenceTypes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupTargetEvidenceTypes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupInstructions()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupInstructions))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Reads the getunitsofmeasure route and returns general lookup rows.
        /// DownloadLookupAsync("unitsofmeasure") targets the same address.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupUnitsOfMeasure()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupUnitsOfMeasure))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        public async Task<List<FormsManagerLookupResult>> GetLookupScheduleTypes()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupScheduleTypes))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Reads the getschedulefrequencies route, using the same request, await and deserialize
        /// sequence as the other general lookups.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupScheduleFrequencies()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupScheduleFrequencies))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }

        /// <summary>
        /// Uses the general FormsManagerLookupResult row, not the employee row type used by the
        /// other technician lookup. Any fields beyond that type's members are dropped by the
        /// deserializer.
        /// </summary>
        public async Task<List<FormsManagerLookupResult>> GetLookupTechnicianLicenses()
        {
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Get, Configuration.BaseUrl + LookupTechnicianLicenses))
            {
                var serviceResponse = await RestClient.RequestAsync(httpRequest);

                var results = JsonConvert.DeserializeObject<List<FormsManagerLookupResult>>(serviceResponse.Content);

                return results;
            }
        }
    }
}
