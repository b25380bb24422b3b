/*
 * Generic contract for editing a lead from a model T: build or mutate the screen, list required
 * field validators, build the Lead, save.
 */
using Android.Views;
using Mobile.Models;
using ZENRIREN.Mobile.Droid.Extensions;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZENRIREN.Mobile.Droid
{
    public interface ILeadEditType<T>
    {
        IEnumerable<IValidatorWrapper<Android.Views.View>> RequiredFields();
        Task BuildScreen(T model);
        /// <summary>
        /// Adjusts an already built screen for the model and the given LeadsVersion.
        /// </summary>
        void MutateScreen(T model, LeadsVersion leadsVersion);
        Task<Lead> BuildLead();
        Task Save();
    }
}
