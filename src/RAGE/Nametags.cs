/*
 * Reads and writes the global nametag on/off state through RageInternal.Ui, keeping no copy here.
 */
namespace RAGE
{
    public class Nametags
    {
        public static bool Enabled
        {
            get => RageInternal.Ui.GetNametagsState.Invoke();
            set => RageInternal.Ui.SetNametagsState.Invoke(value);
        }
    }
}
