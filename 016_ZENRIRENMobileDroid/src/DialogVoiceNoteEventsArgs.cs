using System;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// What the voice-note dialog reports: saved or cancelled.
    /// </summary>
    public class DialogVoiceNoteEventsArgs : EventArgs
    {
        public DialogVoiceNoteEventType EventType { get; }

        public DialogVoiceNoteEventsArgs(DialogVoiceNoteEventType eventType)
        {
            EventType = eventType;
        }
    }
}
