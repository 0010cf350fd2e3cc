/*
 * Holds process-wide delegates that are bound at runtime to unmanaged function pointers, and
 * managed code calls them to push arguments, run an invoke by a 64-bit value, read results back
 * and manage Gxt text entries. SetMethod is the only code that fills the fields: the native side
 * passes a numeric slot id with an address, and each id from 0 to 23 binds exactly one field. A
 * field stays null until its id has been set, so calling it earlier throws NullReferenceException.
 * The helper summaries describe reads as results of "the last invoke", which implies a push,
 * invoke, read sequence over shared native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace RageInternal
{
	/// <summary>
	/// The class has only static members, so all bindings are shared by every caller in the
	/// process.
	/// </summary>
	[SecurityCritical]
	internal class Invoker
	{
		#region Delegates

		/// <summary>
		/// Winapi selects the platform's default unmanaged calling convention.
		/// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk. LPUTF8Str passes
		/// a temporary null-terminated UTF-8 copy that is valid only for the duration of the call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void AddGxtDelegate(uint hash, [MarshalAs(UnmanagedType.LPUTF8Str)] string value);

		/// <summary>
		/// Returns IntPtr rather than string so the marshaller does not try to free the native
		/// buffer. The caller must read the text itself, for example with Marshal.PtrToStringUTF8.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate IntPtr GetDefaultGxtDelegate(uint hash);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate IntPtr GetGxtDelegate(uint hash);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate float GetInvokeReturnFloatDelegate();

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate int GetInvokeReturnIntDelegate();

		/// <summary>
		/// Same IntPtr reasoning as the Gxt getters: the native side keeps ownership of the
		/// returned text.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate IntPtr GetInvokeReturnStringDelegate();

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void GetInvokeReturnVecDelegate(float* vec);

		/// <summary>
		/// Native code writes the result into the floats behind vec. The caller supplies that
		/// memory and must keep it fixed for the call, and the signature does not state its length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void GetInvokeReturnVectorDelegate(float* vec);

		/// <summary>
		/// The same delegate type serves both Invoke and InvokeIdx, so InvokeIdx also takes a
		/// UInt64 even though its summary calls the argument an address.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void InvokeDelegate(UInt64 nativeHash);

		/// <summary>
		/// The explicit length lets the buffer carry zero bytes. The pointer must stay pinned only
		/// until the call returns.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void PushEventBinBufferDelegate(byte* buffer, Int32 length);

		/// <summary>
		/// I1 marshals the bool as a single byte instead of the default 4-byte Win32 BOOL, so the
		/// native parameter must be one byte wide.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventBooleanDelegate([MarshalAs(UnmanagedType.I1)] bool b);

		/// <summary>
		/// An entity is passed as two 16-bit ids and a type byte, not as a managed object.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventEntityDelegate(UInt16 id, UInt16 localId, byte type);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventFloatDelegate(float value);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void PushEventFloatRefDelegate(float* value);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventInt64Delegate(Int64 value);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventIntDelegate(Int32 value);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void PushEventIntRefDelegate(Int32* value);

		/// <summary>
		/// Same shape as PushEventBinBufferDelegate, but it is bound to a separate slot (18 versus
		/// 17), so the two are separate native entry points.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void PushEventMsgpackObjDelegate(byte* buffer, Int32 length);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventNullDelegate();

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventObjectDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string str);

		/// <summary>
		/// Has the same signature as PushEventObjectDelegate but is bound from slot 9 rather than
		/// 15.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventStringDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string str);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void PushEventVectorDelegate(float x, float y, float z);

		/// <summary>
		/// Pointer variant of PushEventVectorDelegate: the components are read from memory the
		/// caller provides rather than passed as three separate floats.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal unsafe delegate void PushEventVectorRefDelegate(float* arr);

		[SuppressUnmanagedCodeSecurity]
		[UnmanagedFunctionPointer(CallingConvention.Winapi)]
		internal delegate void ResetGxtDelegate();

		#endregion
		/// <summary>
		/// void PushEventNull() -> void 
		/// </summary>
		internal static PushEventNullDelegate PushEventNull;
		/// <summary>
		/// void PushEventInt(int) -> void
		/// </summary>
		internal static PushEventIntDelegate PushEventInt;
		/// <summary>
		/// void PushEventInt64(long) -> void
		/// </summary>
		internal static PushEventInt64Delegate PushEventInt64;
		/// <summary>
		/// void PushEventFloat(float) -> void
		/// </summary>
		internal static PushEventFloatDelegate PushEventFloat;
		/// <summary>
		/// void PushEventVector(float, float, float) -> void
		/// </summary>
		internal static PushEventVectorDelegate PushEventVector;
		/// <summary>
		/// void PushEventIntRef(int* [unsafe]) -> void
		/// </summary>
		internal static PushEventIntRefDelegate PushEventIntRef;
		/// <summary>
		/// void PushEventFloatRef(float* [unsafe]) -> void
		/// </summary>
		internal static PushEventFloatRefDelegate PushEventFloatRef;
		/// <summary>
		/// void PushEventVectorRef(float[] [unsafe]) -> void
		/// </summary>
		internal static PushEventVectorRefDelegate PushEventVectorRef;
		/// <summary>
		/// void PushEventEntity(ushort, ushort, byte)->void
		/// </summary>
		internal static PushEventEntityDelegate PushEventEntity;
		/// <summary>
		/// void PushEventBoolean(bool) -> void
		/// </summary>
		internal static PushEventBooleanDelegate PushEventBoolean;
		/// <summary>
		/// void PushEventString(char*) -> void
		/// </summary>
		internal static PushEventStringDelegate PushEventString;
		/// <summary>
		/// void Invoke(ulong) -> void
		/// </summary>
		internal static InvokeDelegate Invoke;
		/// <summary>
		/// void InvokeIdx(addr) -> void
		/// </summary>
		internal static InvokeDelegate InvokeIdx;
		/// <summary>
		/// int GetInvokeReturnInt() -> int
		/// </summary>
		internal static GetInvokeReturnIntDelegate GetInvokeReturnInt;
		/// <summary>
		/// float GetInvokeReturnFloat() -> float
		/// </summary>
		internal static GetInvokeReturnFloatDelegate GetInvokeReturnFloat;
		/// <summary>
		/// void GetInvokeReturnVector(float*) -> void
		/// </summary>
		internal static GetInvokeReturnVectorDelegate GetInvokeReturnVector;
		/// <summary>
		/// void* GetInvokeReturnString() -> void*
		/// </summary>
		internal static GetInvokeReturnStringDelegate GetInvokeReturnString;
		/// <summary>
		/// void PushEventObject(char*) -> void
		/// </summary>
		internal static PushEventObjectDelegate PushEventObject;
		/// <summary>
		/// void PushEventBinBuffer(byte*, int) -> void
		/// </summary>
		internal static PushEventBinBufferDelegate PushEventBinBuffer;
		/// <summary>
		/// void PushEventMsgpackObj(byte*, int) -> void
		/// </summary>
		internal static PushEventMsgpackObjDelegate PushEventMsgpackObj;
		/// <summary>
		/// void AddGxt(uint, char*) -> void
		/// </summary>
		internal static AddGxtDelegate AddGxt;
		/// <summary>
		/// char* GetGxt(uint) -> char*
		/// </summary>
		internal static GetGxtDelegate GetGxt;
		/// <summary>
		/// char* GetDefaultGxt(uint) -> char*
		/// </summary>
		internal static GetDefaultGxtDelegate GetDefaultGxt;
		/// <summary>
		/// void ResetGxt() -> void
		/// </summary>
		internal static ResetGxtDelegate ResetGxt;

		/// <summary>
		/// Pushes an unsigned integer value as an event argument
		/// </summary>
		/// <param name="value">The value to push</param>
		internal static void PushEventUInt(UInt32 value)
		{
			// In the default unchecked context, the cast keeps the 32 bits unchanged. For example,
			// 4294967295 arrives as -1 and 2147483648 arrives as Int32.MinValue, so native code
			// sees the original bit pattern.
			PushEventInt((Int32)value);
		}

		/// <summary>
		/// Gets the return value of the last invoke as a boolean
		/// </summary>
		internal static bool GetInvokeReturnBool()
		{
			// Any nonzero value counts as true, so 1 and -1 are both true and only 0 is false.
			return GetInvokeReturnInt() != 0;
		}

		/// <summary>
		/// Gets the return value of the last invoke as an unsigned integer
		/// </summary>
		/// <returns><see cref="UInt32"/></returns>
		internal static UInt32 GetInvokeReturnUInt()
		{
			// Reverses the bit reinterpretation used by PushEventUInt: an int result of -1 becomes
			// 4294967295.
			return (UInt32)GetInvokeReturnInt();
		}

		/// <summary>
		/// Maps a native slot id to one field and wraps methodPtr in a delegate of that field's
		/// type. A repeated id replaces the earlier binding. A null methodPtr makes
		/// Marshal.GetDelegateForFunctionPointer throw.
		/// </summary>
		internal static void SetMethod(uint methodId, IntPtr methodPtr)
		{
			// The ids do not follow the field declaration order; for example, PushEventInt64 is 16
			// and InvokeIdx is 19. They are a contract with the native caller, so renumbering a
			// case binds an address to a delegate with the wrong signature.
			switch (methodId)
			{
				case 0:
					PushEventNull = Marshal.GetDelegateForFunctionPointer<PushEventNullDelegate>(methodPtr);
					break;
				case 1:
					PushEventInt = Marshal.GetDelegateForFunctionPointer<PushEventIntDelegate>(methodPtr);
					break;
				case 2:
					PushEventFloat = Marshal.GetDelegateForFunctionPointer<PushEventFloatDelegate>(methodPtr);
					break;
				case 3:
					PushEventVector = Marshal.GetDelegateForFunctionPointer<PushEventVectorDelegate>(methodPtr);
					break;
				case 4:
					PushEventIntRef = Marshal.GetDelegateForFunctionPointer<PushEventIntRefDelegate>(methodPtr);
					break;
				case 5:
					PushEventFloatRef = Marshal.GetDelegateForFunctionPointer<PushEventFloatRefDelegate>(methodPtr);
					break;
				case 6:
					PushEventVectorRef = Marshal.GetDelegateForFunctionPointer<PushEventVectorRefDelegate>(methodPtr);
					break;
				case 7:
					PushEventEntity = Marshal.GetDelegateForFunctionPointer<PushEventEntityDelegate>(methodPtr);
					break;
				case 8:
					PushEventBoolean = Marshal.GetDelegateForFunctionPointer<PushEventBooleanDelegate>(methodPtr);
					break;
				case 9:
					PushEventString = Marshal.GetDelegateForFunctionPointer<PushEventStringDelegate>(methodPtr);
					break;
				case 10:
					// Slot 10 and slot 19 both use InvokeDelegate but bind different fields.
					Invoke = Marshal.GetDelegateForFunctionPointer<InvokeDelegate>(methodPtr);
					break;
				case 11:
					GetInvokeReturnInt = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnIntDelegate>(methodPtr);
					break;
				case 12:
					GetInvokeReturnFloat = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnFloatDelegate>(methodPtr);
					break;
				case 13:
					GetInvokeReturnVector = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnVectorDelegate>(methodPtr);
					break;
				case 14:
					GetInvokeReturnString = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnStringDelegate>(methodPtr);
					break;
				case 15:
					PushEventObject = Marshal.GetDelegateForFunctionPointer<PushEventObjectDelegate>(methodPtr);
					break;
				case 16:
					PushEventInt64 = Marshal.GetDelegateForFunctionPointer<PushEventInt64Delegate>(methodPtr);
					break;
				case 17:
					// The delegate type must match the native signature exactly, because a
					// mismatch here is not detected and corrupts the call stack or its arguments.
					PushEventBinBuffer = Marshal.GetDelegateForFunctionPointer<PushEventBinBufferDelegate>(methodPtr);
					break;
				case 18:
					PushEventMsgpackObj = Marshal.GetDelegateForFunctionPointer<PushEventMsgpackObjDelegate>(methodPtr);
					break;
				case 19:
					InvokeIdx = Marshal.GetDelegateForFunctionPointer<InvokeDelegate>(methodPtr);
					break;
				case 20:
					AddGxt = Marshal.GetDelegateForFunctionPointer<AddGxtDelegate>(methodPtr);
					break;
				case 21:
					GetGxt = Marshal.GetDelegateForFunctionPointer<GetGxtDelegate>(methodPtr);
					break;
				case 22:
					GetDefaultGxt = Marshal.GetDelegateForFunctionPointer<GetDefaultGxtDelegate>(methodPtr);
					break;
				case 23:
					ResetGxt = Marshal.GetDelegateForFunctionPointer<ResetGxtDelegate>(methodPtr);
					break;
				// Unknown ids, such as 24 or higher, are ignored silently and leave every field
				// unchanged.
				default:
					break;
			}
		}
	}
}
