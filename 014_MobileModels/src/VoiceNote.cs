/*
 * A recorded voice note held as raw file bytes with its name.
 */
namespace Mobile.Models
{
    public class VoiceNote
    {
        public byte[] File { get; set; }
        public string Name { get; set; }
    }
}
