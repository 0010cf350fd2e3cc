/*
 * Wraps calls that go through RageInternal.Invoker, each as a static method of the nested Unknown
 * class. Every method follows one sequence: push its arguments in declaration order with
 * PushEventInt, PushEventIntRef or PushEventBoolean, call InvokeIdx with a fixed ulong constant,
 * and, if it returns something, read the result with GetInvokeReturnInt or GetInvokeReturnBool.
 * InvokeIdx receives only the constant, so the pushed values can reach it only through state kept
 * by the Invoker. That is why the pushes must come first and the result read must come after. Ref
 * parameters are filled by handing the Invoker the address of a zeroed local and copying that
 * local back once InvokeIdx returns.
 */
namespace RAGE.Game
{
    public partial class Network
    {
        public partial class Unknown
        {
            /// <summary>
            /// Shows the ref pattern used throughout: p0 is pushed by value, p1 is returned through
            /// a pointer to a local, and the caller sees the local's final value in p1.
            /// </summary>
            public static unsafe void _0xCFD115B373C0DF63(int p0, ref int p1)
            {
                // The local starts at 0 and the caller's incoming p1 is never read, so p1 only
                // carries a value out. If nothing writes through the pointer, the caller gets 0.
                int p1_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                // The address is of a stack local, which is valid only while this method runs. For
                // that reason the copy into p1 has to happen here, before returning, and must not
                // be deferred.
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1_ref);
                // The constant is passed to InvokeIdx unchanged, and no two methods in this class
                // pass the same one. Changing it changes which call runs even though the signature
                // stays the same.
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546002ul);
                // Copies the value left in the local after InvokeIdx into the caller's variable.
                // Assigning before InvokeIdx would hand back the initial 0.
                p1 = p1_ref;
            }

