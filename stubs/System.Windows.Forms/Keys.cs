// Stand-in for System.Windows.Forms, which does not exist for net10.0 on Linux: only the Keys type
// that src/RAGE/NUI/Game.cs takes (it casts a Keys value to a key code; no member is named).
namespace System.Windows.Forms
{
    public enum Keys
    {
    }
}
