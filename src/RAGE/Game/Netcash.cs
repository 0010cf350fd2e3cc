/*
 * Exposes native routines as static C# methods, each of which marshals its arguments through
 * RageInternal.Invoker and then runs one routine chosen by a fixed 64-bit constant. Every method
 * follows the same sequence. First it pushes each parameter in declaration order, using the push
 * call that matches the parameter's type. Then it calls InvokeIdx with its own constant and, if it
 * has a return type, reads the result with the matching GetInvokeReturn call. By-ref parameters
 * are handled through a zeroed local: its address is pushed, and its value is copied back to the
 * caller after the invoke.
 */
using System.Runtime.InteropServices;
namespace RAGE.Game
{
    /// <summary>
    /// Declares only static methods and a nested class, with no fields, so it holds no state of its
    /// own. Anything carried from the pushes to the invoke and on to the return read lives in
    /// RageInternal.Invoker.
    /// </summary>
    public class Netcash
    {
        /// <summary>
        /// Pushes three values, in this order: cost as an int, then p1 and p2 as booleans. No
        /// result is read back. Swapping two of these pushes would still compile but would give the
        /// routine the values in each other's places.
        /// </summary>
        public static void NetworkBuyAirstrike(int cost, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(cost);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            // The body of this method matches NetworkBuyHealthcare and NetworkBuyHeliStrike
            // exactly except for this constant. Reusing another method's constant here would run
            // that routine with these arguments.
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED8F);
        }

