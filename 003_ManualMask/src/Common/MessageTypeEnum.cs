namespace ManualMask.Common
{
    /// <summary>The kind of alert the mask shows.</summary>
    public enum MessageTypeEnum
    {
        Error,
        Information
    }
}
