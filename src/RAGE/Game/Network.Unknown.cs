/*
 * Forwards calls through the RageInternal Invoker, using static wrappers grouped in the nested
 * Network.Unknown partial class. Every wrapper follows the same sequence: it pushes each argument
 * in C# parameter order with the push call that matches its type, calls InvokeIdx exactly once
 * with a fixed ulong constant, and for int or bool results reads GetInvokeReturnInt or
 * GetInvokeReturnBool afterwards. Wrappers with ref int parameters push the address of a
 * zero-initialized local and copy that local back into the caller's variable after the invocation.
 * The class declares no fields, and none of the methods call one another, so the wrappers share no
 * state in this code and can be called in any order.
 */
using RageInternal;

namespace RAGE.Game
{
    public partial class Network
    {
        public partial class Unknown
        {
            /// <summary>
            /// Pushes one int and invokes, reading nothing back, so no result of the invocation
            /// reaches the caller through this wrapper.
            /// </summary>
            public static void _0xF49ABC20D8552257(int p0)
            {
                Invoker.PushEventInt(p0);
                // The push above comes before this call. In every wrapper here the pushes precede
                // InvokeIdx and follow the parameter list, so reordering them changes which value
                // sits in which argument position.
                Invoker.InvokeIdx(18446744073709546647ul);
            }

            /// <summary>
            /// Has the same shape as the wrapper above (one int in, nothing out). Only the
            /// InvokeIdx constant tells the two apart.
            /// </summary>
            public static void _0x4811BBAC21C5FCD5(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546646ul);
            }

            /// <summary>
            /// A bool argument goes through PushEventBoolean directly rather than being converted
            /// to an int here.
            /// </summary>
            public static void _0x5539C3EBF104A53A(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546645ul);
            }

            /// <summary>
            /// The incoming value of globalPtr is never read. The invoked code receives the address
            /// of a local that starts at 0, and globalPtr is assigned from that local afterwards,
            /// so the parameter works as an output only.
            /// </summary>
            public static unsafe void _0xABD5E88B8A2D3DB2(ref int globalPtr)
            {
                // A stack local is used because unsafe code can take its address with & directly,
                // whereas taking the address of a ref parameter would require a fixed statement.
                int a = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.InvokeIdx(18446744073709546586ul);
                // Worked case: if the caller passes globalPtr = 42 and the invoked code writes 9
                // into a, globalPtr ends as 9. If a is left untouched, globalPtr ends as 0, not
                // 42.
                globalPtr = a;
            }

