namespace Samples
{
    // This type encapsulates an account state
    enum AccountState
    {
        /// <summary>
        /// Zero, so default(AccountState) and unset fields read as New.
        /// </summary>
        New = 0,
        Active = 1,
        UnderAudit = 2,
        Frozen = 3,
        Closed = 4
    }
}
