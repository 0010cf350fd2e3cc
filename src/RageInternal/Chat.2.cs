using System.Runtime.InteropServices;
using System.Security;

namespace RageInternal
{
	/// <summary>
	/// Holds the native chat entry points. No SetMethod is shown for this class, so these fields
	/// are assigned elsewhere. Until they are, the wrappers in RAGE.Chat throw
	/// NullReferenceException.
	/// </summary>
	[SecurityCritical]
	class Chat
    {
		/// <summary>
		/// The text is marshalled as UTF-16 (LPWStr).
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void OutputChatBoxDelegate([MarshalAs(UnmanagedType.LPWStr)] string text);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void ShowChatDelegate(bool toggle);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void ActivateChatDelegate(bool toggle);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate bool IsSafeModeDelegate();

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void SetSafeModeDelegate(bool toggle);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate bool AreColorsEnabledDelegate();

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void EnableColorsDelegate(bool toggle);

		internal static OutputChatBoxDelegate OutputChatBox;
		internal static ShowChatDelegate ShowChat;
		internal static ActivateChatDelegate ActivateChat;
		internal static IsSafeModeDelegate IsSafeMode;
		internal static SetSafeModeDelegate SetSafeMode;
		internal static AreColorsEnabledDelegate AreColorsEnabled;
		internal static EnableColorsDelegate EnableColors;
	}
}
