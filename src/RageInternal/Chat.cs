/*
 * Holds callable wrappers for the host's chat functions. The host hands over raw function pointers
 * tagged with a numeric id, SetMethod turns each pointer into a typed delegate, and other code
 * then invokes the static fields directly. Each field stays null until its id has been supplied.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace RageInternal
{
    [SecurityCritical]
    class Chat
    {
        /// <summary>
        /// Each of these delegates uses the platform's default unmanaged calling convention, and
        /// chat text is marshaled as a null-terminated UTF-16 string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void OutputChatBoxDelegate([MarshalAs(UnmanagedType.LPWStr)] string text);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ShowChatDelegate(bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ActivateChatDelegate(bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsSafeModeDelegate();
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetSafeModeDelegate(bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool AreColorsEnabledDelegate();
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void EnableColorsDelegate(bool toggle);

        internal static OutputChatBoxDelegate OutputChatBox;
        internal static ShowChatDelegate ShowChat;
        internal static ActivateChatDelegate ActivateChat;
        internal static IsSafeModeDelegate IsSafeMode;
        internal static SetSafeModeDelegate SetSafeMode;
        internal static AreColorsEnabledDelegate AreColorsEnabled;
        internal static EnableColorsDelegate EnableColors;

        /// <summary>
        /// Ids 0 to 6 map one-to-one onto the fields in declaration order, and any other id is
        /// ignored. Sending an id a second time replaces the earlier delegate. No check is made
        /// that the pointer matches the delegate's signature.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 0: OutputChatBox = Marshal.GetDelegateForFunctionPointer<OutputChatBoxDelegate>(methodPtr); break;
                case 1: ShowChat = Marshal.GetDelegateForFunctionPointer<ShowChatDelegate>(methodPtr); break;
                case 2: ActivateChat = Marshal.GetDelegateForFunctionPointer<ActivateChatDelegate>(methodPtr); break;
                case 3: IsSafeMode = Marshal.GetDelegateForFunctionPointer<IsSafeModeDelegate>(methodPtr); break;
                case 4: SetSafeMode = Marshal.GetDelegateForFunctionPointer<SetSafeModeDelegate>(methodPtr); break;
                case 5: AreColorsEnabled = Marshal.GetDelegateForFunctionPointer<AreColorsEnabledDelegate>(methodPtr); break;
                case 6: EnableColors = Marshal.GetDelegateForFunctionPointer<EnableColorsDelegate>(methodPtr); break;
            }
        }
    }
}
