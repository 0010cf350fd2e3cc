namespace RAGE.Ui
{
    /// <summary>
    /// Key codes as the host takes them; Input casts a value to its int code.
    /// </summary>
    public enum VirtualKeys
    {
    }
}
