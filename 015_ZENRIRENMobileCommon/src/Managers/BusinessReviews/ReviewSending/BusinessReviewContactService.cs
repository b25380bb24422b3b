/*
 * Keeps the selection state for sending a review and raises events that a view can react to.
 * Selecting a listed contact first clears any earlier selection, including the "other" entry,
 * whose contact is set through ValidateOtherContact. SelectedContact holds the current choice.
 * Send and the format checks use the channel last given to SetSendType or Reset. SetLastSentDates
 * fills each contact's last-sent dates and format flags from the manager. Send passes the selected
 * contact to the manager and turns a timeout into a failure event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models;
using Mobile.Models;
using Mobile.Models.BusinessReviews;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews.ReviewSending
{
    public class BusinessReviewContactService
    {
        public delegate void InvalidContactSelected(ContactReachType contactType);
        public delegate void UpdateContactSendType(ContactReachType contactType);

        // Sending a business review involves several different steps and feedback to the user.

        public event EventHandler ReviewHasBeenSent;
        public event EventHandler ReviewSendingHasFailed;

        public event EventHandler ContactHasBeenSelected;
        public event EventHandler ContactHasBeenUnselected;
        public event EventHandler OtherContactHasBeenSelected;
        public event EventHandler OtherContactHasBeenUnselected;
        public event UpdateContactSendType ContactSendTypeHasBeenUpdated;
        public event InvalidContactSelected InvalidContactHasBeenSelected;

        /// <summary>
        /// Filled by the caller; the index overload of ToggleContactSelection reads this list, so
        /// the index must be in range.
        /// </summary>
        public List<BusinessReviewContact> Contacts { get; set; } = new List<BusinessReviewContact>();

        /// <summary>
        /// Send uses this value; every deselection and every reset of the other entry sets it to
        /// null.
        /// </summary>
        public BusinessReviewContact SelectedContact { get; set; }
        public bool OtherContactSelected { get; private set; }

        /// <summary>
        /// Channel used by Send and by the format checks in SelectContact; set only through
        /// SetSendType.
        /// </summary>
        private ContactReachType contactReachType;
        private readonly IReviewManager reviewManager;

        public BusinessReviewContactService(IReviewManager reviewManager)
        {
            this.reviewManager = reviewManager;
        }

        public void ToggleContactSelection(int indexSelected)
        {
            ToggleContactSelection(Contacts[indexSelected]);
        }

        /// <summary>
        /// Toggling a selected contact deselects it. Toggling any other contact clears the other
        /// entry and every selected contact, then tries to select it. Example: with A selected,
        /// toggling B raises ContactHasBeenUnselected for A. It then raises ContactHasBeenSelected
        /// for B if B passes the channel check, or InvalidContactHasBeenSelected if it does not.
        /// </summary>
        public void ToggleContactSelection(BusinessReviewContact contact)
        {
            if (contact.IsSelected)
            {
                DeselectContact(contact);
            }
            else
            {
                if (OtherContactSelected)
                {
                    OtherContactSelected = false;
                    OtherContactHasBeenUnselected?.Invoke(this, null);
                }

                ResetContacts();
                SelectContact(contact);
            }
        }

        /// <summary>
        /// ResetContacts clears OtherContactSelected, so the flag is read first. Toggling while the
        /// other entry is selected leaves nothing selected; otherwise the other entry becomes
        /// selected.
        /// </summary>
        public void ToggleOtherContactSelection()
        {
            var wasOtherContactPreviouslySelected = OtherContactSelected;
            ResetContacts();
            if (!wasOtherContactPreviouslySelected)
            {
                SelectOtherContact();
            }
        }

        /// <summary>
        /// A valid contact becomes SelectedContact; an invalid one only raises the unselected event
        /// and leaves SelectedContact unchanged.
        /// </summary>
        public void ValidateOtherContact(BusinessReviewContact otherContact, bool isValid)
        {
            if (isValid)
            {
                SelectedContact = otherContact;
                ContactHasBeenSelected?.Invoke(this, null);
            }
            else
            {
                ContactHasBeenUnselected?.Invoke(this, null);
            }
        }

        /// <summary>
        /// Each selected listed contact raises its own ContactHasBeenUnselected; clearing the other
        /// entry also nulls SelectedContact.
        /// </summary>
        public void ResetContacts()
        {
            Contacts.Where(a => a.IsSelected)
                    .ForEach(b => DeselectContact(b));

            if (OtherContactSelected)
            {
                OtherContactSelected = false;
                SelectedContact = null;
                OtherContactHasBeenUnselected?.Invoke(this, null);
            }
        }

        /// <summary>
        /// Because ResetContacts runs first, nothing in the list is selected when SetSendType runs,
        /// so it raises ContactHasBeenUnselected once more.
        /// </summary>
        public void Reset(ContactReachType contactType)
        {
            ResetContacts();
            SetSendType(contactType);
        }

        /// <summary>
        /// Raises the send-type event first. It also raises ContactHasBeenUnselected whenever no
        /// listed contact is selected, even when the other entry holds the selection.
        /// </summary>
        public void SetSendType(ContactReachType contactType)
        {
            contactReachType = contactType;
            ContactSendTypeHasBeenUpdated?.Invoke(contactType);

            if (!Contacts.Any(c => c.IsSelected))
            {
                ContactHasBeenUnselected?.Invoke(this, null);
            }
        }

        /// <summary>
        /// A false result or a timeout raises ReviewSendingHasFailed and returns false. Other
        /// exceptions, such as BusinessReviewSendException, pass to the caller without an event.
        /// </summary>
        public async Task<bool> Send(WorkOrder workOrder)
        {
            try
            {
                if (await reviewManager.Send(SelectedContact, contactReachType, workOrder))
                {
                    ReviewHasBeenSent?.Invoke(this, null);
                    return true;
                }
                else
                {
                    ReviewSendingHasFailed?.Invoke(this, null);
                    return false;
                }
            }
            catch (OperationCanceledException)
            {
                ReviewSendingHasFailed?.Invoke(this, null);
                return false;
            }
        }

        /// <summary>
        /// Collects every email and mobile value, asks the manager once, then writes dates and
        /// format flags back onto each ContactInfo.
        /// </summary>
        public async Task SetLastSentDates()
        {
            var emails = Contacts.Where(a => a.Email != null)
                                      .Select(a => a.Email.ContactValue);
            var mobileNumbers = Contacts.Where(a => a.MobilePhone != null)
                                        .Select(a => a.MobilePhone.ContactValue);

            try
            {
                var contactLastSentDates = await reviewManager.GetReviewLastSentDates(emails, mobileNumbers);

                Contacts.ForEach(c =>
                {
                    var retrievedEmailSuccess = false;
                    // Both flags start false, so a contact with neither email nor mobile ends with
                    // LastSentDateRetrievalSuccess false.
                    var retrievedMobilePhoneSuccess = false;

                    if (c.Email != null)
                    {
                        if (contactLastSentDates.EmailsAndSentDates.TryGetValue(c.Email.ContactValue,
                                                                                out var reviewHistory))
                        {
                            c.Email.LastSentDate = reviewHistory.LastSentDate;
                            c.Email.ValidFormat = reviewHistory.ValidContact;
                        }
                        // A value missing from the results leaves reviewHistory null, which counts
                        // as retrieved and keeps the value's previous date and format flag.
                        retrievedEmailSuccess = reviewHistory?.ContactRetrieved ?? true;
                    }

                    if (c.MobilePhone != null)
                    {
                        if (contactLastSentDates.MobileNumbersAndSentDates.TryGetValue(c.MobilePhone.ContactValue,
                                                                                       out var mobileReviewHistory))
                        {
                            c.MobilePhone.LastSentDate = mobileReviewHistory.LastSentDate;
                            c.MobilePhone.ValidFormat = mobileReviewHistory.ValidContact;
                        }
                        // Either channel succeeding is enough: an email not retrieved and a mobile
                        // retrieved gives true.
                        retrievedMobilePhoneSuccess = mobileReviewHistory?.ContactRetrieved ?? true;
                    }

                    // We need to ensure the request for the last send date has actually
                    // been made.
                    c.LastSentDateRetrievalSuccess = retrievedEmailSuccess || retrievedMobilePhoneSuccess;
                });
            }
            catch (OperationCanceledException)
            {
                // After a timeout every contact is marked not retrieved, and dates and format
                // flags are left as they were.
                Contacts.Where(a => a != null).ForEach(b => b.LastSentDateRetrievalSuccess = false);
            }
        }


        /// <summary>
        /// Only the value for the current channel is checked, and a missing value passes. For
        /// example, with SMS chosen, a contact with no mobile number is still selected.
        /// </summary>
        private void SelectContact(BusinessReviewContact c)
        {
            if (HasValidEmailAddress(c) && HasValidMobilePhoneNumber(c))
            {
                c.IsSelected = true;
                SelectedContact = c;
                ContactHasBeenSelected?.Invoke(this, null);
            }
            else
            {
                // An invalid contact stays unselected and SelectedContact is unchanged; the event
                // carries the current channel.
                InvalidContactHasBeenSelected?.Invoke(contactReachType);
            }
        }

        private void DeselectContact(BusinessReviewContact c)
        {
            c.IsSelected = false;
            SelectedContact = null;
            ContactHasBeenUnselected?.Invoke(this, null);
        }

        private void SelectOtherContact()
        {
            OtherContactSelected = true;
            OtherContactHasBeenSelected?.Invoke(this, null);
        }

        private void DeselectOtherContact()
        {
            OtherContactSelected = false;
            OtherContactHasBeenUnselected?.Invoke(this, null);
        }

        /// <summary>
        /// ValidFormat is true by default and becomes false only when SetLastSentDates receives
        /// server code 415 for the value.
        /// </summary>
        private bool HasValidEmailAddress(BusinessReviewContact c)
        {
            if (contactReachType == ContactReachType.Email)
            {
                return c.Email?.ValidFormat ?? true;
            }

            return true;
        }
        private bool HasValidMobilePhoneNumber(BusinessReviewContact c)
        {
            if (contactReachType == ContactReachType.SMS)
            {
                return c.MobilePhone?.ValidFormat ?? true;
            }

            return true;
        }
    }
}
