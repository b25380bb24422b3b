/*
 * Defines message types carried on the Mobile.Core.Bus messenger to start push or polling, plus a
 * record describing a processed message.
 */
using Mobile.Core.Bus;
using Newtonsoft.Json;

namespace ZENRIREN.Mobile.Common.Utilities
{
    public class CBMEnabler
    {
        public int LastMsgId { get; set; }
    }

    /// <summary>
    /// Its payload is the int passed as backupRunTimeMinutes.
    /// </summary>
    public class StartPushEvent : GenericTinyMessage<int>
    {
        public StartPushEvent(object sender, int backupRunTimeMinutes) : base(sender, backupRunTimeMinutes)
        {
        }
    }

    /// <summary>
    /// Both poll events carry a CBMEnabler, whose LastMsgId is their only data.
    /// </summary>
    public class StartPollEvent : GenericTinyMessage<CBMEnabler>
    {
        public StartPollEvent(object sender, CBMEnabler enabler) : base(sender, enabler)
        {
        }
    }
    public class EnablePollEvent : GenericTinyMessage<CBMEnabler>
    {
        public EnablePollEvent(object sender, CBMEnabler enabler) : base(sender, enabler)
        {
        }
    }

    public class ProcessMsgResult
    {
        public string SessionId { get; set; }
        public int MsgIdProcessed { get; set; }
        public bool MsgDownloaded { get; set; }
    }
}
