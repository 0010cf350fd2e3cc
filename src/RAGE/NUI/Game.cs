/*
 * Thin static adapters that map screen size, sounds, label text, keys and control actions onto
 * RAGE.Game and Input calls. The first integer on the control methods is the control group, passed
 * through as the first native argument.
 */
using RAGE.Elements;
using RAGE.Ui;
using System.Windows.Forms;
using Control = RAGE.Game.Control;

namespace RAGE.NUI
{
    public struct ScreenResolutionType
    {
        public int Width;
        public int ScaledWidth { get; internal set; }
        public int Height;
    }

    public class Game
    {
        /// <summary>
        /// Builds a fresh value on every read. ScaledWidth is never set here, so it stays 0.
        /// </summary>
        public static ScreenResolutionType ScreenResolution
        {
            get
            {
                int v = 0, y = 0;
                RAGE.Game.Graphics.GetScreenResolution(ref v, ref y);

                return new ScreenResolutionType
                {
                    Height = y,
                    Width = v
                };
            }
        }

        /// <summary>
        /// Passes -1 as the first native argument, and false as the last.
        /// </summary>
        public static void PlaySound(string soundFile, string soundSet) => RAGE.Game.Audio.PlaySoundFrontend(-1, soundFile, soundSet, false);

        internal static void EnableAllControlsThisFrame(int v) => RAGE.Game.Pad.EnableAllControlActions(v);

        internal static void EnableControlAction(int v, int control) => RAGE.Game.Pad.EnableControlAction(v, control, true);

        internal static void DisableAllControlsThisFrame(int v) => RAGE.Game.Pad.DisableAllControlActions(v);

        internal static string GetGXTEntry(string v) => RAGE.Game.Ui.GetLabelText(v);

        /// <summary>
        /// Both JustPressed and JustReleased query the disabled-control variants, but
        /// IsControlPressed below uses the plain IsControlPressed.
        /// </summary>
        internal static bool IsControlJustPressed(int item2, Control item1) => RAGE.Game.Pad.IsDisabledControlJustPressed(item2, (int)item1);

        /// <summary>
        /// Casts the Windows Forms key value to int and reads it through Input.IsDown.
        /// </summary>
        internal static bool IsKeyPressed(System.Windows.Forms.Keys arg) => Input.IsDown((int)arg);

        internal static bool IsControlJustReleased(int item2, Control item1) => RAGE.Game.Pad.IsDisabledControlJustReleased(item2, (int)item1);

        internal static bool IsControlPressed(int item2, Control item1) => RAGE.Game.Pad.IsControlPressed(item2, (int)item1);

        /// <summary>
        /// Overload that always uses control group 0.
        /// </summary>
        internal static void EnableControlAction(int lookLeftRight) => RAGE.Game.Pad.EnableControlAction(0, lookLeftRight, true);

        internal static void EnableControlThisFrame(int v, RAGE.Game.Control cursorX) => RAGE.Game.Pad.EnableControlAction(v, (int)cursorX, true);
    }
}
