namespace RAGE.Game
{
    /// <summary>
    /// Game control ids; NUI.Game casts a value to the int the pad natives take.
    /// </summary>
    public enum Control
    {
    }
}
