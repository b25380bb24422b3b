/*
 * Picks which of a location's documents to show and its phone numbers, and turns a location into a
 * new Lead. BuildLead copies the customer and contact fields and stamps StartDate with the current
 * UTC time. It then merges the mobile and main phones into the lead through ReplaceIfExistsOrAdd,
 * keyed by Description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Common;

namespace ZENRIREN.Mobile.Common
{
    public static class LocationExtension
    {
        public static List<LocationDocument> DocumentsToShow(this Location location) {
          // Hides documents tagged streetview, sketch or sketchform. A null Documents collection
          // gives an empty list.
          return location.Documents?.Where(d => !(d.Tags.Contains("streetview") || d.Tags.Contains("sketch") || d.Tags.Contains("sketchform")))
            .ToList() ?? new List<LocationDocument>();
        }

        public static List<LocationDocument> DocumentsImagesToShow(this Location location) {
          return DocumentsToShow(location).Where(d => DocumentUtils.IsPicture(d)).ToList() ?? new List<LocationDocument>();
        }
        
        public static PhoneNumber GetMainPhone(this Location location) => location.PhoneNumbers
            .FirstOrDefault(x => x.Description == Constants.PhoneNumberMainDesc);
        
        public static PhoneNumber GetCellPhone(this Location location) => location.PhoneNumbers
            .FirstOrDefault(x => x.Description == Constants.PhoneNumberMobileDesc);

        public static Lead BuildLead(this Location location, bool setGuid = true)
        {
            var lead = new Lead
            {
                LocationId = location.LocationId,
                StartDate = DateTime.UtcNow,
                Company = location.CustomerName,
                FirstName = location.FirstName,
                LastName = location.LastName,
                Address = location.Address,
                Email = location.Email,
            };

            // setGuid false leaves MobileGuid as the Lead constructor set it.
            if (setGuid) lead.MobileGuid = Guid.NewGuid().ToString();
            
            var mobilePhoneNumber = location.GetCellPhone();
            
            // The mobile phone goes in before the main phone. Because the merge is keyed on
            // Description, a later phone replaces one with the same description.
            if (mobilePhoneNumber != null)
                lead.PhoneNumbers.ReplaceIfExistsOrAdd(mobilePhoneNumber, x => x.Description);

            var phoneNumber = location.GetMainPhone();

            if (phoneNumber != null)
                lead.PhoneNumbers.ReplaceIfExistsOrAdd(phoneNumber, x => x.Description);

            return lead;
        }
    }
}
