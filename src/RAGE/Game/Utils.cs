using RAGE.Elements;
using RAGE;
using RageInternal;
using static RAGE.Input;

namespace RAGE.Game
{
	/// <summary>
	/// Each helper follows one sequence: push arguments in signature order, invoke the fixed index,
	/// then read the return slot. Reading the return before invoking would yield the previous
	/// call's result.
	/// </summary>
	public class Utils
	{

		/// <summary>
		/// math::ceil(float value)
		/// </summary>
		public static int Ceil(float value)
		{
			Invoker.PushEventFloat.Invoke(value);
			// Every index is counted down from 0xFFFFFFFFFFFFFFFF, so a subtraction of 0x16 gives
			// 0xFFFFFFFFFFFFFFE9; changing the subtrahend calls a different engine function with
			// the same pushed arguments.
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x16);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::cos(float value)
		/// </summary>
		public static float Cos(float value)
		{
			Invoker.PushEventFloat.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0xB);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::floor(float value)
		/// </summary>
		public static int Floor(float value)
		{
			Invoker.PushEventFloat.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x15);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::pow(float baseNumber, float exponent)
		/// </summary>
		public static float Pow(float baseNumber, float exponent)
		{
			Invoker.PushEventFloat.Invoke(baseNumber);
			// Arguments are pushed in declared order, base before exponent; swapping the two
			// pushes makes the engine compute exponent raised to base.
			Invoker.PushEventFloat.Invoke(exponent);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0xD);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::round(float value)
		/// </summary>
		public static int Round(float value)
		{
			Invoker.PushEventFloat.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x17);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::settimera(int value)
		/// </summary>
		public static void Settimera(int value)
		{
			// Timer setters return nothing, so no return slot is read; a later GetInvokeReturnInt
			// here would give a stale value.
			Invoker.PushEventInt.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x7);
		}

