namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// A contact's address offered on the form-complete screen; Name may be empty.
    /// </summary>
    public class ContactEmailViewModel
    {
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
