/*
 * Caches server lookup lists on the device as raw JSON, one FormManagerLookupData row per lookup
 * type, and reads them back as typed objects. Each lookup class T carries a
 * FormManagerLookupDataAttribute whose Name chooses the server lookup to download and the row to
 * read. DownloadLookupAsync fetches one lookup, replaces its row and returns the cached copy, and
 * ForceDownloadAllLookupsAsync starts every download at once. The Get...LookupResults methods
 * deserialize a row into a flat, employee or branch result shape, and ClearLookupDataAsync removes
 * every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models.Attributes;
using Mobile.Models.FormManagerLookupData;
using Newtonsoft.Json;
using BrateMex.API.Models;
using UnitOfMeasureLookupData = Mobile.Models.FormManagerLookupData.UnitOfMeasureLookupData;

namespace ZENRIREN.Mobile.Common
{
   
	public class LookupManager : BaseManager
	{
        private ILogger Logger;

        public LookupProxy LookupProxy { get; set; }

		public DatabaseProxy DbProxy { get; set; }

		public LookupManager(LookupProxy lookupProxy, ILogger logger, DatabaseProxy dbProxy)
		{
			LookupProxy = lookupProxy;
			DbProxy = dbProxy;
			Logger = logger;
		}

        /***************************************************************************/
        //
        // Setup functions
        //
        /***************************************************************************/

        // Note: Should be called when the app is first started so all
        //       the lookups are cached locally
        // If the connection drops in the middle, some daata may not be downloaded
        public async Task ForceDownloadAllLookupsAsync()
        {
            // The 24 downloads run concurrently. Each one catches and logs its own errors and then
            // returns whatever is cached, so a failed or non-OK download leaves that lookup's
            // previous row, or no row, while the others carry on.
            Logger.Info("LookupManager: ForceDownloadOfLookupsAsync");

            // Download all lookups at once
            await Task.WhenAll(new List<Task>
            {
                DownloadLookupAsync<BranchesLookupData>(),
                DownloadLookupAsync<EmployeesLookupData>(),
                DownloadLookupAsync<TechniciansLookupData>(),
                DownloadLookupAsync<UsersLookupData>(),
                DownloadLookupAsync<RolesLookupData>(),
                DownloadLookupAsync<ServicesLookupData>(),
                DownloadLookupAsync<ProgramTypesLookupData>(),
                DownloadLookupAsync<MaterialsLookupData>(),
                DownloadLookupAsync<TargetsLookupData>(),
                DownloadLookupAsync<BuildersLookupData>(),
                DownloadLookupAsync<StatesLookupData>(),
                DownloadLookupAsync<DivisionsLookupData>(),
                DownloadLookupAsync<SourcesLookupData>(),
                DownloadLookupAsync<FormCommentsLookupData>(),
                DownloadLookupAsync<DeviceTypesLookupData>(),
                DownloadLookupAsync<RoutesLookupData>(),
                DownloadLookupAsync<MeasurementTypesLookupData>(),
                DownloadLookupAsync<TypesLookupData>(),
                DownloadLookupAsync<TargetEvidenceTypesLookupData>(),
                DownloadLookupAsync<InstructionsLookupData>(),
                DownloadLookupAsync<UnitOfMeasureLookupData>(),
                DownloadLookupAsync<ScheduleFrequenciesLookupData>(),
                DownloadLookupAsync<ScheduleTypesLookupData>(),
                DownloadLookupAsync<TechnicianLicenseLookupData>()
            });
        }

        /// <summary>
        /// Remove all locally stored and cached lookup data from the phone
        /// Call this function when a user logs out to remove sensative data
        /// </summary>
        public async Task ClearLookupDataAsync()
        {
            // Deletes every FormManagerLookupData row whatever its name. Afterwards GetLookupData
            // returns default(T) and the list getters return empty results until the lookups are
            // downloaded again.
            Logger.Info("DocumentManager: Clearing local cache of documents");

            await DbProxy.DeleteAllAsync<FormManagerLookupData>();
        }

        /***************************************************************************/
        //
        // Load data from cache
        //
        /***************************************************************************/

        // Get the database object that stores the serialized JSON for the
        // specifc lookup data
        private FormManagerLookupData GetBaseLookupData<T>()
        {
            var dataName = GetLookupName<T>().ToLower();
            // This key is "formmanagerlookupdata/" plus the attribute name with its first letter
            // lowered, all in lower case; DownloadLookupAsync saves rows under the same key.
            var result = DbProxy.Where<FormManagerLookupData>(doc => doc.Name == dataName).FirstOrDefault();
            // Null when nothing has been stored under this key; each caller handles that case its
            // own way.
            return result;
        }

        private async Task<FormManagerLookupData> GetBaseLookupDataAsync<T>()
        {
            // Runs the synchronous database query on a thread-pool thread so the caller's thread
            // is not blocked.
            return await Task.Run(() => GetBaseLookupData<T>());
        }

        /// <summary>
        /// Returns a lookp object that belongs to a specific type
        ///
        /// NOTE: If the data has not been downloaded yet, it will return
        /// an instsance of the object, but it will be empty
        /// </summary>
        /// <returns>The lookup data.</returns>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        public T GetLookupData<T>()
        {
            // When no row exists for the key, this returns default(T), which is null for a
            // reference type, not an empty instance. When a row exists, its whole Data string is
            // deserialized as one T.
            var lookup = GetBaseLookupData<T>();

            if (lookup.IsNull() == false)
            {
                var data = JsonConvert.DeserializeObject<T>(lookup.Data);
                return data;
            }

            return default(T);

        }

        /// <summary>
        /// The public getters only choose a lookup class and a result shape. Branches map to a
        /// single FormsManagerBranchResult, employees, technicians and users share the employee
        /// result list, and all the others use the flat lookup result list.
        /// </summary>
        public FormsManagerBranchResult GetBranchesLookupResults()
        {
            return GetBranchesLookupResults<BranchesLookupData>();
        }

        public IEnumerable<FormsManagerEmployeeResult> GetEmployeeLookupResults()
        {
            return GetEmployeeLookupResults<EmployeesLookupData>();
        }

        public IEnumerable<FormsManagerEmployeeResult>GetTechnicianLookupResults()
        {
            return GetEmployeeLookupResults<TechniciansLookupData>();
        }

        public IEnumerable<FormsManagerEmployeeResult> GetUserLookupResults()
        {
            return GetEmployeeLookupResults<UsersLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetRoleLookupResults()
        {
            return GetLookupResults<RolesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetServicesLookupResults()
        {
            return GetLookupResults<ServicesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetProgramTypesLookupResults()
        {
            return GetLookupResults<ProgramTypesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetMaterialsLookupResults()
        {
            return GetLookupResults<MaterialsLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetTargetsLookupResults()
        {
            return GetLookupResults<TargetsLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetBuildersLookupResults()
        {
            return GetLookupResults<BuildersLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetStatesLookupResults()
        {
            return GetLookupResults<StatesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetDivisionsLookupResults()
        {
            return GetLookupResults<DivisionsLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetSourcesLookupResults()
        {
            return GetLookupResults<SourcesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetFormCommentsLookupResults()
        {
            return GetLookupResults<FormCommentsLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetDeviceTypesLookupResults()
        {
            return GetLookupResults<DeviceTypesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetRoutesLookupResults()
        {
            return GetLookupResults<RoutesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetMeasurementTypesLookupResults()
        {
            return GetLookupResults<MeasurementTypesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetTypesLookupResults()
        {
            return GetLookupResults<TypesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetTargetEvidenceTypesLookupResults()
        {
            return GetLookupResults<TargetEvidenceTypesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetInstructionsLookupResults()
        {
            return GetLookupResults<InstructionsLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetUnitsOfMeasureLookupResults()
        {
            return GetLookupResults<UnitOfMeasureLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetScheduleTypesLookupResults()
        {
            return GetLookupResults<ScheduleTypesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetScheduleFrequenciesLookupResults()
        {
            return GetLookupResults<ScheduleFrequenciesLookupData>();
        }

        public IEnumerable<FormsManagerLookupResult>GetTechnicianLicenseLookupResults()
        {
            return GetLookupResults<TechnicianLicenseLookupData>();
        }

        /// <summary>
        /// Reads the attribute from T and queries rows whose Name equals the attribute's Name
        /// exactly as written, with no prefix or lower-casing. SingleOrDefault throws if the type
        /// carries the attribute more than once. No row gives an empty sequence; otherwise Data
        /// must hold a JSON array of lookup results.
        /// </summary>
        private IEnumerable<FormsManagerLookupResult> GetLookupResults<T>()
        {
            var lookupAttribute = typeof(T).GetTypeInfo()
                                    .GetCustomAttributes(typeof(FormManagerLookupDataAttribute), false)
                                    .SingleOrDefault() as FormManagerLookupDataAttribute;

            var lookup = DbProxy.FirstOrDefault<FormManagerLookupData>(a => a.Name == lookupAttribute.Name);


            if (lookup.IsNull())
            {
                return Enumerable.Empty<FormsManagerLookupResult>();
            }
            else
            {
                var result = JsonConvert.DeserializeObject<IEnumerable<FormsManagerLookupResult>>(lookup.Data);
                return result;
            }
        }

        /// <summary>
        /// Same query as GetLookupResults, but Data is read as one JSON object rather than an
        /// array. A missing row gives a new, empty FormsManagerBranchResult instead of null.
        /// </summary>
        private FormsManagerBranchResult GetBranchesLookupResults<T>()
        {
            var lookupAttribute = typeof(T).GetTypeInfo()
                                    .GetCustomAttributes(typeof(FormManagerLookupDataAttribute), false)
                                    .SingleOrDefault() as FormManagerLookupDataAttribute;

            var lookup = DbProxy.FirstOrDefault<FormManagerLookupData>(a => a.Name == lookupAttribute.Name);


            if (lookup.IsNull())
            {
                return new FormsManagerBranchResult();
            }
            else
            {
                var result = JsonConvert.DeserializeObject<FormsManagerBranchResult>(lookup.Data);
                return result;
            }
        }

        /// <summary>
        /// Shared by employees, technicians and users. Each type's own attribute Name selects its
        /// row, while all three deserialize into the same employee result list; no row gives an
        /// empty sequence.
        /// </summary>
        private IEnumerable<FormsManagerEmployeeResult> GetEmployeeLookupResults<T>()
        {
            var lookupAttribute = typeof(T).GetTypeInfo()
                                    .GetCustomAttributes(typeof(FormManagerLookupDataAttribute), false)
                                    .SingleOrDefault() as FormManagerLookupDataAttribute;

            var lookup = DbProxy.FirstOrDefault<FormManagerLookupData>(a => a.Name == lookupAttribute.Name);


            if (lookup.IsNull())
            {
                return Enumerable.Empty<FormsManagerEmployeeResult>();
            }
            else
            {
                var result = JsonConvert.DeserializeObject<IEnumerable<FormsManagerEmployeeResult>>(lookup.Data);
                return result;
            }
        }



        /***************************************************************************/
        //
        // Download the data
        //
        /***************************************************************************/

        public async Task<T> GetLookupDataAsync<T>()
        {
            // Moves the synchronous cache read and JSON parse onto the thread pool, with the same
            // default(T) result when nothing is cached.
            return await Task.Run(() => GetLookupData<T>());
        }


		/// <summary>
		/// Returns the cached value, not the server response, in every handled outcome. After an OK
		/// response it is the newly stored copy. After any other status or a caught exception it is
		/// whatever row was already cached, or default(T).
		/// </summary>
		public async Task<T> DownloadLookupAsync<T>()
		{
            RestResponse response = null;

			var lookupAttribute = typeof(T).GetTypeInfo()
			                        .GetCustomAttributes(typeof(FormManagerLookupDataAttribute), false)
			                        .SingleOrDefault() as FormManagerLookupDataAttribute;

			try
			{
                Logger.Info("LookupManager: Downloading lookup data for " + lookupAttribute.Name);
                // lookupAttribute.Name is also read in the catch block, so a type without the attribute
                // throws out of this method instead of being logged.
                response = await LookupProxy.DownloadLookupAsync<T>(lookupAttribute.Name);

                // Only OK replaces the cache. Any other status code leaves the existing row
                // untouched and is not logged.
                if (response.StatusCode == HttpStatusCode.OK)
				{
                    // The response text is stored as it came, without parsing, so it is only read
                    // as JSON later, when a getter deserializes it.
                    var lookupName = GetLookupName<T>().ToLower();
                    var lookup = new FormManagerLookupData
					{
                        Name = lookupName,
						Data = response.Content
					};

					// Note: We can only save 1 V lookup of each type otherwise it will get confused
					await DbProxy.DeleteWhereAsync<FormManagerLookupData>(l => l.Name == lookupName).ConfigureAwait(false);
					// The delete and the save are separate calls with no transaction around them.
					// If the save throws after the delete, the lookup has no row until the next
					// successful download, and the catch below logs the error.
					await DbProxy.SaveWithChildrenAsync(lookup).ConfigureAwait(false);
				}
			}
			catch (Exception ex)
			{
				// The error is logged and swallowed, so the method still goes on to return the
				// cached copy.
				Logger.Error("Failed to download lookup data for " + lookupAttribute.Name, ex);
			}

			return await GetLookupDataAsync<T>();
		}

		// if you want to save lookup locally
		public async Task UpsertLookupAsync<T>(T lookup)
		{
			Logger.Info("LookupManager: Update locally cached copy of the lookup " + lookup);

			// Get the existing data from the local cache
			var baseLookup = await GetBaseLookupDataAsync<T>();

			// Update it
			// baseLookup is null when no cached row matches the key, and this line then throws a
			// NullReferenceException. Upsert only updates an existing row and never creates one.
			baseLookup.Data = JsonConvert.SerializeObject(lookup);

			// The row keeps its existing Name, so only its Data changes and the same key still
			// finds it afterwards.
			await DbProxy.RunInTransactionAsync(() =>
			{
				DbProxy.SaveWithChildren(baseLookup);
			});
		}

		/// <summary>
		/// Builds the key that DownloadLookupAsync writes and GetBaseLookupData reads; both
		/// lowercase it afterwards. For an attribute Name of "Routes", the stored key is
		/// "formmanagerlookupdata/routes". Throws NullReferenceException when T has no
		/// FormManagerLookupDataAttribute.
		/// </summary>
		private string GetLookupName<T>()
		{
			var lookupAttribute = typeof(T).GetTypeInfo()
									.GetCustomAttributes(typeof(FormManagerLookupDataAttribute), false)
									.SingleOrDefault() as FormManagerLookupDataAttribute;

			return "formmanagerlookupdata/"+ lookupAttribute.Name.LowerFirstLetter();
		}

	}

}
