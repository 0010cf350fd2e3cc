using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// GXT text labels by hash: the script's own entries and the game's defaults.
    /// </summary>
    public class Gxt
    {
        public static void Add(uint hash, string value)
            => RageInternal.Invoker.AddGxt(hash, value);

        public static string Get(uint hash)
            => Marshal.PtrToStringUTF8(RageInternal.Invoker.GetGxt(hash));

        public static string GetDefault(uint hash)
            => Marshal.PtrToStringUTF8(RageInternal.Invoker.GetDefaultGxt(hash));

        public static void Reset()
            => RageInternal.Invoker.ResetGxt();
    }
}
