/*
 * Exposes engine calls as static methods that all follow one fixed sequence against the shared
 * static Invoker. Each pushes every argument in parameter order with the push helper for its type,
 * calls InvokeIdx with its own constant, and, when it returns a value, then reads the result as a
 * bool or an int. Argument and result state lives in Invoker, not in these methods, so the pushes,
 * the invoke and the final read must stay together and in that order. Methods taking ref int never
 * forward the caller's value: they push the address of a zeroed local or stack buffer and copy it
 * back after the call.
 */
using RageInternal;

namespace RAGE.Game
{
        public partial class Network
    {
        public partial class Unknown
        {
            /// <summary>
            /// p0 is pushed as a plain int; nothing here checks or adjusts its range, so any int,
            /// including a negative one, is handed to the push helper.
            /// </summary>
            public static bool _0x4C61B39930D045DA(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA46); // 0x4C61B39930D045DA
                // The bool is read last; moving this read above InvokeIdx would read before this
                // call has run.
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// This parameterless int getter and its neighbours have identical bodies apart from
            /// the InvokeIdx constant, so that constant must be copied exactly when editing or
            /// adding one.
            /// </summary>
            public static int _0xC7ABAC5DE675EE3B()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA43); // 0xC7ABAC5DE675EE3B
                // The raw int from GetInvokeReturnInt is returned with no check or mapping here;
                // what particular values mean is left to callers.
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Returns nothing, so no result is read from Invoker; the call is made only for its
            /// effect.
            /// </summary>
            public static void _0x265635150FB0D82E()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA4D); // 0x265635150FB0D82E
            }

            /// <summary>
            /// No argument is pushed, so repeated calls send identical input; any difference
            /// between their results comes from outside this method.
            /// </summary>
            public static int _0x43865688AE10F0D7()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9E6); // 0x43865688AE10F0D7
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA75E2B6733DA5142()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9E7); // 0xA75E2B6733DA5142
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x62B9FEC9A11F10EF()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9E8); // 0x62B9FEC9A11F10EF
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The caller's incoming p0 is ignored: _p0 starts at zero and only its address is
            /// pushed, so p0 ends up holding only what the call writes there.
            /// </summary>
            public static unsafe bool _0x098AB65B9ED9A9EC(ref int p0, int p1, int p2)
            {
                int _p0 = 0;

                // _p0 is a stack local, so taking its address needs no fixed block; the pointer is
                // valid only until this method returns, which is why the value is copied out
                // before then.
                Invoker.PushEventIntRef.Invoke(&_p0);
                // p1 and p2 follow the address in parameter order, so the call receives pointer,
                // p1, p2.
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9EB); // 0x098AB65B9ED9A9EC
                // The copy back happens before the bool is read; if the call leaves the slot
                // untouched, p0 comes back as 0, so a caller passing 7 receives 0.
                p0 = _p0;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Single int in, bool out; p0 reaches the push helper exactly as given, with no range
            /// check here.
            /// </summary>
            public static bool _0x0AE1F1653B554AB9(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9E9); // 0x0AE1F1653B554AB9
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xDC48473142545431()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9EA); // 0xDC48473142545431
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Like the other parameterless getters, this method keeps no state of its own between
            /// calls; everything it needs is held by Invoker.
            /// </summary>
            public static int _0xF12E6CD06C73D69E()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEACC); // 0xF12E6CD06C73D69E
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// p0 is pushed before p1; swapping the two pushes would give each value the other's
            /// slot in the call.
            /// </summary>
            public static int _0x6F44CBF56D79FAC0(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA55); // 0x6F44CBF56D79FAC0
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int argument and an int result; the argument goes out before InvokeIdx and the
            /// result is read only after it.
            /// </summary>
            public static int _0x662635855957C411(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA59); // 0x662635855957C411
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same shape as the method above; only the InvokeIdx constant separates the two, so
            /// keep each constant with its own method.
            /// </summary>
            public static int _0xB4271092CA7EDF48(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA58); // 0xB4271092CA7EDF48
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x2A7776C709904AB0(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA56); // 0x2A7776C709904AB0
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x722F5D28B61C5EA8(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA4F); // 0x722F5D28B61C5EA8
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xCA94551B50B4932C(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA57); // 0xCA94551B50B4932C
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No pushes precede InvokeIdx here, so nothing left over from this method can change
            /// the call.
            /// </summary>
            public static int _0x74FB3E29E6D10FA9()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECD2); // 0x74FB3E29E6D10FA9
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA0FA4EC6A05DA44E()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECD0); // 0xA0FA4EC6A05DA44E
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints are pushed p0, p1, p2 in declaration order; renaming parameters is
            /// harmless, but reordering the pushes changes which value sits in each slot.
            /// </summary>
            public static int _0x58CC181719256197(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB85); // 0x58CC181719256197
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x8B0C2964BA471961()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA41); // 0x8B0C2964BA471961
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x88B588B41FF7868E()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA40); // 0x88B588B41FF7868E
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x67FC09BC554A75E5()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA3F); // 0x67FC09BC554A75E5
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x6FB7BB3607D27FA2()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9C7); // 0x6FB7BB3607D27FA2
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xC7BE335216B5EC7C()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEADA); // 0xC7BE335216B5EC7C
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x0C1F7D49C39D2289()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAD9); // 0x0C1F7D49C39D2289
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA72835064DD63E4C()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAD7); // 0xA72835064DD63E4C
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x0AFCE529F69B21FF()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAD8); // 0x0AFCE529F69B21FF
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x89023FBBF9200E9F()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAD4); // 0x89023FBBF9200E9F
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xF2EAC213D5EA0623()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA5D); // 0xF2EAC213D5EA0623
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The bool goes through PushEventBoolean, not PushEventInt, so callers pass true or
            /// false rather than 1 or 0.
            /// </summary>
            public static int _0x12B6281B6C6706C0(bool p0)
            {                

                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEADE); // 0x12B6281B6C6706C0
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same bool-in, int-out shape as the method above, told apart only by its InvokeIdx
            /// constant.
            /// </summary>
            public static int _0xCB215C4B56A7FAE7(bool p0)
            {                

                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEADD); // 0xCB215C4B56A7FAE7
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x0CD9AB83489430EA(bool p0)
            {                

                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEADC); // 0x0CD9AB83489430EA
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The int argument is forwarded unvalidated; a value of 0 or below is pushed just like
            /// any other.
            /// </summary>
            public static int _0x8BD6C6DEA20E82C6(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9DF); // 0x8BD6C6DEA20E82C6
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x1D4DC17C38FEAFF0()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA5A); // 0x1D4DC17C38FEAFF0
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xEA14EEF5B7CD2C30()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA5C); // 0xEA14EEF5B7CD2C30
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x2EAC52B4019E2782()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA53); // 0x2EAC52B4019E2782
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int is pushed and one int read back; the method adds no default or fallback when
            /// the call yields 0.
            /// </summary>
            public static int _0xB2092A1EAA7FD45F(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAF1); // 0xB2092A1EAA7FD45F
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Bool result for a single int argument; true or false comes straight from
            /// GetInvokeReturnBool with no further logic here.
            /// </summary>
            public static bool _0x21D04D7BC538C146(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEABB); // 0x21D04D7BC538C146
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x7EF7649B64D7FF10(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAB4); // 0x7EF7649B64D7FF10
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// netId is pushed as an ordinary int like any p0 in this class; the parameter name
            /// brings no conversion or lookup.
            /// </summary>
            public static bool _0xA1607996431332DF(int netId)
            {                

                Invoker.PushEventInt.Invoke(netId);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB02); // 0xA1607996431332DF
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x883D79C4071E18B3()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA4E); // 0x883D79C4071E18B3
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x59328EB08C5CEB2B()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA4B); // 0x59328EB08C5CEB2B
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints in parameter order; the caller must supply all three, since no overload
            /// or default fills any of them.
            /// </summary>
            public static int _0x3A8B55FDA4C8DDEF(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA79); // 0x3A8B55FDA4C8DDEF
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x1950DAE9848A4739(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA77); // 0x1950DAE9848A4739
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x697F508861875B42(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA75); // 0x697F508861875B42
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xFAFC23AEE23868DB()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA7B); // 0xFAFC23AEE23868DB
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Seven ints are pushed p0 through p6 in order; adding or dropping a push changes how
            /// many values the call receives.
            /// </summary>
            public static int _0x2B1C623823DB0D9D(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.PushEventInt.Invoke(p4);
                Invoker.PushEventInt.Invoke(p5);
                Invoker.PushEventInt.Invoke(p6);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA8D); // 0x2B1C623823DB0D9D
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Six floats go through PushEventFloat in order p0 to p5, so they are passed as float
            /// and never converted to int.
            /// </summary>
            public static int _0x25B99872D588A101(float p0, float p1, float p2, float p3, float p4, float p5)
            {                

                Invoker.PushEventFloat.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.PushEventFloat.Invoke(p2);
                Invoker.PushEventFloat.Invoke(p3);
                Invoker.PushEventFloat.Invoke(p4);
                Invoker.PushEventFloat.Invoke(p5);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA8E); // 0x25B99872D588A101
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints pushed in order and no result read; the call runs only for its effect.
            /// </summary>
            public static void _0xFB680D403909DC70(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA9E); // 0xFB680D403909DC70
            }

            /// <summary>
            /// Mixed push helpers: p0 as an int, then p1 as a bool, each matching its parameter's
            /// declared type.
            /// </summary>
            public static void _0x267C78C60E806B9A(int p0, bool p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9CA); // 0x267C78C60E806B9A
            }

            /// <summary>
            /// A single int is pushed before the call; since nothing is returned, a caller cannot
            /// tell from here whether it had any effect.
            /// </summary>
            public static void _0x144DA052257AE7D8(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAA7); // 0x144DA052257AE7D8
            }

            /// <summary>
            /// ped is pushed before player, matching the parameter list; a caller who swaps the
            /// arguments swaps their slots in the call.
            /// </summary>
            public static bool _0x99B72C7ABDE5C910(int ped, int player)
            {                

                Invoker.PushEventInt.Invoke(ped);
                Invoker.PushEventInt.Invoke(player);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA5E); // 0x99B72C7ABDE5C910
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two ints, no result; as elsewhere, the push order mirrors the parameter order.
            /// </summary>
            public static void _0xE66C690248F11150(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBD8); // 0xE66C690248F11150
            }

            /// <summary>
            /// The string sits between an int and a bool in the push order; PushEventString carries
            /// p1, and what happens for null is up to that helper.
            /// </summary>
            public static void _0xEBEFC2E77084F599(int p0, string p1, bool p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventString.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC2F); // 0xEBEFC2E77084F599
            }

            /// <summary>
            /// x, y and z are pushed as three separate floats in that order rather than as one
            /// vector value.
            /// </summary>
            public static void _0xDBD2056652689917(float x, float y, float z)
            {                

                Invoker.PushEventFloat.Invoke(x);
                Invoker.PushEventFloat.Invoke(y);
                Invoker.PushEventFloat.Invoke(z);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB39); // 0xDBD2056652689917
            }

            public static int _0xBA9775570DB788CF()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECCB); // 0xBA9775570DB788CF
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A single bool pushed with PushEventBoolean and nothing read back.
            /// </summary>
            public static void _0xCFEB8AF24FC1D0BB(bool p0)
            {                

                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC6F); // 0xCFEB8AF24FC1D0BB
            }

            /// <summary>
            /// Neither pushes nor reads anything; only the InvokeIdx call itself runs.
            /// </summary>
            public static void _0xBD0BE0BFC927EAC1()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA60); // 0xBD0BE0BFC927EAC1
            }

            public static void _0xFB8F2A6F3DF08CBE()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAA2); // 0xFB8F2A6F3DF08CBE
            }

            /// <summary>
            /// Int in, int out; no check is made here on either value.
            /// </summary>
            public static int _0x8F5D1AD832AEB06C(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB5F); // 0x8F5D1AD832AEB06C
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The same output-only pattern as the three-argument ref method above, with the
            /// address of the zeroed _p0 as the only argument.
            /// </summary>
            public static unsafe bool _0x135F9B7B7ADD2185(ref int p0)
            {
                int _p0 = 0;

                Invoker.PushEventIntRef.Invoke(&_p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB56); // 0x135F9B7B7ADD2185
                // p0 is assigned after the call and before the bool is read, so it still holds 0
                // if the call writes nothing.
                p0 = _p0;
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x2BF66D2E7414F686()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBE8); // 0x2BF66D2E7414F686
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints then a bool; because the bool is last, reordering the parameters also means
            /// reordering the pushes.
            /// </summary>
            public static bool _0x83F28CE49FBBFFBA(int p0, int p1, bool p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECC2); // 0x83F28CE49FBBFFBA
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two ints pushed in order, one int read back after the call.
            /// </summary>
            public static int _0x4AD490AE1536933B(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBF3); // 0x4AD490AE1536933B
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Here the output slot is the second argument: p0 is pushed first as a value, then the
            /// address of the zeroed _p1.
            /// </summary>
            public static unsafe bool _0x44B37CDCAE765AAE(int p0, ref int p1)
            {
                int _p1 = 0;

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventIntRef.Invoke(&_p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBF4); // 0x44B37CDCAE765AAE
                // p1 receives what the call wrote, or 0 if it wrote nothing, before the bool is
                // read.
                p1 = _p1;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// An int followed by a bool, the bool sent through its own push helper; the result is
            /// read as a bool.
            /// </summary>
            public static bool _0x78321BEA235FD8CD(int p0, bool p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECC4); // 0x78321BEA235FD8CD
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Three ints in order, with an int result read only after InvokeIdx.
            /// </summary>
            public static int _0x0CF6CC51AA18F0F8(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECBC); // 0x0CF6CC51AA18F0F8
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x60EDD13EB3AC1FF3()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9DE); // 0x60EDD13EB3AC1FF3
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x07EAB372C8841D99(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECC1); // 0x07EAB372C8841D99
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same int, int, bool argument shape as the earlier bool-returning method, told apart
            /// by its InvokeIdx constant.
            /// </summary>
            public static bool _0x595F028698072DD9(int p0, int p1, bool p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECC3); // 0x595F028698072DD9
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The int is pushed before the string; the result is a bool read after the call.
            /// </summary>
            public static bool _0x2B51EDBEFC301339(int p0, string p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventString.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB18); // 0x2B51EDBEFC301339
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two separate zeroed locals give each pushed address its own int; sharing one would
            /// make p0 and p1 receive the same value.
            /// </summary>
            public static unsafe bool _0x5835D9CD92E83184(ref int p0, ref int p1)
            {
                int _p0 = 0;
                int _p1 = 0;

                Invoker.PushEventIntRef.Invoke(&_p0);
                Invoker.PushEventIntRef.Invoke(&_p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB16); // 0x5835D9CD92E83184
                // Both copies happen after InvokeIdx, so any values the caller passed in for p0
                // and p1 are discarded.
                p0 = _p0;
                p1 = _p1;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// clanDesc and networkHandle are output only; the values the caller passes in are
            /// not forwarded. bufferSize is sent as given, and the clanDesc buffer is sized to it.
            /// </summary>
            public static unsafe void _0xF45352426FF3A4F0(ref int clanDesc, int bufferSize, ref int networkHandle)
            {
                // A zeroed stack buffer of bufferSize ints for clanDesc and a separate zeroed
                // local for networkHandle, so each pointer refers to its own memory.
                int* _clanDesc = stackalloc int[bufferSize > 0 ? bufferSize : 1];
                // Zero before the call so networkHandle comes back as 0 if the call never writes
                // to it.
                int _networkHandle = 0;

                // The buffer pointer itself is pushed, without &, since stackalloc already yields
                // an int*.
                Invoker.PushEventIntRef.Invoke(_clanDesc);
                // bufferSize is sent even when it is 0 or negative, though the buffer then holds a
                // single int.
                Invoker.PushEventInt.Invoke(bufferSize);
                Invoker.PushEventIntRef.Invoke(&_networkHandle);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB24); // 0xF45352426FF3A4F0
                // Only element 0 is copied back, and the buffer is freed on return; with
                // bufferSize 35, 35 ints are allocated but the caller sees only the first.
                clanDesc = _clanDesc[0];
                networkHandle = _networkHandle;
            }

            /// <summary>
            /// No pushes precede this call; the int result is returned as read.
            /// </summary>
            public static int _0xC32EA7A2F6CA7557()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB17); // 0xC32EA7A2F6CA7557
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same layout as the int-then-ref method earlier: p0 by value, then the address of a
            /// zeroed local for p1.
            /// </summary>
            public static unsafe bool _0xA134777FF7F33331(int p0, ref int p1)
            {
                int _p1 = 0;

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventIntRef.Invoke(&_p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB14); // 0xA134777FF7F33331
                // The copy to p1 precedes the bool read, so p1 is set even when the call returns
                // false.
                p1 = _p1;
                return Invoker.GetInvokeReturnBool();
            }

            public static unsafe bool _0x7543BB439F63792B(ref int clanDesc, int bufferSize)
            {
                // Zeroed stack buffer of bufferSize ints whose address stays fixed during the call.
                int* _clanDesc = stackalloc int[bufferSize > 0 ? bufferSize : 1];

                // As in the clanDesc method above, the pointer is pushed directly and bufferSize
                // follows it.
                Invoker.PushEventIntRef.Invoke(_clanDesc);
                Invoker.PushEventInt.Invoke(bufferSize);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB25); // 0x7543BB439F63792B
                // Only the first int reaches clanDesc, copied before the bool is read; with
                // bufferSize 0 the single allocated int is still readable, so clanDesc gets 0 if
                // nothing is written.
                clanDesc = _clanDesc[0];
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// A single int is pushed and no result is read.
            /// </summary>
            public static void _0x113E6E3E50E286B0(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB13); // 0x113E6E3E50E286B0
            }

            /// <summary>
            /// Int in, bool out, with the argument passed through unchecked.
            /// </summary>
            public static bool _0x13518FF1C6B28938(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB15); // 0x13518FF1C6B28938
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless and void: the call runs for its effect and nothing flows back to the
            /// caller.
            /// </summary>
            public static void _0x86E0660E4F5C956D()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC7C); // 0x86E0660E4F5C956D
            }

            public static void _0x1888694923EF4591()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC48); // 0x1888694923EF4591
            }

            public static void _0x140E6A44870A11CE()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC6A); // 0x140E6A44870A11CE
            }

            public static void _0x6CE50E47F5543D0C()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBE6); // 0x6CE50E47F5543D0C
            }

            public static void _0xF03755696450470C()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB38); // 0xF03755696450470C
            }

            /// <summary>
            /// Two ints in parameter order, no result.
            /// </summary>
            public static void _0x1632BE0AC1E62876(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA95); // 0x1632BE0AC1E62876
            }

            /// <summary>
            /// Int, bool, int: the bool sits in the middle and uses PushEventBoolean while the ints
            /// on either side use PushEventInt.
            /// </summary>
            public static void _0xBBDF066252829606(int p0, bool p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA97); // 0xBBDF066252829606
            }

            public static int _0xF9B83B77929D8863()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC85); // 0xF9B83B77929D8863
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x5AE17C6B0134B7F1()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC7E); // 0x5AE17C6B0134B7F1
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One bool pushed, nothing returned.
            /// </summary>
            public static void _0xC505036A35AFD01B(bool p0)
            {                

                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9CB); // 0xC505036A35AFD01B
            }

            /// <summary>
            /// netID is pushed as a plain int, as in the netId method above; this one returns
            /// nothing.
            /// </summary>
            public static void _0x407091CF6037118E(int netID)
            {                

                Invoker.PushEventInt.Invoke(netID);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA65); // 0x407091CF6037118E
            }

            public static void _0xCA575C391FEA25CC(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB36); // 0xCA575C391FEA25CC
            }

            /// <summary>
            /// Two ints pushed in order before a call that returns nothing.
            /// </summary>
            public static void _0xE6717E652B8C8D8A(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA66); // 0xE6717E652B8C8D8A
            }

            public static void _0x5E3AA4CA2B6FB0EE(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB37); // 0x5E3AA4CA2B6FB0EE
            }

            /// <summary>
            /// This and the next two methods share a body except for the InvokeIdx constant, so
            /// each must keep its own.
            /// </summary>
            public static bool _0xE64A3CA08DFA37A9(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA8B); // 0xE64A3CA08DFA37A9
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x4DF7CFFF471A7FB1(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA8A); // 0x4DF7CFFF471A7FB1
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x4A2D4E8BF4265B0F(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA89); // 0x4A2D4E8BF4265B0F
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in, one int out, with no adjustment of either here.
            /// </summary>
            public static int _0x815F18AD865F057F(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB7A); // 0x815F18AD865F057F
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Four ints pushed p0 to p3 in order; the call returns nothing.
            /// </summary>
            public static void _0x2A5E0621DD815A9A(int p0, int p1, int p2, int p3)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA69); // 0x2A5E0621DD815A9A
            }

            /// <summary>
            /// Two ints pushed in order, then an int read after the call.
            /// </summary>
            public static int _0xFB1F9381E80FA13F(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAA6); // 0xFB1F9381E80FA13F
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x64F62AFB081E260D()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBCD); // 0x64F62AFB081E260D
            }

            public static void _0xB7C7F6AD6424304B()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9CC); // 0xB7C7F6AD6424304B
            }

            /// <summary>
            /// A single int pushed before a call that returns nothing.
            /// </summary>
            public static void _0xC9B43A33D09CADA7(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEAA8); // 0xC9B43A33D09CADA7
            }

            public static int _0x9614B71F8ADB982B()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFECBD); // 0x9614B71F8ADB982B
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints in order and an int result; all three must be supplied, since no defaults
            /// are declared.
            /// </summary>
            public static int _0x83660B734994124D(int p0, int p1, int p2)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBB2); // 0x83660B734994124D
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x350C23949E43686C()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9C2); // 0x350C23949E43686C
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xD414BE129BB81B32()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9C4); // 0xD414BE129BB81B32
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x0E3A041ED6AC2B45()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFE9C3); // 0x0E3A041ED6AC2B45
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x7DB53B37A2F211A0()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEA72); // 0x7DB53B37A2F211A0
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// p0 then p1, one int read back once InvokeIdx has run.
            /// </summary>
            public static int _0xC434133D9BA52777(int p0, int p1)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEBB3); // 0xC434133D9BA52777
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Int argument forwarded as given, int result returned as read.
            /// </summary>
            public static int _0x37D5F739FD494675(int p0)
            {                

                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEB79); // 0x37D5F739FD494675
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Like every parameterless method here, it pushes nothing before the invoke and
            /// returns the int read afterwards.
            /// </summary>
            public static int _0x2CC848A861D01493()
            {
                

                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEC80); // 0x2CC848A861D01493
                return Invoker.GetInvokeReturnInt();
            }
        }
    }
}
