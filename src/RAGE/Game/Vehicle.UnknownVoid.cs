/*
 * Forwards integer and float arguments to native calls that are each picked by a fixed index
 * constant, and none of them return a value. Each method pushes its arguments onto Invoker one at
 * a time in parameter order and then calls InvokeIdx. The pushes must all finish before the
 * invoke, and they must match what that index expects in count, order and type.
 */
using RageInternal;

namespace RAGE.Game
{
    public partial class Vehicle
    {
        public partial class Unknown
        {
            public static void _0x7C06330BFDDA182E(int p0)
            {
                Invoker.PushEventInt.Invoke((p0));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF064UL);
            }

            public static void _0x83F813570FF519DE(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke((p0));
                // The second push goes after the first, so swapping these two lines would swap the
                // arguments the native call receives.
                Invoker.PushEventInt.Invoke((p1));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEE7BUL);
            }

            public static void _0xF488C566413B4232(int p0, float p1)
            {
                Invoker.PushEventInt.Invoke((p0));
                // The float goes through PushEventFloat rather than the int pusher, so each
                // argument position keeps its own type.
                Invoker.PushEventFloat.Invoke((p1));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEEF6UL);
            }

            public static void _0x756AE6E962168A04(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke((p0));
                Invoker.PushEventInt.Invoke((p1));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEE40UL);
            }

            public static void _0x1BBAC99C0BC53656(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke((p0));
                Invoker.PushEventInt.Invoke((p1));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEE41UL);
            }

            public static void _0x9D30687C57BAA0BB(int p0)
            {
                Invoker.PushEventInt.Invoke((p0));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEE3FUL);
            }

            public static void _0xB264C4D2F2B0A78B(int vehicle)
            {
                Invoker.PushEventInt.Invoke((vehicle));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEEC4UL);
            }
        }
    }
}
