namespace RAGE.Ui
{
    /// <summary>
    /// The host's default GUI window.
    /// </summary>
    public class Gui
    {
        public static void ExecuteJs(string code)
            => RageInternal.Ui.ExecuteGuiJs(code);
    }

    public class Cursor
    {
        /// <summary>
        /// The host writes x and y; the buffer has room for a third float, which comes back as Z.
        /// </summary>
        public static unsafe Vector3 GetPosition()
        {
            var position = new float[3];

            fixed (float* buffer = position)
                RageInternal.Ui.GetCursorPosition(buffer);

            return new Vector3(position[0], position[1], position[2]);
        }

        public static bool IsVisible()
            => RageInternal.Ui.IsCursorVisible();

        public static void Show(bool toggle, bool cursor)
            => RageInternal.Ui.SetCursorVisible(toggle, cursor);
    }

    /// <summary>
    /// The host's console.
    /// </summary>
    public class Console
    {
        public static void Clear()
            => RageInternal.Ui.ConsoleClear();

        public static void Reset()
            => RageInternal.Ui.ConsoleReset();

        public static void Log(int verbosity, string message, bool save = false, bool saveAsync = false)
            => RageInternal.Ui.ConsoleLog(verbosity, message, save, saveAsync);

        public static int Verbosity
        {
            get => RageInternal.Ui.GetConsoleVerbosity();
            set => RageInternal.Ui.SetConsoleVerbosity(value);
        }
    }

    /// <summary>
    /// The game window.
    /// </summary>
    public class Window
    {
        public static bool IsFullscreen()
            => RageInternal.Ui.IsFullscreen();

        public static bool IsFocused()
            => RageInternal.Ui.IsFocused();
    }

    public class Notification
    {
        public static void Send(string title, string text, string attribute, int duration, bool silent)
            => RageInternal.Ui.SendNofitication(title, text, attribute, duration, silent);
    }
}
