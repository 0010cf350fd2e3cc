/*
 * Exposes a group of engine calls as static methods that all go through the shared static
 * RageInternal.Invoker. A method pushes its arguments in parameter order, triggers the call, then
 * reads the result with GetInvokeReturnInt or GetInvokeReturnBool. That push, invoke, read order
 * must be kept, because the return is only fetched after the invoke has run. Reference parameters
 * are never passed directly: a zeroed local's address is pushed instead, and its value is copied
 * into the caller's variable once the invoke returns.
 */
namespace RAGE.Game
{
    /// <summary>
    /// Holds no instance state; every member is a static forwarder to the invoker, so the class is
    /// never meant to be constructed for data.
    /// </summary>
    public class Netshop
    {
        public static unsafe int NetworkShopBasketAddItem(ref int p0, int p1)
        {
            // A stack local has a fixed address, so &temp needs no pinning, unlike taking the
            // address of the ref parameter; because it starts at zero, p0 ends up 0 if the call
            // writes nothing.
            int temp = 0;
            // Pushed before p1, so the output slot is the call's first argument; swapping these
            // two pushes would swap the arguments the call receives.
            RageInternal.Invoker.PushEventIntRef(&temp);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFCC);
            // Copied back only after the invoke, so p0 gets what the call wrote; the value p0 held
            // on entry is never sent, making the ref act as an output.
            p0 = temp;
            // The integer result is read last, after the pointer write-back, and is independent of
            // the value placed in p0.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static unsafe bool NetworkShopBasketApplyServerData(int p0, ref int p1)
        {
            int temp = 0;
            RageInternal.Invoker.PushEventInt(p0);
            // Here the output slot is the second argument, pushed after p0, which is the reverse
            // of the order used by NetworkShopBasketAddItem.
            RageInternal.Invoker.PushEventIntRef(&temp);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFCA);
            p1 = temp;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static int NetworkShopBasketEnd()
        {
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFCD);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static int NetworkShopBasketIsFull()
        {
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFCB);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static unsafe bool NetworkShopBasketStart(ref int p0, int p1, int p2, int p3)
        {
            int temp = 0;
            // Output slot first, then p1, p2 and p3 in that order, giving four arguments in total.
            RageInternal.Invoker.PushEventIntRef(&temp);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFCF);
            // As with the other wrappers, the caller's p0 is overwritten even when the returned
            // bool is false.
            p0 = temp;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static unsafe bool NetworkShopBeginService(ref int value, int p1, int p2, int p3, int p4, int p5)
        {
            int temp = 0;
            // The incoming value of value is ignored; only the address of the zeroed local goes
            // out, followed by the five integer arguments in order.
            RageInternal.Invoker.PushEventIntRef(&temp);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC6);
            // value receives the call's write only after InvokeIdx returns, so reading it before
            // this point would see the caller's old contents.
            value = temp;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopDoesItemExist(string name)
        {
            // The string is handed to the invoker as is, with no null or empty check on the C#
            // side.
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFE4);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopDoesItemExistHash(uint hash)
        {
            // Same query as NetworkShopDoesItemExist but takes an unsigned integer instead of a
            // string, pushed with PushEventUInt so no sign conversion happens.
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFE3);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopCheckoutStart(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC9);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static int NetworkShopDeleteSetTelemetryNonceSeed()
        {
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC2);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkShopEndService(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC5);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static int NetworkShopGetPrice(uint hash, uint hash2, bool p2)
        {
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.PushEventUInt(hash2);
            // Arguments go out in declared order hash, hash2, p2; the bool is pushed with its own
            // push method rather than as an int.
            RageInternal.Invoker.PushEventBoolean(p2);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFE2);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkShopGetTransactionsDisabled()
        {
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD3);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopGetTransactionsEnabledForCharacter(int mpChar)
        {
            // mpChar is forwarded unchanged; no range check is made on this side.
            RageInternal.Invoker.PushEventInt(mpChar);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD6);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopSessionApplyReceivedData(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD4);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopSetTelemetryNonceSeed(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFBC);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopStartSession(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFDA);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkTransferBankToWallet(int charStatInt, int amount)
        {
            // charStatInt is pushed before amount, and amount is not validated here, so zero or
            // negative values reach the call unchanged.
            RageInternal.Invoker.PushEventInt(charStatInt);
            RageInternal.Invoker.PushEventInt(amount);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC1);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static int NetworkShopCashTransferSetTelemetryNonceSeed()
        {
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFBD);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkTransferWalletToBank(int charStatInt, int amount)
        {
            // Mirrors NetworkTransferBankToWallet with the same argument order; only the invoke
            // index differs.
            RageInternal.Invoker.PushEventInt(charStatInt);
            RageInternal.Invoker.PushEventInt(amount);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC0);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Nested static container whose methods follow the same push, invoke, read pattern as the
        /// outer class.
        /// </summary>
        public class Unknown
        {
            public static int _0xE547E9114277098F()
            {
                // The only method here that calls Invoke instead of InvokeIdx, passing the same
                // value that forms its name rather than an index.
                RageInternal.Invoker.Invoke(0xE547E9114277098F);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x3C4487461E9B0DCB()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFE1);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static bool _0x74A0FD0688F1EE45(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD5);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0x51F1A8E48C3D2F6D(int p0, bool p1, int p2)
            {
                // Three arguments are pushed in order int, bool, int, each with the push method
                // matching its type.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC4);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x0A6D923DFFC9BD89()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFC3);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x85F6C9ABA1DE2BCF()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFDF);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static unsafe bool _0x897433D292B44130(ref int p0, ref int p1)
            {
                // Two separate zeroed locals are used so each output has its own stable address;
                // first is pushed before second.
                int first = 0;
                int second = 0;
                RageInternal.Invoker.PushEventIntRef(&first);
                RageInternal.Invoker.PushEventIntRef(&second);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD0);
                // first maps to p0 and second to p1, matching the push order; both are overwritten
                // whatever bool the call returns.
                p0 = first;
                p1 = second;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0xE3E5A7C64CA2C6ED()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFDC);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2B949A1E6AEC8F6A()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFE0);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x357B152EF96C30B6()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFDE);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static unsafe bool _0xCF38DAFBB49EDE5E(ref int p0)
            {
                int temp = 0;
                // Single output slot and no other arguments, so the pushed pointer is the call's
                // only parameter.
                RageInternal.Invoker.PushEventIntRef(&temp);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFDD);
                p0 = temp;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static unsafe bool _0x0395CB47B022E62C(ref int p0)
            {
                int temp = 0;
                // Same single-output shape as the method above, differing only in the invoke
                // index.
                RageInternal.Invoker.PushEventIntRef(&temp);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFDB);
                p0 = temp;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static unsafe bool _0xC13C38E47EA5DF31(ref int p0)
            {
                int temp = 0;
                // p0's entry value is discarded; after the call it holds what was written through
                // &temp, or 0 if nothing was written.
                RageInternal.Invoker.PushEventIntRef(&temp);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD7);
                p0 = temp;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static unsafe bool _0x170910093218C8B9(ref int p0)
            {
                int temp = 0;
                // Same single-output pattern; the copy to p0 must stay after InvokeIdx or p0 would
                // always receive 0.
                RageInternal.Invoker.PushEventIntRef(&temp);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD8);
                p0 = temp;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x72EB7BA9B69BF6AB()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD9);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static bool _0x35A1B3E1D1315CFA(bool p0, bool p1)
            {
                // Two booleans are pushed in parameter order, p0 then p1.
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD2);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x613F125BA3BD2EB9()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFD1);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x23789E777D14CE44()
            {
                // Takes no arguments, so nothing is pushed before the invoke and the integer
                // result is read directly.
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFBF);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x350AA5EBC03D3BD2()
            {
                // Same argument-free shape as the method above, with a different invoke index.
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFFBE);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }
        }
    }
}
