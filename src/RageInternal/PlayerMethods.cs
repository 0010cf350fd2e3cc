/*
 * Binds per-player native functions to static delegates, which callers use to read and change a
 * player's name, vehicle id, voice settings and typing state by a 16-bit player id. SetMethod
 * fills the fields from slot ids 0 to 12, each id binding exactly one field, and it ignores other
 * ids. These ids have their own numbering, separate from Invoker.SetMethod, so the same number
 * means a different function depending on which class receives it. Fields stay null until their id
 * is bound.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace RageInternal
{
	/// <summary>
	/// All members are static, so the bindings are shared process-wide.
	/// </summary>
	[SecurityCritical]
	internal class PlayerMethods
	{
		/// <summary>
		/// Returns IntPtr so native code keeps ownership of the name buffer, and the caller
		/// converts it to a string.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate IntPtr GetPlayerNameDelegate(ushort id);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate ushort GetPlayerVehicleIdDelegate(ushort id);
		/// <summary>
		/// Without MarshalAs, a bool return is marshalled as a 4-byte Win32 BOOL, unlike the 1-byte
		/// bools in Invoker. The native function must therefore return a 4-byte value, where any
		/// nonzero value reads as true.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate bool GetPlayerVoice3dDelegate(ushort id);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate bool GetPlayerVoiceAutoVolDelegate(ushort id);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate float GetPlayerVoiceVolumeDelegate(ushort id);
		/// <summary>
		/// attr selects which voice attribute to read. Its valid values are defined only by the
		/// native side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate float GetVoiceAttributeDelegate(ushort id, int attr);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate bool IsPlayerTypingInTextChatDelegate(ushort id);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate bool IsPlayerVoiceActiveDelegate(ushort id);
		/// <summary>
		/// LPWStr sends a UTF-16 copy of the name, whereas the Invoker strings are sent as UTF-8.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void SetPlayerNameDelegate(ushort id, [MarshalAs(UnmanagedType.LPWStr)] string name);
		/// <summary>
		/// The toggle is also marshalled as a 4-byte BOOL, so the native parameter must be
		/// int-sized.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void SetPlayerVoice3dDelegate(ushort id, bool toggle);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void SetPlayerVoiceAutoVolDelegate(ushort id, bool toggle);
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void SetPlayerVoiceVolumeDelegate(ushort id, float volume);
		/// <summary>
		/// Write counterpart of GetVoiceAttributeDelegate, using the same attr numbering.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void SetVoiceAttributeDelegate(ushort id, int attr, float attrValue);

		internal static GetPlayerNameDelegate GetPlayerName;
		internal static SetPlayerNameDelegate SetPlayerName;
		internal static GetPlayerVehicleIdDelegate GetPlayerVehicleId;
		internal static GetPlayerVoiceVolumeDelegate GetPlayerVoiceVolume;
		internal static SetPlayerVoiceVolumeDelegate SetPlayerVoiceVolume;
		internal static GetPlayerVoice3dDelegate GetPlayerVoice3d;
		internal static SetPlayerVoice3dDelegate SetPlayerVoice3d;
		internal static IsPlayerVoiceActiveDelegate IsPlayerVoiceActive;
		internal static GetVoiceAttributeDelegate GetVoiceAttribute;
		internal static SetVoiceAttributeDelegate SetVoiceAttribute;
		internal static GetPlayerVoiceAutoVolDelegate GetPlayerVoiceAutoVol;
		internal static SetPlayerVoiceAutoVolDelegate SetPlayerVoiceAutoVol;
		internal static IsPlayerTypingInTextChatDelegate IsPlayerTypingInTextChat;

		/// <summary>
		/// Works like Invoker.SetMethod: a repeated id rebinds its field, and a null pointer throws
		/// inside Marshal.GetDelegateForFunctionPointer.
		/// </summary>
		internal static void SetMethod(uint methodId, IntPtr methodPtr)
		{
			// Here the ids follow the field declaration order above, from 0 for GetPlayerName to
			// 12 for IsPlayerTypingInTextChat.
			switch (methodId)
			{
				case 0:
					GetPlayerName = Marshal.GetDelegateForFunctionPointer<GetPlayerNameDelegate>(methodPtr);
					break;
				case 1:
					SetPlayerName = Marshal.GetDelegateForFunctionPointer<SetPlayerNameDelegate>(methodPtr);
					break;
				case 2:
					GetPlayerVehicleId = Marshal.GetDelegateForFunctionPointer<GetPlayerVehicleIdDelegate>(methodPtr);
					break;
				case 3:
					GetPlayerVoiceVolume = Marshal.GetDelegateForFunctionPointer<GetPlayerVoiceVolumeDelegate>(methodPtr);
					break;
				case 4:
					SetPlayerVoiceVolume = Marshal.GetDelegateForFunctionPointer<SetPlayerVoiceVolumeDelegate>(methodPtr);
					break;
				case 5:
					GetPlayerVoice3d = Marshal.GetDelegateForFunctionPointer<GetPlayerVoice3dDelegate>(methodPtr);
					break;
				case 6:
					SetPlayerVoice3d = Marshal.GetDelegateForFunctionPointer<SetPlayerVoice3dDelegate>(methodPtr);
					break;
				case 7:
					IsPlayerVoiceActive = Marshal.GetDelegateForFunctionPointer<IsPlayerVoiceActiveDelegate>(methodPtr);
					break;
				case 8:
					GetVoiceAttribute = Marshal.GetDelegateForFunctionPointer<GetVoiceAttributeDelegate>(methodPtr);
					break;
				case 9:
					SetVoiceAttribute = Marshal.GetDelegateForFunctionPointer<SetVoiceAttributeDelegate>(methodPtr);
					break;
				case 10:
					GetPlayerVoiceAutoVol = Marshal.GetDelegateForFunctionPointer<GetPlayerVoiceAutoVolDelegate>(methodPtr);
					break;
				case 11:
					SetPlayerVoiceAutoVol = Marshal.GetDelegateForFunctionPointer<SetPlayerVoiceAutoVolDelegate>(methodPtr);
					break;
				case 12:
					IsPlayerTypingInTextChat = Marshal.GetDelegateForFunctionPointer<IsPlayerTypingInTextChatDelegate>(methodPtr);
					break;
				// Ids above 12 change nothing and raise no error.
				default:
					break;
			}
		}
	}
}
