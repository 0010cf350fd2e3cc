/*
 * Wraps game natives about DLC and loading state, using the same push-arguments, InvokeIdx,
 * read-result sequence on Invoker as the other native wrappers. Most of the methods take no
 * arguments and only read a bool or int back, or read nothing. IsDlcPresent sends a uint through
 * PushEventUInt, and Nullify passes a pointer to a local whose final value is copied into its ref
 * argument.
 */
using RageInternal;

namespace RAGE.Game

{
    public class Dlc
    {
        public class Unknown
        {
            public static bool _0x241FCA5B1AA14F75()
            {
                Invoker.InvokeIdx(18446744073709548380ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x8D30F648014A92B5()
            {
                Invoker.InvokeIdx(18446744073709548375ul);

                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0xF2E07819EF1A5289()
            {
                Invoker.InvokeIdx(18446744073709548378ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xA213B11DFF526300()
            {
                Invoker.InvokeIdx(18446744073709548376ul);

                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x9489659372A81585()
            {
                Invoker.InvokeIdx(18446744073709548377ul);

                return Invoker.GetInvokeReturnInt();
            }
        }

        public static bool GetIsLoadingScreenActive()
        {
            Invoker.InvokeIdx(18446744073709548374ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// unused is still pushed as the second argument, after the pointer; removing it would
        /// change what the native receives in that position.
        /// </summary>
        public static unsafe bool Nullify(ref int variable, int unused)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(unused);

            Invoker.InvokeIdx(18446744073709548372ul);

            variable = argIntRef0;

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// dlcHash is pushed as a uint through PushEventUInt, not converted to int.
        /// </summary>
        public static bool IsDlcPresent(uint dlcHash)
        {
            Invoker.PushEventUInt(dlcHash);

            Invoker.InvokeIdx(18446744073709548379ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static void LoadMpDlcMaps()
        {
            Invoker.InvokeIdx(18446744073709548370ul);
        }

        public static void LoadSpDlcMaps()
        {
            Invoker.InvokeIdx(18446744073709548371ul);
        }
    }
}
