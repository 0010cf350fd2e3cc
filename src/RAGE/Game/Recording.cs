/*
 * Wraps the engine's clip-recording calls as static methods. Each method pushes its arguments
 * through RageInternal.Invoker in parameter order, then calls InvokeIdx with its own fixed
 * constant. Where the method returns something, it reads the result with a GetInvokeReturn getter
 * after the invoke. No state is held in C#; each call is one push, invoke and read sequence. The
 * nested Unknown class uses the same pattern for calls known here only by hex names.
 */
namespace RAGE.Game
{
    public class Recording
    {
        public static void StopAndDiscardClip() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548001u);

        public static bool IsRecording()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709547999u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// mode is pushed as the single int argument before the invoke, and nothing here checks its
        /// value.
        /// </summary>
        public static void Start(int mode)
        {
            RageInternal.Invoker.PushEventInt.Invoke(mode);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548003u);
        }

        public static void StopAndSaveClip() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548002u);

        /// <summary>
        /// Groups calls that keep their hex names. Each one is a thin wrapper with the same push,
        /// invoke and read sequence as the outer class.
        /// </summary>
        public class Unknown
        {
            public static int _0x4282E08174868BE3()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709547997u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0xDF4B952F7D381B95()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709547998u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// p0 is pushed before the invoke and the bool is read afterward, so the argument and
            /// the result belong to the same engine call.
            /// </summary>
            public static bool _0x33D47E85B476ABCD(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709547996u);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static void _0x13B350B8AD0EEE10() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548010u);

            public static void _0xAF66DCEE6609B148() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548005u);

            public static void _0xEB2D525B57F42B40() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548007u);

            /// <summary>
            /// Pushes two floats, then a bool, in that order. The engine receives them by position,
            /// so swapping p0 and p1 changes their meaning without a compile error.
            /// </summary>
            public static void _0x293220DA1B46CEBC(float p0, float p1, bool p2)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548009u);
            }

            public static void _0xF854439EFBB3B583() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548006u);

            public static void _0x48621C9FCA3EBD28(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548012u);
            }

            public static void _0x81CBAE94390F9F89() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548011u);

            public static bool _0x644546EC5287471B()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548000u);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The label string is pushed first, then p1. Nothing here checks missionNameLabel for
            /// null or empty before it goes to PushEventString.
            /// </summary>
            public static void _0x208784099002BC30(string missionNameLabel, int p1)
            {
                RageInternal.Invoker.PushEventString.Invoke(missionNameLabel);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548008u);
            }

            public static void _0x66972397E0757E7A(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548004u);
            }
        }
    }
}
