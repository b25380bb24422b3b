/*
 * States of a record and play cycle: ready, recording, recorded, playing, paused.
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum Status
    {
        ReadyToRecord,
        Recording,
        Recordered,
        Playing,
        Paused
    }
}
