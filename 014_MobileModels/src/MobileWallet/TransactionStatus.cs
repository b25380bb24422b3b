namespace Mobile.Models.MobileWallet
{
    /// <summary>
    /// Payment transaction statuses numbered 0 to 17 in declaration order; an unset value is 0,
    /// which reads as Approved.
    /// </summary>
    public enum TransactionStatus
    {
        Approved,
        NotApproved,
        Expired,
        Duplicate,
        Voided,
        Authorized,
        AuthCompleted,
        Reversed,
        Returned,
        Pending,
        Queued,
        Error,
        Originated,
        Settled,
        Rejected,
        InProcess,
        PickUpCard,
        Declined
    }
}
