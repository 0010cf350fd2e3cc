/*
 * Exposes the chat box as static members that forward each call unchanged to RageInternal.Chat:
 * printing text, showing or activating the box, and reading or setting safe mode and colour
 * support.
 */
namespace RAGE
{
    public class Chat
    {
        public static void Output(string text)
            => RageInternal.Chat.OutputChatBox(text);

        public static void Show(bool toggle)
            => RageInternal.Chat.ShowChat(toggle);

        public static void Activate(bool toggle)
            => RageInternal.Chat.ActivateChat(toggle);

        public static bool SafeMode
        {
            get => RageInternal.Chat.IsSafeMode();
            set => RageInternal.Chat.SetSafeMode(value);
        }

        public static bool Colors
        {
            get => RageInternal.Chat.AreColorsEnabled();
            set => RageInternal.Chat.EnableColors(value);
        }
    }
}
