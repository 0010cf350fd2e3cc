/*
 * Groups further stat-related invocations under the nested class Stats.Unknown, each built exactly
 * like the named wrappers in Stats. Each method pushes its arguments in parameter order, runs
 * InvokeIdx with a fixed ulong constant, then fetches an int, float or bool result if it returns
 * one. Methods with ref parameters use a stackalloc buffer whose slots are pushed as pointers and
 * copied back into the ref parameters after the call, before any return value is read. The methods
 * hold no state and do not call one another; each goes straight to RageInternal.Invoker.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RAGE.Game
{
    public partial class Stats
    {
        /// <summary>
        /// Has only static methods and no fields, so it acts purely as a container reached as
        /// Stats.Unknown. Nothing in the code ties a method name to its behaviour beyond the
        /// argument types pushed and the constant passed to InvokeIdx.
        /// </summary>
        public class Unknown
        {
            // Stat
            public static int _0xB3DA2606774A8E2D()
            {
                // With no arguments pushed, the returned int depends only on the invoked call.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548124ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static void _0x44919CC079BB60BF(int p0)
            {
                // One int in and nothing read back, so the caller sees no result from this call.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548090ul);
            }

            // Stat
            public static void _0xD1C9B92BDD3F151D(int p0, int p1, int p2)
            {
                // Three ints pushed as p0, p1, p2; any result the call leaves is ignored.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548091ul);
            }

            // Stat
            public static void _0xA3C53804BDB68ED2(int p0, int p1)
            {
                // Two ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548095ul);
            }

            // Stat
            public static void _0x6BCCF9948492FD85(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints, all by value; there is no buffer because no parameter is ref.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548094ul);
            }

            // Stat
            public static void _0x6F361B8889A792A3()
            {
                // Neither pushes nor reads anything, so the InvokeIdx constant is the whole call.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548157ul);
            }

            // Stat
            public static void _0x6BC0ACD0673ACEBE(int p0, int p1, int p2)
            {
                // Three ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548121ul);
            }

            // Stat
            public static bool _0x5EAD2BF6484852E4()
            {
                // GetInvokeReturnBool is called as a method, while the int and float readers go
                // through .Invoke; a new bool-returning method must use the same form.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548169ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0x792271AB35C356A4(int p0, int p1)
            {
                // Two ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548093ul);
            }

            // Stat
            public static unsafe bool _0xF1AE5DCDBFCA2721(ref int p0, ref int p1, ref int p2)
            {
                // Three output slots in a row: p0, p1 and p2 map to vars[0], vars[1] and vars[2].
                // Their incoming values are not pushed, and all three are overwritten before the
                // bool is read.
                var vars = stackalloc int[3];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548188ul);

                // The copy-back has to happen here, inside the method, because the stackalloc
                // buffer is gone once the method returns.
                p0 = vars[0];
                p1 = vars[1];
                p2 = vars[2];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0x71B008056E5692D6()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548186ul);
            }

            // Stat
            public static float _0x38491439B6BA7F7D(int p0, int p1)
            {
                // Returns a float through GetInvokeReturnFloat after pushing two ints, so the
                // result type differs from every argument type.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548183ul);
                return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
            }

            // Stat
            public static unsafe bool _0x34770B9CE0E03B91(int p0, ref int p1)
            {
                // p0 goes by value and p1 through the one-slot buffer, so the pointer is the
                // second push and vars[0] lands in p1.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548185ul);

                p1 = vars[0];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static int _0x88578F6EC36B4A3A(int p0, int p1)
            {
                // Two ints in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548184ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static unsafe bool _0xA0F93D5465B3094D(ref int p0)
            {
                // One output slot and a bool result, the same shape as Leaderboards2WriteData in
                // Stats.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548187ul);

                p0 = vars[0];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static unsafe bool _0xC38DC1E90D22547C(ref int p0, ref int p1, ref int p2)
            {
                // Same three-slot layout as _0xF1AE5DCDBFCA2721; only the InvokeIdx constant
                // differs.
                var vars = stackalloc int[3];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548189ul);

                p0 = vars[0];
                p1 = vars[1];
                p2 = vars[2];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static unsafe bool _0xC980E62E33DF1D5C(ref int p0, ref int p1)
            {
                // Two output slots, then the bool: vars[0] goes to p0 and vars[1] to p1.
                var vars = stackalloc int[2];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548158ul);

                p0 = vars[0];
                p1 = vars[1];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0x8EC74CEB042E7CFF(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548177ul);
            }

            // Stat
            public static int _0x58A651CD201D89AD(int p0)
            {
                // One int in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548174ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xA31FD15197B192BD()
            {
                // No arguments; the int result is passed through unchanged.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548198ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static void _0x0BCA1D2C47B0D269(int p0, int p1, float p2)
            {
                // The float comes last, after two ints; PushEventFloat keeps it fractional rather
                // than truncating it to int.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventFloat.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548181ul);
            }

            // Stat
            public static void _0x2E65248609523599(int p0, int p1, int p2)
            {
                // Three ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548180ul);
            }

            // Stat
            public static void _0xCEA553E35C2246E1(int p0, int p1, int p2)
            {
                // Three ints and no result read; the argument shape is the same as
                // _0x2E65248609523599.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548092ul);
            }

            // Stat
            public static int _0xF4D8E7AC2A27758C(int p0)
            {
                // One int in and one int out, with no mapping of the result.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548268ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x94F12ABF9C79E339(int p0)
            {
                // Same int-to-int shape as _0xF4D8E7AC2A27758C with its own constant.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548267ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static void _0xD558BEC0BBA7E8D2(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints by value and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548077ul);
            }

            // Stat
            public static void _0x79AB33F0FBFAC40C(int p0)
            {
                // One int; the value is not range-checked, so negatives are pushed as given.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548237ul);
            }

            // Stat
            public static void _0xA071E0ED98F91286(int p0, int p1)
            {
                // Two ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548253ul);
            }

            // Stat
            public static unsafe void _0x46326E13DA4E0546(ref int p0)
            {
                // A void method with one ref: the only visible effect is that p0 is replaced by
                // vars[0] after the call.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548221ul);

                p0 = vars[0];
            }

            // Stat
            public static void _0x47B32F5611E6E483(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548220ul);
            }

            // Stat
            public static void _0x5009DFD741329729(string p0, int p1)
            {
                // The string is pushed first, ahead of the int, and reaches PushEventString
                // without a null check here.
                RageInternal.Invoker.PushEventString.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548258ul);
            }

            // Stat
            public static void _0x516FC96EB88EEFE5(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548070ul);
            }

            // Stat
            public static void _0x7B18DA61F6BAE9D5(int p0)
            {
                // Single int pushed; a uint value would need an explicit cast at the call site,
                // since C# has no implicit uint-to-int conversion.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548111ul);
            }

            // Stat
            public static void _0x53CAE13E9B426993(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548105ul);
            }

            // Stat
            public static void _0xE3261D791EB44ACB(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548107ul);
            }

            // Stat
            public static void _0x930F504203F561C9(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548108ul);
            }

            // Stat
            public static void _0x73001E34F85137F8(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548106ul);
            }

            // Stat
            public static void _0x14EDA9EE27BD1626(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548109ul);
            }

            // Stat
            public static void _0x7D36291161859389(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548104ul);
            }

            // Stat
            public static void _0x06EAF70AE066441E(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548110ul);
            }

            // Stat
            public static void _0xD6781E42755531F7(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548102ul);
            }

            // Stat
            public static void _0xF06A6F41CB445443(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548112ul);
            }

            // Stat
            public static void _0x678F86D8FC040BDB(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548116ul);
            }

            // Stat
            public static void _0xA6F54BB2FFCA35EA(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548115ul);
            }

            // Stat
            public static void _0x8D8ADB562F09A245(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548120ul);
            }

            // Stat
            public static void _0x282B6739644F4347(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548113ul);
            }

            // Stat
            public static void _0x5FF2C33B13A02A11(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548114ul);
            }

            // Stat
            public static void _0x88087EE1F28024AE(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548118ul);
            }

            // Stat
            public static void _0xFCC228E07217FCAC(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548117ul);
            }

            // Stat
            public static void _0xD1A1EE3B4FA8E760(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548119ul);
            }

            // Stat
            public static void _0x28ECB8AC2F607DB2(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints by value and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548081ul);
            }

            // Stat
            public static void _0x0B565B0AAE56A0E8(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                // Seven ints with no ref and no return value, so no buffer is allocated.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548082ul);
            }

            // Stat
            public static void _0xB7257BA2550EA10A(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                // Same seven-int shape as _0x0B565B0AAE56A0E8 with its own constant.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548072ul);
            }

            // Stat
            public static void _0x1CAE5D2E3F9A07F0(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
            {
                // Eight ints pushed p0 through p7 in order; a missing or extra push would shift
                // every later argument by one position.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.PushEventInt.Invoke(p7);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548242ul);
            }

            // Stat
            public static unsafe bool _0x6DEE77AFF8C21BD1(ref int p0, ref int p1)
            {
                // Two output slots and a bool, the same layout as Leaderboards2ReadByHandle in
                // Stats.
                var vars = stackalloc int[2];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548245ul);

                p0 = vars[0];
                p1 = vars[1];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0x2605663BD4F23B5D(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548100ul);
            }

            // Stat
            public static void _0x848B66100EE33B05(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548071ul);
            }

            // Stat
            public static void _0x501478855A6074CE(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                // Six ints by value and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548076ul);
            }

            // Stat
            public static void _0xBAA2F0490E146BE8(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548214ul);
            }

            // Stat
            public static void _0x6A60E43998228229(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548218ul);
            }

            // Stat
            public static void _0x3DE3AA516FB126A4(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548215ul);
            }

            // Stat
            public static void _0x6551B1F7F6CD46EA(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548207ul);
            }

            // Stat
            public static void _0xEDBF6C9B0D2C65C8(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548208ul);
            }

            // Stat
            public static void _0x0A9C7F36E5D7B683(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548210ul);
            }

            // Stat
            public static void _0x84DFC579C2FC214C(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548211ul);
            }

            // Stat
            public static void _0x2CD90358F67D0AA8(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548206ul);
            }

            // Stat
            public static void _0x164C5FF663790845(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548209ul);
            }

            // Stat
            public static void _0x419615486BBF1956(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548212ul);
            }

            // Stat
            public static void _0x1A7CE7CD3E653485(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548213ul);
            }

            // Stat
            public static void _0x8C9D11605E59D955(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548216ul);
            }

            // Stat
            public static void _0xBFAFDB5FAAA5C5AB(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548217ul);
            }

            // Stat
            public static void _0x0EACDF8487D5155A(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548069ul);
            }

            // Stat
            public static void _0xDAF80797FC534BEC(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548068ul);
            }

            // Stat
            public static void _0xF4FF020A08BC8863(int p0, int p1)
            {
                // Two ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548222ul);
            }

            // Stat
            public static void _0x60EEDC12AF66E846(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548098ul);
            }

            // Stat
            public static void _0xCB00196B31C39EB1(int p0, int p1, int p2, int p3)
            {
                // Four ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548240ul);
            }

            // Stat
            public static void _0x5DA3A8DE8CB6226F(int time)
            {
                // The parameter is named time, but it is pushed as a plain int with no unit
                // conversion or range check.
                RageInternal.Invoker.PushEventInt.Invoke(time);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548224ul);
            }

            // Stat
            public static void _0x7D8BA05688AD64C7(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548083ul);
            }

            // Stat
            public static void _0x2B69F5074C894811(int p0, int p1, int p2, int p3)
            {
                // Four ints, the same shape as _0xCB00196B31C39EB1 with a different constant.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548239ul);
            }

            // Stat
            public static unsafe void _0xF8C54A461C3E11DC(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                // Four output slots and no return value: p0 to p3 map to vars[0] to vars[3]. vars
                // + 3U lies twelve bytes past the start, on the last int of the four-element
                // buffer.
                var vars = stackalloc int[4];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 3U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548229ul);

                p0 = vars[0];
                p1 = vars[1];
                p2 = vars[2];
                p3 = vars[3];
            }

            // Stat
            public static unsafe void _0xF5BB8DAC426A52C0(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                // Same four-slot layout as _0xF8C54A461C3E11DC; all four ref parameters are
                // overwritten after the call.
                var vars = stackalloc int[4];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 3U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548228ul);

                p0 = vars[0];
                p1 = vars[1];
                p2 = vars[2];
                p3 = vars[3];
            }

            // Stat
            public static unsafe void _0xA736CF7FB7C5BFF4(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                // Same four-slot layout again; the caller's incoming values never reach the call.
                var vars = stackalloc int[4];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 3U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548227ul);

                p0 = vars[0];
                p1 = vars[1];
                p2 = vars[2];
                p3 = vars[3];
            }

            // Stat
            public static unsafe void _0x14E0B2D1AD1044E0(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                // Same four-slot layout; only the constant distinguishes it from the three methods
                // above.
                var vars = stackalloc int[4];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 3U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548226ul);

                p0 = vars[0];
                p1 = vars[1];
                p2 = vars[2];
                p3 = vars[3];
            }

            // Stat
            public static void _0xC5BE134EC7BA96A0(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548252ul);
            }

            // Stat
            public static void _0x8989CBD7B4E82534(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                // Seven ints by value and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548074ul);
            }

            // Stat
            public static void _0x03C2EEBB04B3FB72(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                // Same seven-int shape as _0x8989CBD7B4E82534.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548075ul);
            }

            // Stat
            public static void _0xF534D94DFA2EAD26(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548078ul);
            }

            // Stat
            public static void _0xCC25A4553DFBF9EA(int p0, int p1, int p2, int p3, int p4)
            {
                // Same five-int shape as _0xF534D94DFA2EAD26.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548079ul);
            }

            // Stat
            public static void _0xBF371CD2B64212FD(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548084ul);
            }

            // Stat
            public static void _0x9572BD4DD6B72122(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548219ul);
            }

            // Stat
            public static void _0x203B381133817079(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548205ul);
            }

            // Stat
            public static void _0x90D0622866E80445(int p0, string p1)
            {
                // The reverse order of _0x5009DFD741329729: the int first, then the string through
                // PushEventString.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548225ul);
            }

            // Stat
            public static void _0xADDD1C754E2E2914(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                // Ten int arguments, as many as _0x27AA1C973CACFE63, all by value; keeping the
                // pushes in parameter order is the only thing that lines each value up with its
                // position.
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
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548238ul);
            }

            // Stat
            public static unsafe void _0x71862B1D855F32E1(ref int p0, int p1, int p2, int p3)
            {
                // The output slot comes first, followed by three ints; the method returns nothing,
                // yet p0 is overwritten with vars[0].
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548248ul);

                p0 = vars[0];
            }

            // Stat
            public static void _0x04D90BA8207ADA2D(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548099ul);
            }

            // Stat
            public static void _0x27AA1C973CACFE63(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                // Ten ints with the same shape as _0xADDD1C754E2E2914 and its own constant.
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
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548073ul);
            }

            // Stat
            public static void _0x121FB4DDDC2D5291(int p0, int p1, int p2, float p3)
            {
                // Three ints and then a float, the float pushed last with PushEventFloat.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventFloat.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548247ul);
            }

            // Stat
            public static void _0xC729991A9065376E(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548101ul);
            }

            // Stat
            public static void _0xD1032E482629049E(bool p0)
            {
                // The single argument goes through PushEventBoolean rather than as an int.
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548223ul);
            }

            // Stat
            public static void _0x320C35147D5B5DDD(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548061ul);
            }

            // Stat
            public static void _0xBE509B0A3693DE8B(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548103ul);
            }

            // Stat
            public static void _0x098760C7461724CD()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548254ul);
            }

            // Stat
            public static void _0x928DBFB892638EF3()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548086ul);
            }

            // Stat
            public static void _0x8A800DACCC0DA55D()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548085ul);
            }

            // Stat
            public static void _0x0A50D2604E05CB94(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548080ul);
            }

            // Stat
            public static void _0xE95C8A1875A02CA4(int p0, int p1, int p2)
            {
                // Three ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548231ul);
            }

            // Stat
            public static void _0x30A6614C1F7799B8(int p0, float p1, int p2)
            {
                // The float sits in the middle, between two ints, so the typed push helpers must
                // run in exactly this order.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548171ul);
            }

            // Stat
            public static void _0x11FF1C80276097ED(int p0, int p1, int p2)
            {
                // Three ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548172ul);
            }

            // Stat
            public static unsafe void _0x6483C25849031C4F(int p0, int p1, int p2, ref int p3)
            {
                // The output slot is pushed last, after three value ints, and vars[0] ends up in
                // p3.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548170ul);

                p3 = vars[0];
            }

            // Stat
            public static void _0x7033EEFD9B28088E(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548089ul);
            }

            // Stat
            public static void _0x015B03EE1C43E6EC(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548087ul);
            }

            // Stat
            public static void _0xAA525DFF66BB82F5(int p0, int p1, int p2)
            {
                // Three ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548088ul);
            }

            // Stat
            public static void _0x0D01D20616FC73FB(int p0, int p1)
            {
                // Two ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548161ul);
            }

            // Stat
            public static void _0xC141B8917E0017EC()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548168ul);
            }

            // Stat
            public static void _0xDAC073C7901F9E15(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548123ul);
            }

            // Stat
            public static void _0x723C1CE13FBFDB67(int p0, int p1)
            {
                // Two ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548162ul);
            }

            // Stat
            public static void _0x55384438FC55AD8E(int value)
            {
                // value is pushed as a plain int with no range check.
                RageInternal.Invoker.PushEventInt.Invoke(value);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548163ul);
            }

            // Stat
            public static void _0x38BAAA5DD4C9D19F(int value)
            {
                // Same one-int shape as _0x55384438FC55AD8E.
                RageInternal.Invoker.PushEventInt.Invoke(value);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548164ul);
            }

            // Stat
            public static void _0xF1A1803D3476F215(int value)
            {
                // Same one-int shape as _0x55384438FC55AD8E.
                RageInternal.Invoker.PushEventInt.Invoke(value);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548165ul);
            }

            // Stat
            public static void _0xB475F27C6A994D65()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548167ul);
            }

            // Stat
            public static void _0xF6792800AC95350D(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548122ul);
            }

            // Stat
            public static void _0x3EBEAC6C3F81F6BD(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548097ul);
            }

            // Stat
            public static void _0x96E6D5150DBF1C09(int p0, int p1, int p2)
            {
                // Three ints and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548096ul);
            }

            // Stat
            public static void _0x9B4BD21D69B1E609()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548301ul);
            }

            // Stat
            public static void _0xA8733668D1047B51(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548303ul);
            }

            // Stat
            public static bool _0x7F2C4CDF2E82DF4C(int p0)
            {
                // One int in and a bool out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548307ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static int _0xE496A53BA5F50A56(int p0)
            {
                // One int in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548306ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static bool _0x7E6946F68A38B74F(int p0)
            {
                // One int in and a bool out, the same shape as _0x7F2C4CDF2E82DF4C.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548304ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static unsafe bool _0xBED9F5693F34ED17(uint statName, int p1, ref float outValue)
            {
                // The only method in Unknown with a uint argument or a float output: statName goes
                // through PushEventUInt, p1 as an int, then a pointer to a one-float buffer whose
                // value is copied into outValue before the bool is read.
                var vars = stackalloc float[1];

                RageInternal.Invoker.PushEventUInt(statName);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventFloatRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548276ul);

                outValue = vars[0];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static bool _0x5A556B229A169402()
            {
                // No arguments, bool out.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548278ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static bool _0xB1D2BB1E1631F5B1()
            {
                // No arguments, bool out.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548277ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0x629526ABA383BCAA()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548142ul);
            }

            // Stat
            public static void _0x98E2BC1CA26287C3()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548143ul);
            }

            // Stat
            public static int _0x567384DFA67029E6()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548146ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x6E0A5253375C4584()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548128ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xBA9749CC94C1FD85()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548132ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x32CAC93C9DE73D32()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548130ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x84A810B375E69C0E()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548134ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x9EC8858184CD253A()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548133ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xE8853FBCE7D8D0D6()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548136ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xA943FD1722E11EFD()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548135ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xAFF47709F1D5DCCE()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548129ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x55A8BECAF28A4EB7()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548131ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x1A8EA222F9C67DBB(int p0)
            {
                // One int in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548127ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xC0E0D686DDFC6EAE()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548300ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xF11F01D98113536A(int p0)
            {
                // One int in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548138ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static unsafe int _0xCE5AA445ABA8DEE0(ref int p0)
            {
                // Returns an int rather than a bool, and reads it only after vars[0] has been
                // copied into p0.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548144ul);

                p0 = vars[0];
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static unsafe int _0x886913BBEACA68C1(ref int p0)
            {
                // Same single-slot, int-returning shape as _0xCE5AA445ABA8DEE0.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548148ul);

                p0 = vars[0];
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x0B8B7F74BF061C6D()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548125ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xF9F2922717B819EC()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548126ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x8B9CDBD6C566C38C()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548137ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xBE3DB208333D9844()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548141ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static bool _0xECB41AC6AB754401()
            {
                // No arguments, bool out.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548302ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0xA78B8FA58200DA56(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548274ul);
            }

            // Stat
            public static int _0x4C89FE2BDEB3F169()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548153ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0x5BD5F255321C4AAF(int p0)
            {
                // One int in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548151ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static unsafe int _0xDEAAF77EB3687E97(int p0, ref int p1)
            {
                // p0 is pushed by value, then the slot for p1; after the call vars[0] goes to p1
                // and the int result is read last.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548150ul);

                p1 = vars[0];
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xC6E0E2616A7576BB()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548152ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static void _0xC847B43F369AC0B5()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548156ul);
            }

            // Stat
            public static int _0x9A62EC95AE10E011()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548154ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static unsafe bool _0xA5C80D8E768A9E66(ref int p0)
            {
                // One output slot and a bool result.
                var vars = stackalloc int[1];

                RageInternal.Invoker.PushEventIntRef.Invoke(vars);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548155ul);

                p0 = vars[0];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static void _0x428EAF89E24F6C36(int p0, float p1)
            {
                // An int followed by a float, each through its own typed push.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548160ul);
            }

            // Stat
            public static void _0x26D7399B9587FE89(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548275ul);
            }

            // Stat
            public static int _0x4FEF53183C3C6414()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548147ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static unsafe bool _0x3270F67EED31FBC1(int p0, ref int p1, ref int p2)
            {
                // p0 is pushed by value first, then two slots: p1 gets vars[0] and p2 gets
                // vars[1], each one index lower than its parameter number because p0 used no slot.
                var vars = stackalloc int[2];

                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars);
                RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);

                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548145ul);

                p1 = vars[0];
                p2 = vars[1];
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            // Stat
            public static int _0xC70DDCE56D0D3A99()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548149ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static void _0xF434A10BA01C37D0(bool p0)
            {
                // One bool pushed with PushEventBoolean and no result read.
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548305ul);
            }

            // Stat
            public static void _0x047CBED6F6F8B63C()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548159ul);
            }

            // Stat
            public static void _0x5688585E6D563CD8(int p0)
            {
                // One int and no result read.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548313ul);
            }

            // Stat
            public static int _0x33D72899E24C3365(int p0, int p1)
            {
                // Two ints in and the raw int out.
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548140ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            // Stat
            public static int _0xA761D4AC6115623D()
            {
                // No arguments; the int is returned as is.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548139ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
        }
    }
}
