/*
 * Exposes native game functions as static C# methods. Each method pushes its arguments onto the
 * Invoker in parameter order, then calls InvokeIdx with a fixed index. Methods that return a value
 * read it from the Invoker only after that call. The methods share the Invoker's pending argument
 * state, so each method's pushes and its invoke must stay together and in this order.
 */
using System.Runtime.CompilerServices;
using RageInternal;
using static RageInternal.Invoker;

namespace RAGE
{
    namespace Game
    {
        public class Task
        {
			public static void AddScriptToRandomPed(string name, uint model, float p2, float p3)
			{
				RageInternal.Invoker.PushEventString(name);
				RageInternal.Invoker.PushEventUInt(model);
				RageInternal.Invoker.PushEventFloat(p2);
				RageInternal.Invoker.PushEventFloat(p3);
				// The pushes must follow the order of the parameters, string, uint, float, float.
				// Swapping two pushes changes which value the native gets in each slot.
				RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF8);
			}

			public static void DisableScriptBrainSet(int brainSet)
			{
				RageInternal.Invoker.PushEventInt(brainSet);
				RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF2);
			}

			public static void EnableScriptBrainSet(int brainSet)
			{
				RageInternal.Invoker.PushEventInt(brainSet);
				RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF3);
			}

			public static bool IsObjectWithinBrainActivationRange(int objectEntity)
			{
				RageInternal.Invoker.PushEventInt(objectEntity);
				RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF6);
				// The bool is read from the Invoker after InvokeIdx has run, not before.
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			public static bool IsWorldPointWithinBrainActivationRange()
			{
				RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF4);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			public static void RegisterObjectScriptBrain(string scriptName, uint objectName, int p2, float p3, int p4, int p5)
			{
				RageInternal.Invoker.PushEventString(scriptName);
				RageInternal.Invoker.PushEventUInt(objectName);
				RageInternal.Invoker.PushEventInt(p2);
				RageInternal.Invoker.PushEventFloat(p3);
				RageInternal.Invoker.PushEventInt(p4);
				RageInternal.Invoker.PushEventInt(p5);
				RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF7);
			}

			public static unsafe void RegisterWorldPointScriptBrain(ref int p0, float p1, int p2)
			{
				// The native gets a pointer to this zeroed local, not to p0, so the value the
				// caller passes in p0 is never sent. Only what the native writes back is copied
				// into p0 after the invoke.
				int p0Local = default(int);
				Invoker.PushEventIntRef(&p0Local);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF5);
				p0 = p0Local;
			}

			/// <summary>
			/// Holds natives named only by hex values; each uses the same push-then-invoke pattern
			/// as the methods above.
			/// </summary>
			public class Unknown
			{
				public static void _0x4D953DF78EBF8158()
				{
					RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF0);
				}

				public static void _0x0B40ED49D7D6FF84()
				{
					RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEF1);
				}

				public static void _0x6E91B04E08773030(string action)
				{
					RageInternal.Invoker.PushEventString(action);
					RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEEE);
				}

				public static void _0x6D6840CEE8845831(string action)
				{
					RageInternal.Invoker.PushEventString(action);
					RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFEEF);
				}
			}
		}
    }
}