		/// <summary>
		/// math::settimerb(int value)
		/// </summary>
		public static void Settimerb(int value)
		{
			Invoker.PushEventInt.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x8);
		}

		/// <summary>
		/// math::shiftLeft(int value, int bitShift)
		/// </summary>
		public static int ShiftLeft(int value, int bitShift)
		{
			Invoker.PushEventInt.Invoke(value);
			Invoker.PushEventInt.Invoke(bitShift);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x13);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::shiftRight(int value, int bitShift)
		/// </summary>
		public static int ShiftRight(int value, int bitShift)
		{
			Invoker.PushEventInt.Invoke(value);
			Invoker.PushEventInt.Invoke(bitShift);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x14);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::sin(float value)
		/// </summary>
		public static float Sin(float value)
		{
			Invoker.PushEventFloat.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0xA);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::sqrt(float value)
		/// </summary>
		public static float Sqrt(float value)
		{
			Invoker.PushEventFloat.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0xC);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::timera(void)
		/// </summary>
		public static int Timera()
		{
			// With no arguments, nothing is pushed before the invoke.
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x5);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::timerb(void)
		/// </summary>
		public static int Timerb()
		{
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x6);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// math::timestep(void)
		/// </summary>
		public static float Timestep()
		{
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x9);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::toFloat(int value)
		/// </summary>
		public static float ToFloat(int value)
		{
			Invoker.PushEventInt.Invoke(value);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x18);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::vdist2(float x1, float y1, float z1, float x2, float y2, float z2)
		/// </summary>
		public static float Vdist2(float x1, float y1, float z1, float x2, float y2, float z2)
		{
			// All six coordinates go in as first point then second point, x, y, z each; mixing the
			// order changes which axes are paired.
			Invoker.PushEventFloat.Invoke(x1);
			Invoker.PushEventFloat.Invoke(y1);
			Invoker.PushEventFloat.Invoke(z1);
			Invoker.PushEventFloat.Invoke(x2);
			Invoker.PushEventFloat.Invoke(y2);
			Invoker.PushEventFloat.Invoke(z2);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x12);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::vdist(float x1, float y1, float z1, float x2, float y2, float z2)
		/// </summary>
		public static float Vdist(float x1, float y1, float z1, float x2, float y2, float z2)
		{
			Invoker.PushEventFloat.Invoke(x1);
			Invoker.PushEventFloat.Invoke(y1);
			Invoker.PushEventFloat.Invoke(z1);
			Invoker.PushEventFloat.Invoke(x2);
			Invoker.PushEventFloat.Invoke(y2);
			Invoker.PushEventFloat.Invoke(z2);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x11);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::vmag2(float x, float y, float z)
		/// </summary>
		public static float Vmag2(float x, float y, float z)
		{
			// Vmag2 at index 0x10 and Vmag at 0xF take the same three pushes and differ only by
			// index, so a wrong subtrahend is silent.
			Invoker.PushEventFloat.Invoke(x);
			Invoker.PushEventFloat.Invoke(y);
			Invoker.PushEventFloat.Invoke(z);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x10);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// math::vmag(float x, float y, float z)
		/// </summary>
		public static float Vmag(float x, float y, float z)
		{
			Invoker.PushEventFloat.Invoke(x);
			Invoker.PushEventFloat.Invoke(y);
			Invoker.PushEventFloat.Invoke(z);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0xF);
			return Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// script::startNewScript(string scriptName, int stackSize)
		/// </summary>
		public static int StartNewScript(string scriptName, int stackSize)
		{
			// The name is pushed before the stack size; the hashed variant below pushes a uint in
			// the same position instead.
			Invoker.PushEventString.Invoke(scriptName);
			Invoker.PushEventInt.Invoke(stackSize);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x1);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// script::startNewScriptWithArgs(string scriptName, int* args, int argCount, int stackSize)
		/// </summary>
		public static unsafe int StartNewScriptWithArgs(string scriptName, ref int args, int argCount, int stackSize)
		{
			// tmp0 is the pinned address of the caller's args, so the engine reads and writes the
			// caller's memory and args holds whatever the engine left there; it must stay pinned
			// until InvokeIdx returns, which the fixed block ensures.
			fixed (int* tmp0 = &args)
			{
				Invoker.PushEventString.Invoke(scriptName);
				Invoker.PushEventIntRef.Invoke(tmp0);
				Invoker.PushEventInt.Invoke(argCount);
				Invoker.PushEventInt.Invoke(stackSize);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x2);
			}
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// script::startNewScriptWithNameHash(uint scriptHash, int stackSize)
		/// </summary>
		public static int StartNewScriptWithNameHash(uint scriptHash, int stackSize)
		{
			// PushEventUInt is called directly rather than through .Invoke like the other pushes.
			Invoker.PushEventUInt(scriptHash);
			Invoker.PushEventInt.Invoke(stackSize);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x3);
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// script::startNewScriptWithNameHashAndArgs(uint scriptHash, int* args, int argCount, int stackSize)
		/// </summary>
		public static unsafe int StartNewScriptWithNameHashAndArgs(uint scriptHash, ref int args, int argCount, int stackSize)
		{
			fixed (int* tmp0 = &args)
			{
				Invoker.PushEventUInt(scriptHash);
				// The pinned address of the caller's args is pushed while argCount is passed
				// separately, so the engine reads argCount ints starting at args.
				Invoker.PushEventIntRef.Invoke(tmp0);
				Invoker.PushEventInt.Invoke(argCount);
				Invoker.PushEventInt.Invoke(stackSize);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x4);
			}
			return Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// script::wait(int ms)
		/// </summary>
		public static void Wait(int ms)
		{
			Invoker.PushEventInt.Invoke(ms);
			// Wait uses the base index itself, with a subtrahend of zero.
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF);
		}

		/// <summary>
		/// Nested class holding a call by raw hash name, using index 0x19 below the base.
		/// </summary>
		public class Unknown
		{

			public static void _0x42B65DEEF2EDF2A1(int p0)
			{
				Invoker.PushEventInt.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFFFF - 0x19);
			}
		}
	}
}
