/*
 * Remembers the email of the last signed-in user; the constructor gives every instance the same
 * fixed Id.
 */
using System;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class LastLoggedInUser : BusinessEntityBase
    {
        public string Email { get; set; }

        public LastLoggedInUser()
        {
            this.Id = Guid.Empty;
        }
    }
}
