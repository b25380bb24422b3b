/*
 * A handler delegate for voice note dialog events, plus Save and Cancel event kinds.
 */
namespace ZENRIREN.Mobile.Droid
{
    public delegate void DialogVoiceNoteEventHandler (object sender, DialogVoiceNoteEventsArgs args);
    public enum DialogVoiceNoteEventType { Save, Cancel}
}
