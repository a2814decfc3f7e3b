namespace Compulsory.Common
{
    /// <summary>
    /// Outcome of saving a policy.
    /// </summary>
    public enum ESaveResultType
    {
        Success,
        Failed
    }
}
