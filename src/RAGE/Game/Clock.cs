/*
 * Exposes the in-game clock and real-world date and time readers as static methods, each a thin
 * wrapper over the RageInternal Invoker. Every method follows the same sequence: it hands its
 * arguments to Invoker one at a time in parameter order, calls InvokeIdx with a fixed constant
 * that selects the operation, and only then reads any result. Nothing is stored between calls, so
 * the methods can be called in any order, but within one method the argument calls, the InvokeIdx
 * call and the result read must stay in that sequence.
 */
using RageInternal;

namespace RAGE.Game
{
	public class Clock
	{
		public class Unknown
		{
		}

		/// <summary>
		/// Hours, minutes and seconds are passed in that order before InvokeIdx; swapping two of
		/// these lines would swap which value fills which argument slot.
		/// </summary>
		public static void AddToClockTime(int hours, int minutes, int seconds) {
			Invoker.PushEventInt.Invoke(hours);
			Invoker.PushEventInt.Invoke(minutes);
			Invoker.PushEventInt.Invoke(seconds);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF3);
		}
		public static void AdvanceClockTimeTo(int hour, int minute, int second) {
			Invoker.PushEventInt.Invoke(hour);
			Invoker.PushEventInt.Invoke(minute);
			Invoker.PushEventInt.Invoke(second);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF4);
		}
		/// <summary>
		/// Getters pass no arguments, so InvokeIdx comes first and GetInvokeReturnInt is read right
		/// after it; reading before the invoke would not give this call's result.
		/// </summary>
		public static int GetClockDayOfMonth() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBED);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetClockDayOfWeek() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBEE);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetClockHours() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF2);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetClockMinutes() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF1);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetClockMonth() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBEC);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetClockSeconds() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF0);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetClockYear() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBEB);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Six locals start at 0 and their addresses are passed in year-to-second order, then
		/// copied into the ref parameters after InvokeIdx. Locals are used because C# cannot take
		/// the address of a ref parameter without a fixed statement. Any slot the call leaves
		/// unwritten reaches the caller as 0.
		/// </summary>
		public static unsafe void GetLocalTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second) {
			int _year = 0;
			int _month = 0;
			int _day = 0;
			int _hour = 0;
			int _minute = 0;
			int _second = 0;
			Invoker.PushEventIntRef.Invoke(&_year);
			Invoker.PushEventIntRef.Invoke(&_month);
			Invoker.PushEventIntRef.Invoke(&_day);
			Invoker.PushEventIntRef.Invoke(&_hour);
			Invoker.PushEventIntRef.Invoke(&_minute);
			Invoker.PushEventIntRef.Invoke(&_second);
			// The copy-back below must stay after this call; copying earlier would hand the caller
			// the initial zeros.
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBE7);
			year = _year;
			month = _month;
			day = _day;
			hour = _hour;
			minute = _minute;
			second = _second;
		}
		public static int GetMillisecondsPerGameMinute() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBEA);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Uses the same zeroed-local and copy-back sequence as GetLocalTime, with only the
		/// InvokeIdx constant changed.
		/// </summary>
		public static unsafe void GetPosixTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second) {
			int _year = 0;
			int _month = 0;
			int _day = 0;
			int _hour = 0;
			int _minute = 0;
			int _second = 0;
			Invoker.PushEventIntRef.Invoke(&_year);
			Invoker.PushEventIntRef.Invoke(&_month);
			Invoker.PushEventIntRef.Invoke(&_day);
			Invoker.PushEventIntRef.Invoke(&_hour);
			Invoker.PushEventIntRef.Invoke(&_minute);
			Invoker.PushEventIntRef.Invoke(&_second);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBE9);
			year = _year;
			month = _month;
			day = _day;
			hour = _hour;
			minute = _minute;
			second = _second;
		}
		/// <summary>
		/// Same six-slot out-pattern again; the year-to-second order of the address pushes must
		/// match the order of the ref parameters being filled.
		/// </summary>
		public static unsafe void GetUtcTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second) {
			int _year = 0;
			int _month = 0;
			int _day = 0;
			int _hour = 0;
			int _minute = 0;
			int _second = 0;
			Invoker.PushEventIntRef.Invoke(&_year);
			Invoker.PushEventIntRef.Invoke(&_month);
			Invoker.PushEventIntRef.Invoke(&_day);
			Invoker.PushEventIntRef.Invoke(&_hour);
			Invoker.PushEventIntRef.Invoke(&_minute);
			Invoker.PushEventIntRef.Invoke(&_second);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBE8);
			year = _year;
			month = _month;
			day = _day;
			hour = _hour;
			minute = _minute;
			second = _second;
		}
		/// <summary>
		/// The bool passes through PushEventBoolean rather than PushEventInt, so its type channel
		/// differs from the int setters.
		/// </summary>
		public static void PauseClock(bool toggle) {
			Invoker.PushEventBoolean.Invoke(toggle);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF5);
		}
		/// <summary>
		/// Argument order here is day, month, year, the reverse of the year-first order the time
		/// readers use, so callers must pass the day first.
		/// </summary>
		public static void SetClockDate(int day, int month, int year) {
			Invoker.PushEventInt.Invoke(day);
			Invoker.PushEventInt.Invoke(month);
			Invoker.PushEventInt.Invoke(year);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBEF);
		}
		/// <summary>
		/// Takes the same hour, minute, second order as AdvanceClockTimeTo and differs from it only
		/// in the InvokeIdx constant.
		/// </summary>
		public static void SetClockTime(int hour, int minute, int second) {
			Invoker.PushEventInt.Invoke(hour);
			Invoker.PushEventInt.Invoke(minute);
			Invoker.PushEventInt.Invoke(second);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBF6);
		}
	}
}
