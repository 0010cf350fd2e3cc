/*
 * Exposes engine calls as static methods that all work the same way. Each one hands its arguments
 * to RageInternal.Invoker one at a time, in declaration order, using the push delegate that
 * matches each parameter's type, and then calls InvokeIdx with a fixed unsigned constant. The
 * arguments reach the invoked side only through these shared invoker calls, not as InvokeIdx
 * parameters. So a wrapper's pushes, its invoke and any return read belong together as one
 * unbroken sequence. Methods with a result read it right after InvokeIdx, and methods with ref
 * parameters pass addresses of local ints and copy them back afterward.
 */
namespace RAGE.Game
{
    public partial class Ped
    {
        public partial class Unknown
        {
            /// <summary>
            /// Pushes one int and then one boolean before invoking. The order of the pushes and the
            /// push delegate chosen for each value together form the argument list this call sends,
            /// so reordering or retyping them changes the call.
            /// </summary>
            public static void _0x52D59AB61DDC05DD(int ped, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551088u);
            }

            /// <summary>
            /// Single-argument form: one int push, the invoke, and nothing read back.
            /// </summary>
            public static void _0x570389D1C3DE3C6B(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550710u);
            }

            /// <summary>
            /// The second parameter goes through PushEventFloat rather than PushEventInt, so the
            /// float is sent as a float and is not converted.
            /// </summary>
            public static void _0xEC4B4B3B9908052A(int ped, float unk)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventFloat.Invoke(unk);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551086u);
            }

            public static void _0xA9B61A329BFDCBEA(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550711u);
            }

            public static void _0x33A60D8BDD6E508C(int ped, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550789u);
            }

            /// <summary>
            /// The string is pushed through PushEventString, second in order after the int,
            /// matching its position in the parameter list.
            /// </summary>
            public static void _0x9DBA107B4937F809(int p0, string p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550960u);
            }

            public static void _0x0B3E35AC043707D9(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550659u);
            }

            public static void _0xA52D5247A4227E14(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550708u);
            }

            /// <summary>
            /// Pushes four ints, invokes, and then reads GetInvokeReturnInt straight away. Reading
            /// before any other push or invoke ties the returned value to this call.
            /// </summary>
            public static int _0xFE07FF6495D52E2A(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550806u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static void _0x83A169EABCDB10A2(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550609u);
            }

            /// <summary>
            /// Same four-int-and-return shape as _0xFE07FF6495D52E2A. Here drawableId and textureId
            /// are the third and fourth values pushed, after ped and p1.
            /// </summary>
            public static int _0x39D55A620FCB6A3A(int ped, int p1, int drawableId, int textureId)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(drawableId);
                RageInternal.Invoker.PushEventInt.Invoke(textureId);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550900u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Single int push with no return read, the same form as _0x570389D1C3DE3C6B with a
            /// different constant.
            /// </summary>
            public static void _0x36C6984C3ED0C911(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550886u);
            }

            public static void _0x425AECF167663F48(int ped, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550799u);
            }

            public static void _0x5B6010B3CBC29095(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550798u);
            }

            /// <summary>
            /// Identical in shape to _0xFE07FF6495D52E2A, _0xEEED8FAFEC331A70 and
            /// _0x25361A96E0F7E419. Only the constant given to InvokeIdx tells these four apart.
            /// </summary>
            public static int _0xEC6935EBE0847B90(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550803u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Four ints in, int out, read right after the invoke like its siblings.
            /// </summary>
            public static int _0xEEED8FAFEC331A70(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550800u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static void _0xF1C03A5352243A30(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550801u);
            }

            public static void _0xA3A9299C4F2ADB98(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550802u);
            }

            /// <summary>
            /// Int then boolean, the same push pattern as _0x52D59AB61DDC05DD.
            /// </summary>
            public static void _0xCEDA60A74219D064(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550797u);
            }

            public static void _0x2016C603D6B8987C(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550715u);
            }

            /// <summary>
            /// Int first, then float; the push types follow the parameter types exactly.
            /// </summary>
            public static void _0x288DF530C92DAD6F(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550608u);
            }

            /// <summary>
            /// Three int pushes in parameter order, with no result read.
            /// </summary>
            public static void _0x0F62619393661D6E(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550606u);
            }

            public static void _0xAFC976FD0580C7B3(int ped, bool toggle)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551139u);
            }

            /// <summary>
            /// Pushes the same four ints as the returning wrappers, but nothing is read after
            /// InvokeIdx, so no value comes back to the caller.
            /// </summary>
            public static void _0x952F06BEECD775CC(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550999u);
            }

            public static void _0x3E9679C1DFCF422C(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550759u);
            }

            /// <summary>
            /// The longest all-int argument list here, with five pushes in order p0 to p4 before
            /// the invoke.
            /// </summary>
            public static void _0xD8C3BE3EE94CAF2D(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550612u);
            }

            public static void _0x5615E0C5EB2BC6E2(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551030u);
            }

            public static void _0x2F3C3D9F50681DE4(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551116u);
            }

            public static void _0xFD325494792302D7(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551111u);
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so the whole method is the single InvokeIdx
            /// call.
            /// </summary>
            public static void _0xFEE4A5459472A9F8()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550634u);
            }

            /// <summary>
            /// No arguments are pushed; the int result is read immediately after the invoke.
            /// </summary>
            public static int _0xA635C11B8C44AFC2()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550630u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Marked unsafe because it takes addresses with &amp;. The code cannot take the
            /// address of a ref parameter without pinning it, so it points the invoker at local
            /// ints, which are fixed variables, and copies them out afterward.
            /// </summary>
            public static unsafe void _0x280C7E3AC7F56E90(int p0, ref int p1, ref int p2, ref int p3)
            {
                // The three locals start at 0. Whatever the caller holds in p1, p2 and p3 is never
                // sent, so the invoked side sees only these zeroed slots.
                int _xnative1 = default(int);
                int _xnative2 = default(int);
                int _xnative3 = default(int);
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                // Addresses are pushed in order after p0, so the first address is later copied
                // into p1, the second into p2 and the third into p3.
                RageInternal.Invoker.PushEventIntRef.Invoke(&_xnative1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&_xnative2);
                RageInternal.Invoker.PushEventIntRef.Invoke(&_xnative3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550629u);
                // Copy-back happens only after InvokeIdx returns, and it always overwrites the
                // caller's variables. For example, if the caller passed p1 = 7 and the invoked
                // side wrote 3 to the first slot, p1 becomes 3. If nothing was written, p1 becomes
                // 0.
                p1 = _xnative1;
                p2 = _xnative2;
                p3 = _xnative3;
            }

            /// <summary>
            /// The one-output version of the pattern above: a zeroed local, its address pushed
            /// after p0, and the value copied into p1 after the invoke.
            /// </summary>
            public static unsafe void _0xB782F8238512BAD5(int p0, ref int p1)
            {
                int _xnative1 = default(int);
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(&_xnative1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550628u);
                // p1 is assigned whether or not the slot was written, so a caller's earlier value
                // never survives the call.
                p1 = _xnative1;
            }

            /// <summary>
            /// Argument-free int getter; the invoke and the return read must stay adjacent.
            /// </summary>
            public static int _0x3C67506996001F5E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550633u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Same argument-free int form as _0x3C67506996001F5E, differing only in the constant.
            /// </summary>
            public static int _0xA586FBEB32A53DBB()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550632u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Another argument-free int getter following the same invoke-then-read order.
            /// </summary>
            public static int _0xF445DE8DA80A1792()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550631u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Mixes floats and ints. The pushes are five floats, then an int for interiorFlags,
            /// then a float for scale, then an int for duration. Each push delegate must stay
            /// matched to its parameter's type.
            /// </summary>
            public static void _0x2DF9038C90AD5264(float p0, float p1, float p2, float p3, float p4, int interiorFlags, float scale, int duration)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.PushEventFloat.Invoke(p2);
                RageInternal.Invoker.PushEventFloat.Invoke(p3);
                RageInternal.Invoker.PushEventFloat.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(interiorFlags);
                RageInternal.Invoker.PushEventFloat.Invoke(scale);
                RageInternal.Invoker.PushEventInt.Invoke(duration);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550636u);
            }

            /// <summary>
            /// Ten values are pushed, x, y and z first, then four more floats. interiorFlags, scale
            /// and duration follow in the same int, float, int pattern as _0x2DF9038C90AD5264.
            /// </summary>
            public static void _0xB2AFF10216DEFA2F(float x, float y, float z, float p3, float p4, float p5, float p6, int interiorFlags, float scale, int duration)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(x);
                RageInternal.Invoker.PushEventFloat.Invoke(y);
                RageInternal.Invoker.PushEventFloat.Invoke(z);
                RageInternal.Invoker.PushEventFloat.Invoke(p3);
                RageInternal.Invoker.PushEventFloat.Invoke(p4);
                RageInternal.Invoker.PushEventFloat.Invoke(p5);
                RageInternal.Invoker.PushEventFloat.Invoke(p6);
                RageInternal.Invoker.PushEventInt.Invoke(interiorFlags);
                RageInternal.Invoker.PushEventFloat.Invoke(scale);
                RageInternal.Invoker.PushEventInt.Invoke(duration);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550635u);
            }

            /// <summary>
            /// ped is pushed as an int and p1 as a boolean, then the invoke runs with no result
            /// read.
            /// </summary>
            public static void _0xF9ACF4A08098EA25(int ped, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550841u);
            }

            /// <summary>
            /// No arguments and no return; only the invoke runs.
            /// </summary>
            public static void _0x5A7F62FDA59759BD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551154u);
            }

            public static void _0x9A77DFD295E29B09(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550805u);
            }

            /// <summary>
            /// Takes a single int ped, pushes it, and invokes.
            /// </summary>
            public static void _0xC2EE020F5FB4DB53(int ped)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550786u);
            }

            /// <summary>
            /// Four ints are pushed and an int is read back, the same shape as _0xEC6935EBE0847B90.
            /// </summary>
            public static int _0x25361A96E0F7E419(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550804u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// The result is read through GetInvokeReturnBool. That member is called directly
            /// rather than through .Invoke() as GetInvokeReturnInt is, and it is still read right
            /// after InvokeIdx.
            /// </summary>
            public static bool _0x61767F73EACEED21(int ped)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550718u);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two int pushes and the invoke, with nothing returned.
            /// </summary>
            public static void _0xB282749D5E028163(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550997u);
            }

            /// <summary>
            /// Same two-int form as _0xB282749D5E028163, distinguished only by the constant passed
            /// to InvokeIdx.
            /// </summary>
            public static void _0x1216E0BFA72CC703(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550682u);
            }
        }
    }
}