            public static void _0x5B8ED3DB018927B1(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546584ul);
            }

            /// <summary>
            /// The parameter is named entity but is pushed as a plain int, with no conversion or
            /// range check in this wrapper.
            /// </summary>
            public static void _0xCD71A4ECAB22709E(int entity)
            {
                Invoker.PushEventInt(entity);
                Invoker.InvokeIdx(18446744073709546088ul);
            }

            public static void _0x0E4F77F7B9D74D84(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546577ul);
            }

            /// <summary>
            /// Mixed argument types are pushed bool first, then int, each with its own push call,
            /// matching the declared order.
            /// </summary>
            public static void _0x5C707A667DF8B9FA(bool p0, int p1)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546182ul);
            }

            /// <summary>
            /// Two ints go in, ped before player, and a bool comes out. The result is read only
            /// after InvokeIdx has run.
            /// </summary>
            public static bool _0x0EDE326D47CD0F3E(int ped, int player)
            {
                Invoker.PushEventInt(ped);
                Invoker.PushEventInt(player);
                Invoker.InvokeIdx(18446744073709546094ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Combines an output int with a bool result, both produced by the same invocation.
            /// </summary>
            public static unsafe bool _0x796A87B3B68D1F3D(ref int p0)
            {
                int a = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.InvokeIdx(18446744073709546478ul);
                // p0 is overwritten before the bool is read, so p0 changes even when the method
                // returns false.
                p0 = a;
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0xA2E9C1AB8A92E8CD(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546552ul);
            }

            public static void _0x6A5D89D7769A40D8(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546305ul);
            }

            /// <summary>
            /// Two outputs, each backed by its own zero-initialized local. The address of a is
            /// pushed before that of b, so p0 corresponds to the first pushed slot and p1 to the
            /// second.
            /// </summary>
            public static unsafe void _0x0D77A82DC2D0DA59(ref int p0, ref int p1)
            {
                int a = 0;
                int b = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.PushEventIntRef(&b);
                Invoker.InvokeIdx(18446744073709546482ul);
                // Both copies run unconditionally after the call. With no writes by the invoked
                // code, p0 and p1 both end as 0 whatever the caller passed in.
                p0 = a;
                p1 = b;
            }

            /// <summary>
            /// Has the same single-output pattern as the globalPtr wrapper above. Whatever value p0
            /// holds on entry is discarded.
            /// </summary>
            public static unsafe void _0x66F010A4B031A331(ref int p0)
            {
                int a = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.InvokeIdx(18446744073709546485ul);
                p0 = a;
            }

            public static void _0xFC18DB55AE19E046(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546183ul);
            }

            public static void _0x2CE9D95E4051AECD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546559ul);
            }

            /// <summary>
            /// Three arguments of alternating type (bool, int, bool) are pushed in exactly the
            /// order they are declared.
            /// </summary>
            public static void _0x419594E137637120(bool p0, int p1, bool p2)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.InvokeIdx(18446744073709546184ul);
            }

            /// <summary>
            /// Makes twelve pushes: player as int, then the ten floats p1 through p10 in sequence,
            /// then flags as int. Because the floats share one type, swapping two of them at a call
            /// site compiles silently but fills the wrong slots.
            /// </summary>
            public static bool _0x4BA92A18502BCA61(int player, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, int flags)
            {
                Invoker.PushEventInt(player);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.PushEventFloat(p7);
                Invoker.PushEventFloat(p8);
                Invoker.PushEventFloat(p9);
                Invoker.PushEventFloat(p10);
                Invoker.PushEventInt(flags);
                // The bool result is read only after all twelve pushes and the invocation have
                // completed.
                Invoker.InvokeIdx(18446744073709546148ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Has the same layout as the wrapper above but with seven floats, so nine pushes in
            /// all, and a different InvokeIdx constant.
            /// </summary>
            public static bool _0x5A6FFA2433E2F14C(int player, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int flags)
            {
                Invoker.PushEventInt(player);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.PushEventFloat(p7);
                Invoker.PushEventInt(flags);
                Invoker.InvokeIdx(18446744073709546149ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x524FF0AEFF9C3973(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546411ul);
            }

            public static void _0x7D395EA61622E116(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546339ul);
            }

            public static void _0x94538037EE44F5CF(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546081ul);
            }

            public static void _0xF46A1E03E8755980(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546306ul);
            }

            /// <summary>
            /// Pushes two ints, p0 then p1, and returns nothing.
            /// </summary>
            public static void _0x0379DAF89BA09AA5(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546248ul);
            }

            public static void _0xBA7F0B77D80A4EB7(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546198ul);
            }

            public static void _0x3C5C1E2C2FF814B1(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546308ul);
            }

            public static void _0x1B857666604B1A74(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546346ul);
            }

            public static void _0x367EF5E2F439B4C6(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546082ul);
            }

            public static void _0x9D7AFCBF21C51712(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546307ul);
            }

            /// <summary>
            /// Two ints go in and an int result is read with GetInvokeReturnInt after the
            /// invocation.
            /// </summary>
            public static int _0x4348BFDA56023A2F(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546311ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Has the one-int-in, int-out shape, also used by several wrappers further down.
            /// </summary>
            public static int _0xB309EBEA797E001F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546342ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x265559DA40B3F327(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546312ul);
            }

            public static void _0x7AC752103856FB20(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546604ul);
            }

            /// <summary>
            /// Pushes two bools in declared order, and nothing is read back.
            /// </summary>
            public static void _0x0C978FDA19692C2C(bool p0, bool p1)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(18446744073709546526ul);
            }

            /// <summary>
            /// Pushes no arguments. The int result depends only on the InvokeIdx constant and
            /// whatever the invoked code reads elsewhere.
            /// </summary>
            public static int _0x82A2B386716608F1()
            {
                Invoker.InvokeIdx(18446744073709545949ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Parameterless and void, so the invocation is the only step.
            /// </summary>
            public static void _0x83FE8D7229593017()
            {
                Invoker.InvokeIdx(18446744073709546679ul);
            }

            public static void _0x9465E683B12D3F6B()
            {
                Invoker.InvokeIdx(18446744073709545935ul);
            }

            public static int _0x659CF2EF7F550C4F()
            {
                Invoker.InvokeIdx(18446744073709545933ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x17E0198B3882C2CB()
            {
                Invoker.InvokeIdx(18446744073709546143ul);
            }

            /// <summary>
            /// The output comes first and an input follows: a's address is pushed, then p1, and
            /// after the call p0 takes a before the int result is read.
            /// </summary>
            public static unsafe int _0xD66C9E72B3CC4982(ref int p0, int p1)
            {
                int a = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546374ul);
                // Worked case: with p0 = 3 and p1 = 5, the invoked code sees 0 behind the first
                // address and 5 as the second argument. If it writes 11 to a, p0 becomes 11 and
                // the 3 is lost.
                p0 = a;
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes one int and returns an int, differing from the next wrapper only in the
            /// InvokeIdx constant.
            /// </summary>
            public static int _0x36391F397731595D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545937ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xDEB2B99A1AF1A2A6(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545936ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xF814FEC6A19FD6E0()
            {
                Invoker.InvokeIdx(18446744073709546606ul);
            }

            /// <summary>
            /// Five ints are pushed p0 through p4 in order, and a single int result is read
            /// afterwards.
            /// </summary>
            public static int _0xC3BFED92026A2AAD(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.InvokeIdx(18446744073709546673ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x973D76AA760A6CB6(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546522ul);
            }

            /// <summary>
            /// Three ints in, one int out. The three pushes keep the declared order.
            /// </summary>
            public static int _0x04918A41BC9B8157(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx(18446744073709546672ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xF6F4383B7C92F11A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546530ul);
            }

            public static void _0x1F8E00FB18239600(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546531ul);
            }

            public static void _0x1398582B7F72B3ED(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546532ul);
            }

            /// <summary>
            /// Four ints in, one int out, with the same push-then-read sequence as the five-int
            /// wrapper above.
            /// </summary>
            public static int _0x8B4FFC790CA131EF(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.InvokeIdx(18446744073709546674ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xB37E4E6A2388CA7B()
            {
                Invoker.InvokeIdx(18446744073709546139ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns a bool, read with GetInvokeReturnBool after the call.
            /// </summary>
            public static bool _0x4237E822315D8BA9()
            {
                Invoker.InvokeIdx(18446744073709546697ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two strings are pushed with PushEventString and then an int. This wrapper neither
            /// checks nor converts the strings before pushing them.
            /// </summary>
            public static void _0x58C21165F6545892(string p0, string p1, int p2)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx(18446744073709546068ul);
            }

            /// <summary>
            /// One int in, bool out.
            /// </summary>
            public static bool _0xE26CCFF8094D8C74(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546479ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x72D0706CD6CCDB58()
            {
                Invoker.InvokeIdx(18446744073709546064ul);
            }

            public static int _0x472841A026D26D8B()
            {
                Invoker.InvokeIdx(18446744073709546458ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The entity parameter is pushed as an int, followed by p1. Nothing is returned.
            /// </summary>
            public static void _0x715135F4B82AC90D(int entity, int p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546282ul);
            }

            public static bool _0xA2F952104FC6DD4B(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546065ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x42613035157E4208(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546216ul);
            }

            public static void _0x17330EBF2F2124A8()
            {
                Invoker.InvokeIdx(18446744073709546167ul);
            }

            public static void _0x444C4525ECE0A4B9()
            {
                Invoker.InvokeIdx(18446744073709546060ul);
            }

            /// <summary>
            /// Two ints in, nothing out. It sits among several void wrappers that take one to three
            /// ints.
            /// </summary>
            public static void _0x4BA166079D658ED4(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546166ul);
            }

            public static void _0x658500AE6D723A7E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546168ul);
            }

            public static void _0xD7B6C73CAD419BCF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546165ul);
            }

            /// <summary>
            /// Three ints are pushed in order, with no result.
            /// </summary>
            public static void _0xFAE628F1E9ADB239(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx(18446744073709546058ul);
            }

            public static void _0xAAA553E7DD28A457(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546244ul);
            }

            public static void _0x838DA0936A24ED4D(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546173ul);
            }

            /// <summary>
            /// The network id is pushed as an int, then state as a bool, in that order.
            /// </summary>
            public static void _0x3FA36981311FA4FF(int netId, bool state)
            {
                Invoker.PushEventInt(netId);
                Invoker.PushEventBoolean(state);
                Invoker.InvokeIdx(18446744073709546243ul);
            }

            /// <summary>
            /// Three ints in, void, like the wrapper at the start of this group but with its own
            /// constant.
            /// </summary>
            public static void _0x32EBD154CB6B8B99(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx(18446744073709546245ul);
            }

            public static void _0xA2A707979FE754DC(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546174ul);
            }

            public static void _0x13F1FCB111B820B0(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546170ul);
            }

            public static void _0xA7C511FA1C5BDA38(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546169ul);
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x9ECA15ADFE141431()
            {
                Invoker.InvokeIdx(18446744073709546289ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two outputs and then a bool input. Both locals start at 0, their addresses are
            /// pushed before p2, and both copies finish before the int result is read.
            /// </summary>
            public static unsafe int _0x0B203B4AFDE53A4F(ref int p0, ref int p1, bool p2)
            {
                int a = 0;
                int b = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.PushEventIntRef(&b);
                Invoker.PushEventBoolean(p2);
                Invoker.InvokeIdx(18446744073709545956ul);
                p0 = a;
                p1 = b;
                // p0 and p1 are already overwritten by the time this int is returned, whatever its
                // value.
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xF287F506767CC8A9()
            {
                Invoker.InvokeIdx(18446744073709546459ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes player and p1 as ints, followed by scriptHash as a uint.
            /// </summary>
            public static bool _0x46FB3ED415C7641C(int player, int p1, uint scriptHash)
            {
                Invoker.PushEventInt(player);
                Invoker.PushEventInt(p1);
                // scriptHash stays a uint and goes through PushEventUInt, so this wrapper never
                // casts it to int. A value such as 3000000000, which int cannot hold, reaches the
                // push call as it is.
                Invoker.PushEventUInt(scriptHash);
                Invoker.InvokeIdx(18446744073709546461ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xA12D3A5A3753CC23()
            {
                Invoker.InvokeIdx(18446744073709546460ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// This and the next four wrappers take no arguments and return nothing. Each one's
            /// only step is its InvokeIdx call.
            /// </summary>
            public static void _0xE9B99B6853181409()
            {
                Invoker.InvokeIdx(18446744073709546023ul);
            }

            public static void _0x17440AA15D1D3739()
            {
                Invoker.InvokeIdx(18446744073709546039ul);
            }

            public static void _0xA1E5E0204A6FCC70()
            {
                Invoker.InvokeIdx(18446744073709545973ul);
            }

            public static void _0x61A885D3F7CFEE9A()
            {
                Invoker.InvokeIdx(18446744073709545967ul);
            }

            public static void _0xBA96394A0EECFA65()
            {
                Invoker.InvokeIdx(18446744073709546014ul);
            }

            /// <summary>
            /// Two outputs plus a bool result. Both ref parameters are written before the bool is
            /// read, so they change even on a false return.
            /// </summary>
            public static unsafe bool _0x152D90E4C1B4738A(ref int p0, ref int p1)
            {
                int a = 0;
                int b = 0;
                Invoker.PushEventIntRef(&a);
                Invoker.PushEventIntRef(&b);
                Invoker.InvokeIdx(18446744073709546045ul);
                p0 = a;
                p1 = b;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x24E4E51FC16305F9()
            {
                Invoker.InvokeIdx(18446744073709546042ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, bool out.
            /// </summary>
            public static bool _0x162C23CA83ED0A62(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545984ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x941E5306BCD7C2C7()
            {
                Invoker.InvokeIdx(18446744073709546020ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x793FF272D5B365F4()
            {
                Invoker.InvokeIdx(18446744073709545975ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x4D02279C83BE69FE()
            {
                Invoker.InvokeIdx(18446744073709545970ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two inputs are pushed first, then the addresses of two zero-initialized locals for
            /// the outputs.
            /// </summary>
            public static unsafe bool _0xD5A4B59980401588(int p0, int p1, ref int p2, ref int p3)
            {
                int a = 0;
                int b = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventIntRef(&a);
                Invoker.PushEventIntRef(&b);
                Invoker.InvokeIdx(18446744073709546033ul);
                // These copies do not depend on the bool result: when the method returns false, p2
                // and p3 are still overwritten, with 0 if untouched, so callers cannot rely on
                // them keeping earlier values.
                p2 = a;
                p3 = b;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two ints in, int out.
            /// </summary>
            public static int _0x40F7E66472DF3E5C(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709545983ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x8C8D2739BA44AF0F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546011ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One input, then one output address. p1 is filled from a before the bool is read.
            /// </summary>
            public static unsafe bool _0x584770794D758C18(int p0, ref int p1)
            {
                int a = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&a);
                Invoker.InvokeIdx(18446744073709546012ul);
                // Worked case: with p0 = 4 and the invoked code leaving a alone, p1 becomes 0
                // whether the result is true or false.
                p1 = a;
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x3A17A27D75C74887()
            {
                Invoker.InvokeIdx(18446744073709546015ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// This starts a run of wrappers that each take one int and return a bool, differing
            /// only in their InvokeIdx constants.
            /// </summary>
            public static bool _0x7FCC39C46C3C03BD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545999ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x1D610EB0FEA716D9(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546000ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x993CBE59D350D225(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545990ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x70EA8DA57840F9BE(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545991ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x3054F114121C21EA(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545997ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xAEAB987727C5A8A4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546009ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xA9240A96C74CCA13(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545996ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in, int out. This and the next wrapper use the int return getter instead of
            /// the bool one.
            /// </summary>
            public static int _0x32DD916F3F7C9672(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545998ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xBF09786A7FCAB582(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546005ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xE0A6138401BCB837()
            {
                Invoker.InvokeIdx(18446744073709546017ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// This starts a run of two-int wrappers returning an int. In each, p0 is pushed before
            /// p1 and the result is read last.
            /// </summary>
            public static int _0xBAF6BABF9E7CCC13(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546003ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x1ACCFBA3D8DAB2EE(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709545995ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x759299C5BB31D2A9(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709545994ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x4E548C0D7AE39FF9(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709545992ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Has the same two-int, int-result shape as the three wrappers above.
            /// </summary>
            public static int _0x87E5C46C187FE0AE(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709545993ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns the int read after the invocation.
            /// </summary>
            public static int _0x769951E2455E2EB5()
            {
                Invoker.InvokeIdx(18446744073709546016ul);
                return Invoker.GetInvokeReturnInt();
            }
        }
    }
}
