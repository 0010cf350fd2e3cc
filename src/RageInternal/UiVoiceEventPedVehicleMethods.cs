/*
 * Binds native functions for UI, voice and event work to managed delegates that the rest of the
 * program calls. Each class keeps static delegate fields that start out null. Each class's
 * SetMethod fills them from a numeric method id and an unmanaged function pointer through
 * Marshal.GetDelegateForFunctionPointer. Ids without a matching case are dropped silently. A field
 * therefore stays null, and throws NullReferenceException when invoked, until SetMethod has been
 * called with its id. CreateScriptWindow is the only wrapper with logic of its own: it raises a
 * flag on Multiplayer.EventHandler around the native window call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace RageInternal
{
    /// <summary>
    /// Every delegate here uses CallingConvention.Winapi, which is stdcall on 32-bit Windows and
    /// the platform default elsewhere. SuppressUnmanagedCodeSecurity skips the per-call security
    /// stack walk.
    /// </summary>
    [SecurityCritical]
    class Ui
    {
        /// <summary>
        /// The key is passed as a plain int. The bool result uses default marshalling, a 4-byte
        /// Win32 BOOL, so the native function must return a 32-bit value in which nonzero means
        /// true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsKeyDownDelegate(int key);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsKeyUpDelegate(int key);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool GetNametagsStateDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetNametagsStateDelegate(bool toggle);

        /// <summary>
        /// Both strings are marshalled as null-terminated UTF-8 copies that live only for the
        /// duration of the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void UpdateDiscordStateDelegate
		(
		  [MarshalAs(UnmanagedType.LPUTF8Str)] string details, [MarshalAs(UnmanagedType.LPUTF8Str)] string state
		);

        /// <summary>
        /// The code is sent as UTF-16 (LPWStr), unlike the UTF-8 strings elsewhere in this class.
        /// Each MarshalAs must match what its native function expects, or non-ASCII text arrives
        /// garbled.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ExecuteGuiJsDelegate
		(
            [MarshalAs(UnmanagedType.LPWStr)]
            string code
		);

        /// <summary>
        /// Only the name is converted, to UTF-8. The type and the two quality floats are passed
        /// through unchecked, so any range limits are enforced on the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void TakeScreenshotDelegate
        (
            [MarshalAs(UnmanagedType.LPUTF8Str)]
            string name, int type, float quality, float compQuality
        );

        /// <summary>
        /// The native side writes floats through the raw pointer. The caller must pass memory that
        /// stays fixed for the call, such as a stackalloc or fixed buffer. No length is passed, so
        /// the buffer must be large enough for everything the native function writes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetCursorPositionDelegate(float* position);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsCursorVisibleDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetCursorVisibleDelegate(bool toggle, bool cursor);

        /// <summary>
        /// Returns a ushort window id. That id is the handle the other window delegates below take.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateScriptWindowDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string url);

        /// <summary>
        /// Returns a raw pointer instead of a marshalled string. The runtime neither converts nor
        /// frees it, so callers must decode the text themselves.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr GetWindowUrlDelegate(ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetWindowUrlDelegate(ushort id, [MarshalAs(UnmanagedType.LPUTF8Str)] string url);

        /// <summary>
        /// With ignoreCache true, the reload is asked to bypass cached content. The flag is
        /// forwarded as-is.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ReloadWindowDelegate(ushort id, bool ignoreCache);

        /// <summary>
        /// The script is UTF-16 like ExecuteGuiJs. The same delegate type also backs
        /// ExecuteWindowCachedJs, which id 30 fills.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ExecuteWindowJsDelegate(ushort id, [MarshalAs(UnmanagedType.LPWStr)] string code);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void DestroyWindowDelegate(ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void MarkWindowAsChatDelegate(ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsWindowActiveDelegate(ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetWindowActiveDelegate(ushort id, bool active);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ConsoleClearDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ConsoleResetDelegate();

        /// <summary>
        /// The message is converted to UTF-8. The verbosity int and the two save flags are
        /// forwarded without checks.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ConsoleLogDelegate(int verbosity, [MarshalAs(UnmanagedType.LPUTF8Str)] string msg, bool save, bool saveAsync);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetConsoleVerbosityDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetConsoleVerbosityDelegate(int verbosity);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsFullscreenDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsFocusedDelegate();

        /// <summary>
        /// The title, text and attribute are all UTF-16. The duration and silent flag pass through
        /// unchanged. The misspelled name is used consistently by the type, the field and case 29.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SendNofiticationDelegate([MarshalAs(UnmanagedType.LPWStr)] string title, [MarshalAs(UnmanagedType.LPWStr)] string text, [MarshalAs(UnmanagedType.LPWStr)] string attribute, int duration, bool silent);

		/// <summary>
		/// Takes a key code and two flags, down and state, and returns nothing.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetKeyBindStateDelegate(int key, bool down, bool state);

        /// <summary>
        /// These fields are null until SetMethod assigns them. Callers must not invoke one before
        /// its id has been registered.
        /// </summary>
        internal static IsKeyDownDelegate IsKeyDown;
        internal static IsKeyUpDelegate IsKeyUp;
        internal static GetNametagsStateDelegate GetNametagsState;
        internal static SetNametagsStateDelegate SetNametagsState;
        internal static UpdateDiscordStateDelegate UpdateDiscordState;
        internal static ExecuteGuiJsDelegate ExecuteGuiJs;
        internal static TakeScreenshotDelegate TakeScreenshot;
        internal static GetCursorPositionDelegate GetCursorPosition;
        internal static IsCursorVisibleDelegate IsCursorVisible;
        internal static SetCursorVisibleDelegate SetCursorVisible;
        /// <summary>
        /// The raw native entry point. Other code is expected to go through CreateScriptWindow
        /// below, which wraps it with the event-blocking flag.
        /// </summary>
        internal static CreateScriptWindowDelegate _CreateScriptWindow;
        internal static GetWindowUrlDelegate GetWindowUrl;
        internal static SetWindowUrlDelegate SetWindowUrl;
        internal static ReloadWindowDelegate ReloadWindow;
        internal static ExecuteWindowJsDelegate ExecuteWindowJs;
        /// <summary>
        /// Shares ExecuteWindowJsDelegate with ExecuteWindowJs but is filled by a separate id, 30
        /// instead of 17.
        /// </summary>
        internal static ExecuteWindowJsDelegate ExecuteWindowCachedJs;
        internal static DestroyWindowDelegate DestroyWindow;
        internal static MarkWindowAsChatDelegate MarkWindowAsChat;
        internal static IsWindowActiveDelegate IsWindowActive;
        internal static SetWindowActiveDelegate SetWindowActive;
        internal static ConsoleClearDelegate ConsoleClear;
        internal static ConsoleResetDelegate ConsoleReset;
        internal static ConsoleLogDelegate ConsoleLog;
        internal static GetConsoleVerbosityDelegate GetConsoleVerbosity;
        internal static SetConsoleVerbosityDelegate SetConsoleVerbosity;
        internal static IsFullscreenDelegate IsFullscreen;
        internal static IsFocusedDelegate IsFocused;
        internal static SendNofiticationDelegate SendNofitication;
        internal static SetKeyBindStateDelegate SetKeyBindState;

        /// <summary>
        /// Sets BlockEntityCreationEvent to true just before the native call and back to false
        /// right after. Any code that checks the flag while the window is being created sees true.
        /// The flag is reset to false, not to its earlier value.
        /// </summary>
        internal static ushort CreateScriptWindow(string url)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;

            var id = _CreateScriptWindow(url);

            Multiplayer.EventHandler.BlockEntityCreationEvent = false;

            return id;
        }

        /// <summary>
        /// Maps an id to one delegate field. For example, SetMethod(13, p) fills
        /// _CreateScriptWindow. Ids 0, 1, 4 and anything above 31 match no case and are ignored.
        /// Calling again with an id already set replaces that delegate. Passing IntPtr.Zero makes
        /// GetDelegateForFunctionPointer throw ArgumentNullException.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 2:
                    IsKeyDown = Marshal.GetDelegateForFunctionPointer<IsKeyDownDelegate>(methodPtr);
                    break;
                case 3:
                    IsKeyUp = Marshal.GetDelegateForFunctionPointer<IsKeyUpDelegate>(methodPtr);
                    break;
                case 5:
                    GetNametagsState = Marshal.GetDelegateForFunctionPointer<GetNametagsStateDelegate>(methodPtr);
                    break;
                case 6:
                    SetNametagsState = Marshal.GetDelegateForFunctionPointer<SetNametagsStateDelegate>(methodPtr);
                    break;
                case 7:
                    UpdateDiscordState = Marshal.GetDelegateForFunctionPointer<UpdateDiscordStateDelegate>(methodPtr);
                    break;
                case 8:
                    ExecuteGuiJs = Marshal.GetDelegateForFunctionPointer<ExecuteGuiJsDelegate>(methodPtr);
                    break;
                case 9:
                    TakeScreenshot = Marshal.GetDelegateForFunctionPointer<TakeScreenshotDelegate>(methodPtr);
                    break;
                case 10:
                    GetCursorPosition = Marshal.GetDelegateForFunctionPointer<GetCursorPositionDelegate>(methodPtr);
                    break;
                case 11:
                    IsCursorVisible = Marshal.GetDelegateForFunctionPointer<IsCursorVisibleDelegate>(methodPtr);
                    break;
                case 12:
                    SetCursorVisible = Marshal.GetDelegateForFunctionPointer<SetCursorVisibleDelegate>(methodPtr);
                    break;
                case 13:
                    _CreateScriptWindow = Marshal.GetDelegateForFunctionPointer<CreateScriptWindowDelegate>(methodPtr);
                    break;
                case 14:
                    GetWindowUrl = Marshal.GetDelegateForFunctionPointer<GetWindowUrlDelegate>(methodPtr);
                    break;
                case 15:
                    SetWindowUrl = Marshal.GetDelegateForFunctionPointer<SetWindowUrlDelegate>(methodPtr);
                    break;
                case 16:
                    ReloadWindow = Marshal.GetDelegateForFunctionPointer<ReloadWindowDelegate>(methodPtr);
                    break;
                case 17:
                    ExecuteWindowJs = Marshal.GetDelegateForFunctionPointer<ExecuteWindowJsDelegate>(methodPtr);
                    break;
                case 18:
                    DestroyWindow = Marshal.GetDelegateForFunctionPointer<DestroyWindowDelegate>(methodPtr);
                    break;
                case 19:
                    MarkWindowAsChat = Marshal.GetDelegateForFunctionPointer<MarkWindowAsChatDelegate>(methodPtr);
                    break;
                case 20:
                    IsWindowActive = Marshal.GetDelegateForFunctionPointer<IsWindowActiveDelegate>(methodPtr);
                    break;
                case 21:
                    SetWindowActive = Marshal.GetDelegateForFunctionPointer<SetWindowActiveDelegate>(methodPtr);
                    break;
                case 22:
                    ConsoleClear = Marshal.GetDelegateForFunctionPointer<ConsoleClearDelegate>(methodPtr);
                    break;
                case 23:
                    ConsoleReset = Marshal.GetDelegateForFunctionPointer<ConsoleResetDelegate>(methodPtr);
                    break;
                case 24:
                    ConsoleLog = Marshal.GetDelegateForFunctionPointer<ConsoleLogDelegate>(methodPtr);
                    break;
                case 25:
                    GetConsoleVerbosity = Marshal.GetDelegateForFunctionPointer<GetConsoleVerbosityDelegate>(methodPtr);
                    break;
                case 26:
                    SetConsoleVerbosity = Marshal.GetDelegateForFunctionPointer<SetConsoleVerbosityDelegate>(methodPtr);
                    break;
                case 27:
                    IsFullscreen = Marshal.GetDelegateForFunctionPointer<IsFullscreenDelegate>(methodPtr);
                    break;
                case 28:
                    IsFocused = Marshal.GetDelegateForFunctionPointer<IsFocusedDelegate>(methodPtr);
                    break;
                case 29:
                    SendNofitication = Marshal.GetDelegateForFunctionPointer<SendNofiticationDelegate>(methodPtr);
                    break;
                case 30:
                    // Id 30 sits out of field order and reuses the delegate type of id 17.
                    // Swapping the two would make window scripts go to the wrong native entry.
                    ExecuteWindowCachedJs = Marshal.GetDelegateForFunctionPointer<ExecuteWindowJsDelegate>(methodPtr);
                    break;
                case 31:
                    SetKeyBindState = Marshal.GetDelegateForFunctionPointer<SetKeyBindStateDelegate>(methodPtr);
                    break;
            }
        }
    }

    /// <summary>
    /// Voice-chat bindings follow the same pattern. Their ids run from 0 to 4 in a table separate
    /// from Ui's, so the same number means a different function in each class.
    /// </summary>
    [SecurityCritical]
    class Voice
    {
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsVoiceChatAllowedDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsVoiceChatMutedDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetVoiceChatMutedDelegate(bool toggle);

        /// <summary>
        /// The parameter selector and its value are raw ints. No validation happens here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetPreprocessingParamDelegate(int param, int value);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetPreprocessingParamDelegate(int param);

        internal static IsVoiceChatAllowedDelegate IsVoiceChatAllowed;
        internal static IsVoiceChatMutedDelegate IsVoiceChatMuted;
        internal static SetVoiceChatMutedDelegate SetVoiceChatMuted;
        internal static SetPreprocessingParamDelegate SetPreprocessingParam;
        internal static GetPreprocessingParamDelegate GetPreprocessingParam;

        /// <summary>
        /// Fills the five voice fields from ids 0–4. Any other id is ignored and leaves the fields
        /// unchanged.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 0:
                    IsVoiceChatAllowed = Marshal.GetDelegateForFunctionPointer<IsVoiceChatAllowedDelegate>(methodPtr);
                    break;
                case 1:
                    IsVoiceChatMuted = Marshal.GetDelegateForFunctionPointer<IsVoiceChatMutedDelegate>(methodPtr);
                    break;
                case 2:
                    SetVoiceChatMuted = Marshal.GetDelegateForFunctionPointer<SetVoiceChatMutedDelegate>(methodPtr);
                    break;
                case 3:
                    SetPreprocessingParam = Marshal.GetDelegateForFunctionPointer<SetPreprocessingParamDelegate>(methodPtr);
                    break;
                case 4:
                    GetPreprocessingParam = Marshal.GetDelegateForFunctionPointer<GetPreprocessingParamDelegate>(methodPtr);
                    break;
            }
        }
    }

    /// <summary>
    /// Event bindings identify events by hash rather than by name, so callers must hash the name
    /// before invoking them.
    /// </summary>
    [SecurityCritical]
    class EventMethods
    {
        /// <summary>
        /// Local and remote triggers take a 64-bit ulong hash.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void TriggerLocalDelegate(ulong eventHash);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void TriggerRemoteDelegate(ulong eventHash);

        /// <summary>
        /// The browser trigger takes a 32-bit uint hash and a ushort id. A hash computed for the
        /// 64-bit triggers cannot be passed here unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void TriggerBrowserDelegate(ushort id, uint eventHash);

        /// <summary>
        /// The path is sent as UTF-16. The bool result is a 4-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsValidResourceScriptDelegate([MarshalAs(UnmanagedType.LPWStr)] string path);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool ShowFatalErrorDelegate([MarshalAs(UnmanagedType.LPWStr)] string msg);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void WaitDelegate(int time);

        /// <summary>
        /// Combines a ushort id with a 64-bit event hash.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void TriggerRemotePlayerEventDelegate(ushort id, ulong eventHash);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool GetUnequipStateDelegate();

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetUnequipStateDelegate(bool toggle);

        internal static TriggerLocalDelegate TriggerLocal;
        internal static TriggerRemoteDelegate TriggerRemote;
        /// <summary>
        /// Uses the same delegate type as TriggerRemote but holds a separate native function,
        /// filled by id 5.
        /// </summary>
        internal static TriggerRemoteDelegate TriggerRemoteUnreliable;
        internal static IsValidResourceScriptDelegate IsValidResourceScript;
        internal static ShowFatalErrorDelegate ShowFatalError;
        internal static WaitDelegate Wait;
        internal static TriggerRemotePlayerEventDelegate TriggerRemotePlayerEvent;
        internal static TriggerBrowserDelegate TriggerBrowser;
        internal static GetUnequipStateDelegate GetUnequipState;
        internal static SetUnequipStateDelegate SetUnequipState;

        /// <summary>
        /// Maps ids 0–9 to the event fields. Id 5 fills TriggerRemoteUnreliable rather than
        /// following declaration order. Unmatched ids are ignored.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 0:
                    TriggerLocal = Marshal.GetDelegateForFunctionPointer<TriggerLocalDelegate>(methodPtr);
                    break;
                case 1:
                    TriggerRemote = Marshal.GetDelegateForFunctionPointer<TriggerRemoteDelegate>(methodPtr);
                    break;
                case 2:
                    IsValidResourceScript = Marshal.GetDelegateForFunctionPointer<IsValidResourceScriptDelegate>(methodPtr);
                    break;
                case 3:
                    ShowFatalError = Marshal.GetDelegateForFunctionPointer<ShowFatalErrorDelegate>(methodPtr);
                    break;
                case 4:
                    Wait = Marshal.GetDelegateForFunctionPointer<WaitDelegate>(methodPtr);
                    break;
                case 5:
                    TriggerRemoteUnreliable = Marshal.GetDelegateForFunctionPointer<TriggerRemoteDelegate>(methodPtr);
                    break;
                case 6:
                    TriggerRemotePlayerEvent = Marshal.GetDelegateForFunctionPointer<TriggerRemotePlayerEventDelegate>(methodPtr);
                    break;
                case 7:
                    TriggerBrowser = Marshal.GetDelegateForFunctionPointer<TriggerBrowserDelegate>(methodPtr);
                    break;
                case 8:
                    GetUnequipState = Marshal.GetDelegateForFunctionPointer<GetUnequipStateDelegate>(methodPtr);
                    break;
                case 9:
                    SetUnequipState = Marshal.GetDelegateForFunctionPointer<SetUnequipStateDelegate>(methodPtr);
                    break;
            }
        }
    }

    /// <summary>
    /// The switch has no cases. Every id passed here is ignored, and nothing is stored.
    /// </summary>
    [SecurityCritical]
    class PedMethods
    {
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {

            }
        }
    }

    /// <summary>
    /// Like PedMethods, this switch has no cases, so every id is dropped.
    /// </summary>
    [SecurityCritical]
    class VehicleMethods
    {
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {

            }
        }
    }
}