        /// <summary>
        /// Pushes two ints (amount, then victim) before two booleans. victim is passed as a plain
        /// int with no conversion, so whatever value the caller holds reaches the routine
        /// unchanged.
        /// </summary>
        public static void NetworkBuyBounty(int amount, int victim, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventInt.Invoke(victim);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED8B);
        }

        /// <summary>
        /// Has the same int, int, bool, bool layout as NetworkBuyBounty. The only difference is the
        /// constant handed to InvokeIdx.
        /// </summary>
        public static void NetworkBuyFairgroundRide(int amountSpent, int p1, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amountSpent);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED6B);
        }

        /// <summary>
        /// The three-argument shape here is shared with the airstrike and heli strike purchases.
        /// Choosing between them depends only on the InvokeIdx constant, so editing one body does
        /// not change the others.
        /// </summary>
        public static void NetworkBuyHealthcare(int cost, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(cost);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED90);
        }

        /// <summary>
        /// cost is pushed as a signed int with no range check in this method. A negative cost, such
        /// as -500, reaches the routine exactly as given.
        /// </summary>
        public static void NetworkBuyHeliStrike(int cost, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(cost);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED8D);
        }

        /// <summary>
        /// Pushes ten values in declaration order: player (int), item (uint), p2 and p3 (ints), p4
        /// (bool), item_name (string), p6 to p8 (ints) and p9 (bool). Each push call is picked by
        /// the parameter's type, so changing a parameter's type means changing its push call in the
        /// same position.
        /// </summary>
        public static void NetworkBuyItem(int player, uint item, int p2, int p3, bool p4, string item_name, int p6, int p7, int p8, bool p9)
        {
            RageInternal.Invoker.PushEventInt.Invoke(player);
            // item is a uint, so it goes through PushEventUInt. That push is called directly
            // rather than through .Invoke like the delegate pushes around it.
            RageInternal.Invoker.PushEventUInt(item);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            // item_name is handed to PushEventString without a null or empty check in this method,
            // so a null string is passed on as it is.
            RageInternal.Invoker.PushEventString.Invoke(item_name);
            RageInternal.Invoker.PushEventInt.Invoke(p6);
            RageInternal.Invoker.PushEventInt.Invoke(p7);
            RageInternal.Invoker.PushEventInt.Invoke(p8);
            RageInternal.Invoker.PushEventBoolean.Invoke(p9);
            // No return read follows this call, so the caller gets no result from this method; any
            // outcome stays on the invoked side.
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED98);
        }

        /// <summary>
        /// This is the only method in the file that pushes a float. propertyCost goes through
        /// PushEventFloat, so a cost like 1500.5 keeps its fraction instead of being cut to 1500.
        /// </summary>
        public static void NetworkBuyProperty(float propertyCost, uint propertyName, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(propertyCost);
            // propertyName is typed uint and uses the same PushEventUInt call that
            // NetworkEarnFromProperty uses for its parameter of the same name.
            RageInternal.Invoker.PushEventUInt(propertyName);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED8A);
        }

        /// <summary>
        /// Pushes p0, invokes, and then returns the boolean that GetInvokeReturnBool reads. The
        /// read has to come after InvokeIdx so that it picks up this call's result.
        /// </summary>
        public static bool NetworkCanBet(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD2);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes four ints without touching them and returns a boolean. Their range and meaning
        /// are left entirely to the routine; nothing here validates them.
        /// </summary>
        public static bool NetworkCanReceivePlayerCash(int p0, int p1, int p2, int p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECDD);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The push order is int, bool, bool, bool, int, so p4 follows the three flags rather than
        /// sitting next to p0. The Unknown method _0x7303E27CC6532080 has the same order but adds a
        /// by-ref int before its last value.
        /// </summary>
        public static bool NetworkCanSpendMoney(int p0, bool p1, bool p2, bool p3, int p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED9A);
            // The boolean comes from the call just made, after all five arguments have been
            // pushed.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes a single int and returns nothing. Any value, including 0 or a negative number, is
        /// pushed without a range check.
        /// </summary>
        public static void NetworkClearCharacterWallet(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD9);
        }

        /// <summary>
        /// characterIndex is pushed ahead of two booleans. Nothing is read back, so the caller
        /// learns nothing about the outcome from this method.
        /// </summary>
        public static void NetworkDeleteCharacter(int characterIndex, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(characterIndex);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDDC);
        }

        /// <summary>
        /// Two ints and no return value. NetworkEarnFromImportExport has the same shape under a
        /// different constant.
        /// </summary>
        public static void NetworkEarnFromAiTargetKill(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB8);
        }

        /// <summary>
        /// p2 works only as an output. The caller's incoming value is never read; instead, a zeroed
        /// local p2i stands in for it, and the routine receives that local's address. For example,
        /// if the caller passes p2 = 7 and the routine writes nothing through the pointer, p2 comes
        /// back as 0.
        /// </summary>
        public static void NetworkEarnFromAmbientJob(int p0, string p1, ref int p2)
        {
            int p2i = 0;
            // The unsafe block is needed to take &p2i. Because p2i is a local on the stack, its
            // address stays fixed without pinning.
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                // What gets pushed is the address of p2i, not its value. p2i is still in scope
                // when InvokeIdx runs, so that address is still valid if the routine writes
                // through it.
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2i);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB2);
            // This copy-back is the only path by which anything written through the pointer
            // reaches the caller. If it were placed before InvokeIdx, p2 would always come back as
            // 0.
            p2 = p2i;
        }

        /// <summary>
        /// Although it is named like a hash, heistHash is a string here, so it goes through
        /// PushEventString rather than the uint push.
        /// </summary>
        public static void NetworkEarnFromBendJob(int amount, string heistHash)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventString.Invoke(heistHash);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDBE);
        }

        /// <summary>
        /// Uses the same int-then-string layout as NetworkEarnFromJob and NetworkEarnFromBendJob;
        /// only the constant differs.
        /// </summary>
        public static void NetworkEarnFromBetting(int amount, string p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC2);
        }

        /// <summary>
        /// Has two by-ref outputs, each backed by its own zeroed local. Both addresses are pushed
        /// between the plain ints amount and p3. After the invoke, networkHandle and then p2 are
        /// assigned from those locals.
        /// </summary>
        public static void NetworkEarnFromBounty(int amount, ref int networkHandle, ref int p2, int p3)
        {
            int networkHandlei = 0;
            int p2i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(amount);
                // Each by-ref argument needs its own local. If one local were pushed twice,
                // networkHandle and p2 would always come back equal.
                RageInternal.Invoker.PushEventIntRef.Invoke(&networkHandlei);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2i);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDBC);
            networkHandle = networkHandlei;
            p2 = p2i;
        }

        /// <summary>
        /// p1 is output-only and sits between p0 and the flag p2. Its incoming value is replaced by
        /// 0 before the call, and by whatever the routine writes after it.
        /// </summary>
        public static void NetworkEarnFromChallengeWin(int p0, ref int p1, bool p2)
        {
            int p1i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1i);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDBD);
            // Because p1 is assigned after the invoke, a caller reading p1 sees the post-call
            // value of p1i and never its own original value.
            p1 = p1i;
        }

        /// <summary>
        /// One of several single-int earn methods in this class whose bodies are identical apart
        /// from the InvokeIdx constant. A wrong constant here would run a different routine with no
        /// error raised in this code.
        /// </summary>
        public static void NetworkEarnFromCrateDrop(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC3);
        }

        /// <summary>
        /// Pushes int, string, int, with the string in the middle. p1 therefore has to be pushed
        /// between p0 and p2, not appended at the end.
        /// </summary>
        public static void NetworkEarnFromDailyObjectives(int p0, string p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB3);
        }

        /// <summary>
        /// A single int push followed by the invoke, with no return.
        /// </summary>
        public static void NetworkEarnFromGangattackPickup(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC6);
        }

        /// <summary>
        /// Has the same single-int layout as the pickup and crate drop methods; amount is passed
        /// unchecked.
        /// </summary>
        public static void NetworkEarnFromHoldups(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDBA);
        }

        /// <summary>
        /// Two ints with no return, matching NetworkEarnFromAiTargetKill except for the constant.
        /// </summary>
        public static void NetworkEarnFromImportExport(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDBB);
        }

        /// <summary>
        /// amount is pushed first and p1 second as a string. A null p1 is passed on without a check
        /// here.
        /// </summary>
        public static void NetworkEarnFromJob(int amount, string p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC1);
        }

        /// <summary>
        /// Both p1 and p2 are output-only, and each is backed by its own zeroed local. For example,
        /// a caller passing p1 = 5 and p2 = 9 gets back 0 and 0 unless the routine writes through
        /// the pointers.
        /// </summary>
        public static void NetworkEarnFromJobBonus(int p0, ref int p1, ref int p2)
        {
            int p1i = 0;
            int p2i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1i);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2i);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB0);
            // p1 is copied back before p2. Both copies read locals that the single InvokeIdx call
            // above may have filled.
            p1 = p1i;
            p2 = p2i;
        }

        /// <summary>
        /// A single int in, nothing out.
        /// </summary>
        public static void NetworkEarnFromNotBadsport(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB7);
        }

        /// <summary>
        /// Pushes nine ints, p0 to p8, in order. NetworkEarnFromVehicle just below pushes eight, so
        /// confusing the two would send one argument too many or too few.
        /// </summary>
        public static void NetworkEarnFromPersonalVehicle(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.PushEventInt.Invoke(p5);
            RageInternal.Invoker.PushEventInt.Invoke(p6);
            RageInternal.Invoker.PushEventInt.Invoke(p7);
            RageInternal.Invoker.PushEventInt.Invoke(p8);
            // Every argument is already pushed by this point, and no return is read afterwards.
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB4);
        }

        /// <summary>
        /// A single int push and no return; its body matches NetworkEarnFromCrateDrop apart from
        /// the constant.
        /// </summary>
        public static void NetworkEarnFromPickup(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC7);
        }

        /// <summary>
        /// amount is pushed as an int and propertyName through the uint push. This mirrors
        /// NetworkBuyProperty, but with an int amount instead of a float.
        /// </summary>
        public static void NetworkEarnFromProperty(int amount, uint propertyName)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventUInt(propertyName);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB9);
        }

        /// <summary>
        /// A single int in, nothing out.
        /// </summary>
        public static void NetworkEarnFromArmourTruck(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC4);
        }

        /// <summary>
        /// Same layout as the other single-int earn methods; amount is not range-checked.
        /// </summary>
        public static void NetworkEarnFromRockstar(int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB6);
        }

        /// <summary>
        /// Pushes eight ints, p0 to p7, one fewer than NetworkEarnFromPersonalVehicle, then invokes
        /// without reading a result.
        /// </summary>
        public static void NetworkEarnFromVehicle(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.PushEventInt.Invoke(p5);
            RageInternal.Invoker.PushEventInt.Invoke(p6);
            RageInternal.Invoker.PushEventInt.Invoke(p7);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDB5);
        }

        /// <summary>
        /// Takes no arguments. It invokes right away and turns the returned pointer into a managed
        /// string.
        /// </summary>
        public static string NetworkGetBankBalanceString()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE4);
            // Marshal.PtrToStringUTF8 copies the UTF-8 bytes at the pointer into a new managed
            // string. If the pointer is zero, it returns null, so callers may receive null.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// No pushes; the int result is read straight after the invoke. Many getters in Unknown use
        /// this same no-argument, int-return shape.
        /// </summary>
        public static int NetworkGetVcBalance()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE8);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same shape as NetworkGetVcBalance; only the constant tells them apart.
        /// </summary>
        public static int NetworkGetVcBankBalance()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECEA);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// character is the only pushed argument. The balance comes back through
        /// GetInvokeReturnInt, so it is confined to the int range.
        /// </summary>
        public static int NetworkGetVcWalletBalance(int character)
        {
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE9);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// networkHandle is output-only, like the other by-ref parameters in this class. The pushed
        /// pointer points to a zeroed local, so the caller's own value is never sent.
        /// </summary>
        public static void NetworkGivePlayerJobshareCash(int amount, ref int networkHandle)
        {
            int networkHandlei = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(amount);
                RageInternal.Invoker.PushEventIntRef.Invoke(&networkHandlei);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD8);
            // This assignment runs after the invoke and hands the caller whatever the routine left
            // in networkHandlei, or 0 if it wrote nothing.
            networkHandle = networkHandlei;
        }

        /// <summary>
        /// Two ints and no return.
        /// </summary>
        public static void NetworkInitializeCash(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDDD);
        }

        /// <summary>
        /// Pushes an int and two flags and returns a boolean. NetworkCanBet pushes only the int,
        /// and the two methods use different constants.
        /// </summary>
        public static bool NetworkMoneyCanBet(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD3);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes an int and two flags with no result, the same layout as the buy methods and most
        /// spend methods.
        /// </summary>
        public static void NetworkPayEmployeeWage(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED96);
        }

        /// <summary>
        /// Pushes value, then the address of a zeroed local for p1, then two flags. p1 receives
        /// whatever the routine leaves in p1i, starting from 0.
        /// </summary>
        public static void NetworkPayMatchEntryFee(int value, ref int p1, bool p2, bool p3)
        {
            int p1i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(value);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1i);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED94);
            p1 = p1i;
        }

        /// <summary>
        /// An int plus two flags, with no return.
        /// </summary>
        public static void NetworkPayUtilityBill(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED95);
        }

        /// <summary>
        /// Same layout and ref handling as NetworkGivePlayerJobshareCash under a different
        /// constant; the int parameter is named value here instead of amount.
        /// </summary>
        public static void NetworkReceivePlayerJobshareCash(int value, ref int networkHandle)
        {
            int networkHandlei = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(value);
                RageInternal.Invoker.PushEventIntRef.Invoke(&networkHandlei);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD7);
            networkHandle = networkHandlei;
        }

        /// <summary>
        /// The two strings are pushed back to back, context before reason. Swapping them at a call
        /// site still compiles but sends each in the other's place.
        /// </summary>
        public static void NetworkRefundCash(int index, string context, string reason, bool unk)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventString.Invoke(context);
            RageInternal.Invoker.PushEventString.Invoke(reason);
            RageInternal.Invoker.PushEventBoolean.Invoke(unk);
            // No result is read, so the caller cannot tell from this method whether anything
            // happened.
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD5);
        }

        /// <summary>
        /// One of many spend methods with the int, bool, bool layout also used by the buy methods
        /// above; their bodies differ only in the constant.
        /// </summary>
        public static void NetworkSpentAmmoDrop(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED8C);
        }

        /// <summary>
        /// Same three-push layout as NetworkSpentAmmoDrop.
        /// </summary>
        public static void NetworkSpentArrestBail(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED77);
        }

        /// <summary>
        /// Unlike every other Spent method here, this one pushes no arguments and returns an int
        /// read after the invoke.
        /// </summary>
        public static int NetworkSpentBankInterest()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED79);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p2 is a by-ref output in third place, after the two ints and before the two flags. Its
        /// local starts at 0.
        /// </summary>
        public static void NetworkSpentBetting(int p0, int p1, ref int p2, bool p3, bool p4)
        {
            int p2i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2i);
                RageInternal.Invoker.PushEventBoolean.Invoke(p3);
                RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED93);
            // Copying p2 back after the invoke is what makes any value written through the pointer
            // visible to the caller.
            p2 = p2i;
        }

        /// <summary>
        /// An int plus two flags, with no return.
        /// </summary>
        public static void NetworkSpentBoatPickup(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED87);
        }

        /// <summary>
        /// Same layout as the other int, bool, bool spend methods.
        /// </summary>
        public static void NetworkSpentBounty(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED74);
        }

        /// <summary>
        /// Pushes three values and reads nothing back.
        /// </summary>
        public static void NetworkSpentBullShark(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED86);
        }

        /// <summary>
        /// An int plus two flags; the body matches its neighbours apart from the constant.
        /// </summary>
        public static void NetworkSpentBuyOfftheradar(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED80);
        }

        /// <summary>
        /// The same three-push shape under its own constant.
        /// </summary>
        public static void NetworkSpentBuyPassiveMode(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED7A);
        }

        /// <summary>
        /// An int plus two flags, with no result.
        /// </summary>
        public static void NetworkSpentBuyRevealPlayers(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED7F);
        }

        /// <summary>
        /// Uses the int, by-ref int, bool, bool layout shared with NetworkPayMatchEntryFee and
        /// NetworkSpentCallPlayer. The caller's p1 is replaced by the post-call value of p1i.
        /// </summary>
        public static void NetworkSpentBuyWantedlevel(int p0, ref int p1, bool p2, bool p3)
        {
            int p1i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1i);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED81);
            p1 = p1i;
        }

        /// <summary>
        /// Has the same layout and ref handling as NetworkSpentBuyWantedlevel. Only the constant
        /// differs.
        /// </summary>
        public static void NetworkSpentCallPlayer(int p0, ref int p1, bool p2, bool p3)
        {
            int p1i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1i);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED75);
            p1 = p1i;
        }

        /// <summary>
        /// Pushes three ints followed by two flags, five values in all, then invokes without a
        /// return.
        /// </summary>
        public static void NetworkSpentCarwash(int p0, int p1, int p2, bool p3, bool p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED7E);
        }

        /// <summary>
        /// amount is pushed first and the two flags after it.
        /// </summary>
        public static void NetworkSpentCashDrop(int amount, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED85);
        }

        /// <summary>
        /// Pushes two ints followed by two flags, the same shape as NetworkSpentPlayerHealthcare.
        /// </summary>
        public static void NetworkSpentCinema(int p0, int p1, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED7D);
        }

        /// <summary>
        /// bank is pushed as an int ahead of two flags and is not checked here.
        /// </summary>
        public static void NetworkSpentFromRockstar(int bank, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(bank);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED73);
        }

        /// <summary>
        /// An int plus two flags, with no return.
        /// </summary>
        public static void NetworkSpentHeliPickup(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED88);
        }

        /// <summary>
        /// Same three-push layout as the spend methods around it.
        /// </summary>
        public static void NetworkSpentHireMercenary(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED82);
        }

        /// <summary>
        /// An int plus two flags, distinguished only by the constant.
        /// </summary>
        public static void NetworkSpentHireMugger(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED84);
        }

        /// <summary>
        /// The same shape under its own constant.
        /// </summary>
        public static void NetworkSpentHoldups(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED7B);
        }

        /// <summary>
        /// The types alternate int, bool, int, bool, unlike neighbouring methods that put all flags
        /// last. Keeping this order is what puts p2 in an int slot and not a bool one.
        /// </summary>
        public static void NetworkSpentInStripclub(int p0, bool p1, int p2, bool p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED91);
        }

        /// <summary>
        /// An int plus two flags, with no result.
        /// </summary>
        public static void NetworkSpentNoCops(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED6F);
        }

        /// <summary>
        /// Pushes five values: amount, vehicleModel through the uint push, a pointer to the zeroed
        /// networkHandlei, then notBankrupt and hasTheMoney. The two flags are passed as given;
        /// nothing here checks them against amount.
        /// </summary>
        public static void NetworkSpentPayVehicleInsurancePremium(int amount, uint vehicleModel, ref int networkHandle, bool notBankrupt, bool hasTheMoney)
        {
            int networkHandlei = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventInt.Invoke(amount);
                RageInternal.Invoker.PushEventUInt(vehicleModel);
                RageInternal.Invoker.PushEventIntRef.Invoke(&networkHandlei);
                RageInternal.Invoker.PushEventBoolean.Invoke(notBankrupt);
                RageInternal.Invoker.PushEventBoolean.Invoke(hasTheMoney);
            }
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED76);
            // networkHandle gets the post-call value of the local, or 0 if the routine did not
            // write it.
            networkHandle = networkHandlei;
        }

        /// <summary>
        /// Two ints then two flags, matching NetworkSpentCinema apart from the constant.
        /// </summary>
        public static void NetworkSpentPlayerHealthcare(int p0, int p1, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED70);
        }

        /// <summary>
        /// An int plus two flags, with no return.
        /// </summary>
        public static void NetworkSpentProstitutes(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED78);
        }

        /// <summary>
        /// The same three-push layout as the job request just below.
        /// </summary>
        public static void NetworkSpentRequestHeist(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED6D);
        }

        /// <summary>
        /// An int plus two flags; no result is read.
        /// </summary>
        public static void NetworkSpentRequestJob(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED6E);
        }

        /// <summary>
        /// amount is pushed first and the two flags after it, with no return.
        /// </summary>
        public static void NetworkSpentRobbedByMugger(int amount, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED83);
        }

        /// <summary>
        /// Same layout as NetworkSpentRobbedByMugger.
        /// </summary>
        public static void NetworkSpentTaxi(int amount, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED97);
        }

        /// <summary>
        /// An int plus two flags, the last of the three-push spend methods in this class.
        /// </summary>
        public static void NetworkSpentTelescope(int p0, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED7C);
        }

        /// <summary>
        /// The two by-ref outputs are pushed first and the string p2 last. Both outputs start from
        /// zeroed locals, so the callers' incoming p0 and p1 are not sent.
        /// </summary>
        public static string ProcessCashGift(ref int p0, ref int p1, string p2)
        {
            int p0i = 0;
            int p1i = 0;
            unsafe
            {
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0i);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1i);
                RageInternal.Invoker.PushEventString.Invoke(p2);
            }
            // This single call fills both output locals and produces the string result read below.
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED71);
            p0 = p0i;
            p1 = p1i;
            // The copy-backs above and this string read both follow the one invoke.
            // PtrToStringUTF8 returns null when the returned pointer is zero.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Groups wrappers that use the same push, invoke and read sequence but are named by hex
        /// identifiers. Apart from _0x7303E27CC6532080, which has booleans and a by-ref int, every
        /// parameter in this class is a plain int.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// No pushes; returns the int read after the invoke, unchanged.
            /// </summary>
            public static int _0x9777734DAD16992F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDC9);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and returns the boolean read with GetInvokeReturnBool.
            /// </summary>
            public static bool _0xE260E0BB9CD995AC(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECDA);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in and one int out. _0x6FCF8DDEA146C45B below has the same body with a
            /// different constant.
            /// </summary>
            public static int _0xE154B48B68EF72BC(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECD9);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same one-int getter shape as the method above.
            /// </summary>
            public static int _0x6FCF8DDEA146C45B(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECD8);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments and an int result.
            /// </summary>
            public static int _0xA3EDDAA42411D3B9()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED8E);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes five ints and reads nothing back.
            /// </summary>
            public static void _0x30FD873ECE50E9F6(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED63);
            }

            /// <summary>
            /// An int result with nothing pushed.
            /// </summary>
            public static int _0xD987F2489969668C()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED6C);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A no-argument int getter, like the ones around it.
            /// </summary>
            public static int _0x75AF80E61248EEBD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED89);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Invokes with no pushes and returns the int result.
            /// </summary>
            public static int _0xC62DD18375C99130()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD1);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same no-argument, int-return shape.
            /// </summary>
            public static int _0x1C2473301B1C66BA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD6);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The only method in Unknown that pushes booleans or a by-ref value. p4 goes through a
            /// zeroed local whose address is pushed fifth, between the flags and p5.
            /// </summary>
            public static bool _0x7303E27CC6532080(int p0, bool p1, bool p2, bool p3, ref int p4, int p5)
            {
                int p4i = 0;
                unsafe
                {
                    RageInternal.Invoker.PushEventInt.Invoke(p0);
                    RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                    RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                    RageInternal.Invoker.PushEventBoolean.Invoke(p3);
                    RageInternal.Invoker.PushEventIntRef.Invoke(&p4i);
                    RageInternal.Invoker.PushEventInt.Invoke(p5);
                }
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED99);
                // p4 is assigned before the boolean result is read; both reflect the one InvokeIdx
                // call above.
                p4 = p4i;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments, int result.
            /// </summary>
            public static int _0x18B7AE224B087E26()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDD4);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Four ints pushed in order, with no return.
            /// </summary>
            public static void _0x0CB1BE0633C024A8(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDAB);
            }

            /// <summary>
            /// Three ints pushed, with no result.
            /// </summary>
            public static void _0x08B0CA7A6AB3AC32(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDAC);
            }

            /// <summary>
            /// Four ints and no return; only the constant distinguishes it from the other four-int
            /// methods here.
            /// </summary>
            public static void _0x8586789730B10CAF(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA4);
            }

            /// <summary>
            /// Two ints, with no result.
            /// </summary>
            public static void _0xECA658CE2A4E5A72(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA9);
            }

            /// <summary>
            /// One int pushed, with nothing read back.
            /// </summary>
            public static void _0x84C0116D012E8FC2(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA8);
            }

            /// <summary>
            /// Two ints in and nothing out.
            /// </summary>
            public static void _0x31BA138F6304FB9F(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA6);
            }

            /// <summary>
            /// Same two-int layout under another constant.
            /// </summary>
            public static void _0xC8407624CEF2354B(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDBF);
            }

            /// <summary>
            /// Two ints, with no return.
            /// </summary>
            public static void _0x9251B6ABF2D0A5B4(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED3D);
            }

            /// <summary>
            /// Pushes five ints, the same count as _0x30FD873ECE50E9F6.
            /// </summary>
            public static void _0x6B7E4FB50D5F3D65(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA7);
            }

            /// <summary>
            /// Three ints, with no result.
            /// </summary>
            public static void _0xEDEAD9A91EC768B3(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA3);
            }

            /// <summary>
            /// A no-argument int getter.
            /// </summary>
            public static int _0x3E4ADAFF1830F146()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDAA);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints and no return.
            /// </summary>
            public static void _0xCDA1C62BE2777802(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDAD);
            }

            /// <summary>
            /// Two ints and no return.
            /// </summary>
            public static void _0x55A1E095DB052FA5(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA5);
            }

            /// <summary>
            /// Four ints and no return.
            /// </summary>
            public static void _0xDEE612F2D71B0308(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDA2);
            }

            /// <summary>
            /// A single int pushed, with no result.
            /// </summary>
            public static void _0x35F8DA0E8A31EF1B(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED3A);
            }

            /// <summary>
            /// Same single-int shape as the method above.
            /// </summary>
            public static void _0x005ACA7100BD101D(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED39);
            }

            /// <summary>
            /// No arguments; returns a boolean.
            /// </summary>
            public static bool _0x7C4FCCD2E4DEB394()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED6A);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// An int read back with nothing pushed.
            /// </summary>
            public static int _0xA31FD6A0865B6D14()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE1);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes two ints and returns a boolean.
            /// </summary>
            public static bool _0xDC18531D7019A535(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE0);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments, int result.
            /// </summary>
            public static int _0xED5AB8860415BABA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE2);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The same getter shape under its own constant.
            /// </summary>
            public static int _0x08E8EEADFD0DC4A0()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECDE);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0x5D1E75F91C07DEE5()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE7);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0xFB2456B2040A6A67()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDDA);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0x4F54F3B6C202FB4E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE6);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0x13A8DE2FD77D04F3()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECDF);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0xEA560AC9EEB1E19B()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECDC);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0x700AF71AE615E6DD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE3);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes, int out.
            /// </summary>
            public static int _0xF9B10B529DCFB33B()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECE5);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A single int in and nothing out.
            /// </summary>
            public static void _0x821418C727FCACD7(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDDB);
            }

            /// <summary>
            /// Three ints pushed in order, with no return.
            /// </summary>
            public static void _0x08A1B82B91900682(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED67);
            }

            /// <summary>
            /// Three ints, with no result.
            /// </summary>
            public static void _0xDBC966A01C02BCA7(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED66);
            }

            /// <summary>
            /// Three ints, with no result.
            /// </summary>
            public static void _0x5D97630A8A0EF123(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED3C);
            }

            /// <summary>
            /// A no-argument int getter.
            /// </summary>
            public static int _0xFFBE02CD385356BD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED68);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x12D148D26538D0F9(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED3F);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xAC272C0AE01B4BD8(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED41);
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0x5F456788B05FAEAC(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED4A);
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0x5182A339A3474510(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED62);
            }

            /// <summary>
            /// No arguments, int result.
            /// </summary>
            public static int _0xB1F1346FD57685D7()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED42);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The same getter shape.
            /// </summary>
            public static int _0xB18AC2ECBB15CB6A()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED43);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0xC1952F3773BA18FE(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED46);
            }

            /// <summary>
            /// No arguments, int result.
            /// </summary>
            public static int _0x28F174A67B8D0C2F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED69);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x5BCDE0F640C773D2(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED52);
            }

            /// <summary>
            /// Five ints, with no return.
            /// </summary>
            public static void _0xD7CCCBA28C4ECAF0(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED4C);
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0xE7DF4E0545DFB56E(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED65);
            }

            /// <summary>
            /// Four ints, with no return; like many methods here, it differs from its neighbours
            /// only by the constant.
            /// </summary>
            public static void _0xE8B0B270B6E7C76E(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED53);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x05F04155A226FBBF(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED54);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x0035BB914316F1E3(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED4B);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x0FE8E1FCD2B86B33(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED5C);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xB49ECA122467D05F(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED5E);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x112209CE0290C03A(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED61);
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0xE23ADC6FCB1F29AE(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED5D);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x0D30EB83668E63C5(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED5F);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xED5FD7AF10F5E262(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED60);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x6FD97159FE3C971A(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED4F);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x998E18CEB44487FC(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED51);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xCCB339CC970452DA(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED45);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x33981D6804E62F49(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED57);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xB4C2EC463672474E(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED48);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x69EF772B192614C1(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED5B);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xBD0EFB25CCA8F97A(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED59);
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0xFC4EE00A7B3BFB76(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED64);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xA51B086B0B2C0F7A(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED4D);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x2FAB6614CE22E196(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED55);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x675D19C6067CAE08(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED4E);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xFA07759E6FDDD7CF(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED50);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x615EB504B0788DAF(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED44);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x4128464231E3CA0B(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED56);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x2AFC2D19B50797F2(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED47);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x8E243837643D9583(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED5A);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x365E877C61D6988B(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED40);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0xA95F667A755725DA(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED58);
            }

            /// <summary>
            /// Four ints, with no return.
            /// </summary>
            public static void _0x0C82D21A77C22D49(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED3E);
            }

            /// <summary>
            /// Pushes ten ints, p0 through p9 in order. This ties with NetworkBuyItem for the most
            /// arguments pushed by any method in the file.
            /// </summary>
            public static void _0xA75CCF58A60A5FD1(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.PushEventInt.Invoke(p7);
                RageInternal.Invoker.PushEventInt.Invoke(p8);
                RageInternal.Invoker.PushEventInt.Invoke(p9);
                // All ten values have been pushed by this point, and no result is read afterwards.
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED49);
            }

            /// <summary>
            /// Three ints, with no return.
            /// </summary>
            public static void _0xD99DB210089617FE(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED92);
            }

            /// <summary>
            /// One int in and one int out, the same shape as the one-int getters earlier in
            /// Unknown.
            /// </summary>
            public static int _0xF70EFA14FE091429(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECDB);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments, int result.
            /// </summary>
            public static int _0x9B5016A6433A68C5()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFED72);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A no-argument int getter, the last method in the class.
            /// </summary>
            public static int _0xCD0F5B5D932AE473()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDCA);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }
        }
    }
}
