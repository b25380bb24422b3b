namespace Mobile.Models
{
    public enum AreaStatus
    {
        NotStarted,
        Incomplete,
        Complete,
        /// <summary>
        /// Only optional areas should end in this state.
        /// </summary>
        Skipped // optional area was skipped
    }
}
