/*
 * Named wrappers over the same invoker pattern: each method pushes its arguments, runs InvokeIdx
 * with a fixed index and reads a bool, int, uint or string result. Strings from the native side
 * arrive as pointers and are converted with Marshal.PtrToStringUTF8, which yields null for a zero
 * pointer. The check-string calls share a taskHandle: the start call fills it, and the status and
 * completion calls take it back in.
 */
using System.Runtime.InteropServices;
using static RageInternal.Invoker;

namespace RAGE.Game // socialclub
{
	public partial class Socialclub
	{
		public static string ScGetNickname()
		{
			InvokeIdx(18446744073709548794ul);
			return Marshal.PtrToStringUTF8(GetInvokeReturnString());
		}
		
		public static void ScEmailMessageClearRecipList()
		{
			InvokeIdx(18446744073709548854ul);
		}
		
		/// <summary>
		/// Unlike the other ref wrappers, the slot is seeded with the caller's player value. That
		/// value is sent in, and player is then overwritten with what the slot holds after the
		/// call.
		/// </summary>
		public static unsafe void ScEmailMessagePushGamerToRecipList(ref int player)
		{
			var player_ref = player;
			PushEventIntRef(&player_ref);
			InvokeIdx(18446744073709548855ul);
			player = player_ref;
		}
		
		public static void ScInboxGetEmails(int offset, int limit)
		{
			PushEventInt(offset);
			PushEventInt(limit);
			InvokeIdx(18446744073709548860ul);
		}
		
		public static bool IsScInboxValid(int p0)
		{
			PushEventInt(p0);
			InvokeIdx(18446744073709548872ul);
			return GetInvokeReturnBool();
		}
		
		public static uint ScInboxMessageInit(int p0)
		{
			PushEventInt(p0);
			InvokeIdx(18446744073709548873ul);
			return GetInvokeReturnUInt();
		}
		
		public static int GetTotalScInboxIds()
		{
			InvokeIdx(18446744073709548874ul);
			return GetInvokeReturnInt();
		}
		
		public static bool ScInboxMessagePush(int p0)
		{
			PushEventInt(p0);
			InvokeIdx(18446744073709548867ul);
			return GetInvokeReturnBool();
		}
		
		public static bool ScInboxMessageGetDataBool(int p0, string p1)
		{
			PushEventInt(p0);
			PushEventString(p1);
			InvokeIdx(18446744073709548869ul);
			return GetInvokeReturnBool();
		}
		
		/// <summary>
		/// out_ always receives the slot value, which starts from 0, even when the bool result is
		/// false.
		/// </summary>
		public static unsafe bool ScInboxMessageGetDataInt(int p0, string context, ref int out_)
		{
			var out__ref = 0;
			PushEventInt(p0);
			PushEventString(context);
			PushEventIntRef(&out__ref);
			InvokeIdx(18446744073709548870ul);
			out_ = out__ref;
			return GetInvokeReturnBool();
		}
		
		public static bool ScInboxMessageGetDataString(int p0, string context, string out_)
		{
			PushEventInt(p0);
			PushEventString(context);
			PushEventString(out_);
			InvokeIdx(18446744073709548868ul);
			return GetInvokeReturnBool();
		}
		
		public static string ScInboxMessageGetString(int p0)
		{
			PushEventInt(p0);
			InvokeIdx(18446744073709548866ul);
			return Marshal.PtrToStringUTF8(GetInvokeReturnString());
		}
		
		public static unsafe bool ScInboxMessageGetUgcdata(int p0, ref int p1)
		{
			var p1_ref = 0;
			PushEventInt(p0);
			PushEventIntRef(&p1_ref);
			InvokeIdx(18446744073709548863ul);
			p1 = p1_ref;
			return GetInvokeReturnBool();
		}
		
		public static bool ScInboxMessagePop(int p0)
		{
			PushEventInt(p0);
			InvokeIdx(18446744073709548871ul);
			return GetInvokeReturnBool();
		}
		
		/// <summary>
		/// taskHandle is set from the slot after the call whatever the bool says; pass it to
		/// ScGetCheckStringStatus and ScHasCheckStringTaskCompleted.
		/// </summary>
		public static unsafe bool ScStartCheckStringTask(string _string, ref int taskHandle)
		{
			var taskHandle_ref = 0;
			PushEventString(_string);
			PushEventIntRef(&taskHandle_ref);
			InvokeIdx(18446744073709548839ul);
			taskHandle = taskHandle_ref;
			return GetInvokeReturnBool();
		}
		
		public static int ScGetCheckStringStatus(int taskHandle)
		{
			PushEventInt(taskHandle);
			InvokeIdx(18446744073709548836ul);
			return GetInvokeReturnInt();
		}
		
		public static bool ScHasCheckStringTaskCompleted(int taskHandle)
		{
			PushEventInt(taskHandle);
			InvokeIdx(18446744073709548837ul);
			return GetInvokeReturnBool();
		}
	}
}
