/*
 * Describes an employee account with its login, client and OS fields. AccessRights is kept as
 * serialized text in AccessRightsBlobbed.
 */
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class Employee
    {
        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string ClientVersion { get; set; }
        public string Os { get; set; }

        [TextBlob("AccessRightsBlobbed")]
        public AccessRights AccessRights { get; set; }
        public string AccessRightsBlobbed { get; set; }

        /// <summary>
        /// A null name part becomes empty text, so a missing last name leaves a trailing space.
        /// </summary>
        public string FriendlyName => $"{FirstName} {LastName}";
    }
}
