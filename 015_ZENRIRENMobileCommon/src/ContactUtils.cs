/*
 * Builds a new list of the contacts reachable by the chosen channel, in input order, and leaves
 * the input list unchanged.
 */
using System.Collections.Generic;
using Mobile.Models.BusinessReviews;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models;

namespace ZENRIREN.Mobile.Common
{
    public static class ContactUtils
    {
        public static List<BusinessReviewContact> SplitContacts(List<BusinessReviewContact> contacts, ContactReachType contactType)
        {
            var newList = new List<BusinessReviewContact>();

            foreach (var contact in contacts)
            {
                // Email keeps contacts whose Email has a non-empty ContactValue; every other reach
                // type falls through to the mobile phone check.
                if(contactType == ContactReachType.Email)
                {
                    if(contact.Email is not null && !contact.Email.ContactValue.IsEmpty())
                    {
                        newList.Add(contact);
                    }
                }
                else
                {
                    if (contact.MobilePhone is not null && !contact.MobilePhone.ContactValue.IsEmpty())
                    {
                        newList.Add(contact);
                    }
                }
            }

            return newList;
        }
    }
}