            /// <summary>
            /// One int goes in, and the int result is read only after InvokeIdx. Reading it earlier
            /// would return whatever the Invoker held from a previous call.
            /// </summary>
            public static int _0x703F12425ECA8BF5(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546010ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Pushes nothing, so InvokeIdx runs with only the constant, and the int result is read
            /// afterwards.
            /// </summary>
            public static int _0xC55A0B40FFB1ED23()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546040ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Same shape as _0xC55A0B40FFB1ED23 and differs only in the constant passed to
            /// InvokeIdx.
            /// </summary>
            public static int _0xFBC5E768C7A77A6A()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546041ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Both parameters are outputs only: two zeroed locals are pushed by address, p0 first,
            /// then p1, and both are copied back before the bool result is read.
            /// </summary>
            public static unsafe bool _0xB746D20B17F2A229(ref int p0, ref int p1)
            {
                int p0_ref = 0;
                int p1_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545972ul);
                p0 = p0_ref;
                p1 = p1_ref;
                // Reads the bool result only after both ref values have been copied out. The refs
                // and the return value are separate outputs of the one InvokeIdx call.
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless int read, like _0xC55A0B40FFB1ED23 but with its own constant.
            /// </summary>
            public static int _0x597F8DBA9B206FC7()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545969ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Three ints are pushed by value and then two addresses. Position matters: p3's local
            /// is the fourth pushed value and p4's the fifth, so reordering the pushes changes
            /// which slot each fills.
            /// </summary>
            public static unsafe bool _0x9F6E2821885CAEE2(int p0, int p1, int p2, ref int p3, ref int p4)
            {
                int p3_ref = 0;
                int p4_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p4_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546030ul);
                p3 = p3_ref;
                p4 = p4_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two ints by value, then two output refs. The same shape recurs in
            /// _0xA7862BC5ED1DFD7E, _0x3195F8DD0D531052 and _0x5324A0E3E4CE3570, and only the
            /// constant differs.
            /// </summary>
            public static unsafe bool _0xF9E1CCAE8BA4C281(int p0, int p1, ref int p2, ref int p3)
            {
                int p2_ref = 0;
                int p3_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546031ul);
                p2 = p2_ref;
                p3 = p3_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Identical in signature and push order to _0x9F6E2821885CAEE2. The constant passed to
            /// InvokeIdx is the only difference, so the two must not be swapped by signature alone.
            /// </summary>
            public static unsafe bool _0x678BB03C1A3BD51E(int p0, int p1, int p2, ref int p3, ref int p4)
            {
                int p3_ref = 0;
                int p4_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p4_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546029ul);
                p3 = p3_ref;
                p4 = p4_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments; returns the int that the Invoker holds after the call.
            /// </summary>
            public static int _0x5A0A3D1A186A5508()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545974ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Same push sequence as _0xF9E1CCAE8BA4C281: p0 and p1 by value, then the p2 and p3
            /// locals by address, copied back before the bool result is read.
            /// </summary>
            public static unsafe bool _0xA7862BC5ED1DFD7E(int p0, int p1, ref int p2, ref int p3)
            {
                int p2_ref = 0;
                int p3_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546026ul);
                p2 = p2_ref;
                p3 = p3_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Another two-value, two-output variant; p2 and p3 come back as 0 if the call leaves
            /// their locals untouched.
            /// </summary>
            public static unsafe bool _0x3195F8DD0D531052(int p0, int p1, ref int p2, ref int p3)
            {
                int p2_ref = 0;
                int p3_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546032ul);
                p2 = p2_ref;
                p3 = p3_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless int read with its own constant.
            /// </summary>
            public static int _0xEDF7F927136C224B()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546018ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Last of the four same-shape two-in, two-out methods; the outputs are copied back in
            /// the same order they were pushed.
            /// </summary>
            public static unsafe bool _0x5324A0E3E4CE3570(int p0, int p1, ref int p2, ref int p3)
            {
                int p2_ref = 0;
                int p3_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546024ul);
                p2 = p2_ref;
                p3 = p3_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless int read; nothing is pushed before InvokeIdx.
            /// </summary>
            public static int _0x5E24341A7F92A74B()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546043ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// One int in and a bool out. _0x2D5DC831176D0114, _0xF53E48461B71EECB,
            /// _0x5CAE833B0EE0C500 and _0x5A34CD9C3C5BEC44 share this exact shape.
            /// </summary>
            public static bool _0xEBFA8D50ADDC54C4(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545985ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless int read, like the others of this form.
            /// </summary>
            public static int _0x02ADA21EA2F6918F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546021ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Parameterless int read with a separate constant.
            /// </summary>
            public static int _0x299EF3C576773506()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545976ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Parameterless int read.
            /// </summary>
            public static int _0x63B406D7884BFA95()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545971ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Parameterless int read.
            /// </summary>
            public static int _0x9FEDF86898F100E9()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546044ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Single int pushed, then the bool result read after InvokeIdx.
            /// </summary>
            public static bool _0x2D5DC831176D0114(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545986ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless int read.
            /// </summary>
            public static int _0xD53ACDBEF24A46E8()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546022ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Single int in, bool out; same sequence as _0xEBFA8D50ADDC54C4.
            /// </summary>
            public static bool _0xF53E48461B71EECB(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545964ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Parameterless int read.
            /// </summary>
            public static int _0x45E816772E93A9DB()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545977ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Single int in, bool out.
            /// </summary>
            public static bool _0x5CAE833B0EE0C500(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545968ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// All three parameters are outputs. Three zeroed locals are pushed by address in order
            /// p0, p1, p2, and each is copied back after InvokeIdx.
            /// </summary>
            public static unsafe bool _0x1DE0F5F50D723CAA(ref int p0, ref int p1, ref int p2)
            {
                int p0_ref = 0;
                int p1_ref = 0;
                int p2_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545980ul);
                p0 = p0_ref;
                p1 = p1_ref;
                p2 = p2_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The ref slot sits between value arguments. The push order is p0, p1, p2, then p3's
            /// address, then p4 and the bool p5, so p3 fills the fourth position and p5 the sixth.
            /// </summary>
            public static unsafe bool _0x692D58DF40657E8C(int p0, int p1, int p2, ref int p3, int p4, bool p5)
            {
                int p3_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                // The bool goes through PushEventBoolean rather than PushEventInt, so each
                // argument's C# type decides which push method it needs.
                RageInternal.Invoker.PushEventBoolean.Invoke(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546037ul);
                p3 = p3_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// An output, then a bool by value, then a second output. _0x274A1519DFC1094F and
            /// _0xD05D1A6C74DA3498 use the identical sequence with different constants.
            /// </summary>
            public static unsafe bool _0x158EC424F35EC469(ref int p0, bool p1, ref int p2)
            {
                int p0_ref = 0;
                int p2_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546036ul);
                p0 = p0_ref;
                p2 = p2_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// An output ref, an int, a bool and an output ref, pushed in that order. Only p0 and
            /// p3 are copied back.
            /// </summary>
            public static unsafe bool _0xC7397A83F7A2A462(ref int p0, int p1, bool p2, ref int p3)
            {
                int p0_ref = 0;
                int p3_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p3_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546035ul);
                p0 = p0_ref;
                p3 = p3_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// p2 is the only output and is pushed third, after which the value p3 is pushed. Its
            /// local must stay alive until InvokeIdx has run.
            /// </summary>
            public static unsafe bool _0x6D4CB481FAC835E8(int p0, int p1, ref int p2, int p3)
            {
                int p2_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546034ul);
                p2 = p2_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Six arguments with a single output ref in third position. The three trailing ints
            /// follow the address in the same order as the parameters.
            /// </summary>
            public static unsafe bool _0x9BF438815F5D96EA(int p0, int p1, ref int p2, int p3, int p4, int p5)
            {
                int p2_ref = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546038ul);
                p2 = p2_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments and no result; its only effect is whatever InvokeIdx does with this
            /// constant.
            /// </summary>
            public static void _0x68103E2247887242()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545981ul);
            }

            /// <summary>
            /// Single int in, bool out.
            /// </summary>
            public static bool _0x5A34CD9C3C5BEC44(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545982ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Single int in, int out.
            /// </summary>
            public static int _0x5E0165278F6339EE(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545987ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Two ints pushed in parameter order, then the int result read after the call.
            /// </summary>
            public static int _0x171DF6A0C07FB3DC(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545989ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Unlike the other ref methods, this one returns an int. The two output locals are
            /// pushed ahead of the three value ints, and both are copied back before the result is
            /// read.
            /// </summary>
            public static unsafe int _0x7FD2990AF016795E(ref int p0, ref int p1, int p2, int p3, int p4)
            {
                int p0_ref = 0;
                int p1_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1_ref);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545988ul);
                p0 = p0_ref;
                p1 = p1_ref;
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Output, bool, output; same as _0x158EC424F35EC469 apart from the constant.
            /// </summary>
            public static unsafe bool _0x274A1519DFC1094F(ref int p0, bool p1, ref int p2)
            {
                int p0_ref = 0;
                int p2_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545979ul);
                p0 = p0_ref;
                p2 = p2_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Output, bool, output again, with its own constant; p0 and p2 each default to 0 if
            /// unwritten.
            /// </summary>
            public static unsafe bool _0xD05D1A6C74DA3498(ref int p0, bool p1, ref int p2)
            {
                int p0_ref = 0;
                int p2_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p2_ref);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545978ul);
                p0 = p0_ref;
                p2 = p2_ref;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one bool and invokes; nothing is read back.
            /// </summary>
            public static void _0xF98DDE0A8ED09323(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545966ul);
            }

            /// <summary>
            /// Same as _0xF98DDE0A8ED09323 apart from the constant.
            /// </summary>
            public static void _0xFD75DABC0957BF33(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545965ul);
            }

            /// <summary>
            /// Six arguments with outputs in the first and fifth positions and a bool last. The int
            /// result is read after both outputs are copied back.
            /// </summary>
            public static unsafe int _0x308F96458B7087CC(ref int p0, int p1, int p2, int p3, ref int p4, bool p5)
            {
                int p0_ref = 0;
                int p4_ref = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&p0_ref);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventIntRef.Invoke(&p4_ref);
                RageInternal.Invoker.PushEventBoolean.Invoke(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545955ul);
                p0 = p0_ref;
                p4 = p4_ref;
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Parameterless int read.
            /// </summary>
            public static int _0xC87E740D9F3872CC()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546019ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// One bool pushed, no result.
            /// </summary>
            public static void _0x77758139EC9B66C7(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546163ul);
            }

            /// <summary>
            /// One int pushed, no result.
            /// </summary>
            public static void _0x4A9FDE3A5A6D0437(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546515ul);
            }

            /// <summary>
            /// Two ints pushed in order p0, p1, no result.
            /// </summary>
            public static void _0x3E200C2BCF4164EB(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546286ul);
            }

            /// <summary>
            /// One int pushed, no result.
            /// </summary>
            public static void _0xB606E6CC59664972(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546075ul);
            }

            /// <summary>
            /// No arguments and no result.
            /// </summary>
            public static void _0x966DD84FB6A46017()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546046ul);
            }

            /// <summary>
            /// One int pushed, no result.
            /// </summary>
            public static void _0x6BFF5F84102DF80A(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545929ul);
            }

            /// <summary>
            /// No arguments and no result.
            /// </summary>
            public static void _0x5C497525F803486B()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545928ul);
            }

            /// <summary>
            /// Parameterless int read, the first of three adjacent methods with this form.
            /// </summary>
            public static int _0xAEDF1BC1C133D6E3()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545913ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Parameterless int read with its own constant.
            /// </summary>
            public static int _0x2555CF7DA5473794()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545912ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Parameterless int read; like the rest, the result is only meaningful after InvokeIdx
            /// has run.
            /// </summary>
            public static int _0x6FD992C4A1C1B986()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545911ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
        }
    }
}
