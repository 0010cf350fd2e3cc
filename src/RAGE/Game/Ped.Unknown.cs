/*
 * Exposes static wrappers that each forward one call through Invoker. Each wrapper pushes its
 * arguments in parameter order, picking the push method by C# type, then calls InvokeIdx with a
 * fixed index. Wrappers that return something read it afterwards with GetInvokeReturnInt or
 * GetInvokeReturnBool. The class keeps no state of its own; what links the pushes, the invoke and
 * the return read is whatever Invoker holds between them, so those steps must stay in that order
 * inside each method. Wrappers with ref parameters stage values in locals, push their addresses,
 * and copy them back after the invoke.
 */
using RAGE;
using RAGE.Ui;
using RAGE.Game;
using RAGE.NUI;
using RAGE.Elements;

using static RAGE.Events;
using RageInternal;

namespace RAGE.Game
{
    public partial class Ped
    {
        public partial class Unknown
        {
            /// <summary>
            /// Six ints are pushed from p0 to p5 in turn before InvokeIdx. The int result is read
            /// only after the invoke, so it belongs to this call. All six are ints, so reordering
            /// the pushes still compiles but hands each value to a different position.
            /// </summary>
            public static int _0x8A24B067D175A7BD(int p0, int p1, int p2, int p3, int p4, int p5)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.PushEventInt(p4); Invoker.PushEventInt(p5); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCD9); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Void wrappers push and invoke but never read a return value, so nothing the call
            /// produces reaches the caller.
            /// </summary>
            public static void _0xAFF4710E2A0A6C12(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD29); }
            public static void _0x4668D80430D6C299(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD39); }
            /// <summary>
            /// Identical in shape to the wrapper above; only the index given to InvokeIdx differs,
            /// and that index is what selects the target.
            /// </summary>
            public static void _0xED3C76ADFA6D07C4(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC22); }
            /// <summary>
            /// Bools go through PushEventBoolean rather than PushEventInt. If a parameter's type
            /// changes, its push call must change with it, or the value is sent as the wrong kind.
            /// </summary>
            public static void _0x2208438012482A1A(int ped, bool p1, bool p2)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.PushEventBoolean(p2); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC72); }
            public static void _0xD33DAA36272177C4(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC13); }
            /// <summary>
            /// Nine pushes in declaration order: the int ped, seven bools p1 to p7, then the int
            /// p8. Only after those does the bool result get read.
            /// </summary>
            public static bool _0x03EA03AF85A85CB7(int ped, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, int p8)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.PushEventBoolean(p2); Invoker.PushEventBoolean(p3); Invoker.PushEventBoolean(p4); Invoker.PushEventBoolean(p5); Invoker.PushEventBoolean(p6); Invoker.PushEventBoolean(p7); Invoker.PushEventInt(p8); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD1C); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Single int in, int out. The same push, invoke and read sequence repeats through the
            /// next several wrappers, which differ only by index.
            /// </summary>
            public static int _0xAAA6A3698A69E048(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD40); return Invoker.GetInvokeReturnInt(); }
            public static int _0xEA9960D07DADCF10(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD44); return Invoker.GetInvokeReturnInt(); }
            public static int _0xF033419D1B81FAE8(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD5A); return Invoker.GetInvokeReturnInt(); }
            public static int _0x1E77FA7A62EE6C4C(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD5B); return Invoker.GetInvokeReturnInt(); }
            public static int _0x76BBA2CEE66D47E9(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD4F); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// The values the caller passes in p0 and p1 are not sent. The locals _p0 and _p1 start
            /// at 0, and their addresses are pushed instead. After InvokeIdx the locals are copied
            /// into p0 and p1, so a caller passing p0 = 7 gets back whatever was written to _p0, or
            /// 0 if nothing was. The pointers target stack locals of this call, which is why the
            /// copy-back happens before returning; unsafe is required for the &amp; operator.
            /// </summary>
            public static unsafe bool _0x9E30E91FB03A2CAF(ref int p0, ref int p1)
            { int _p0 = 0; int _p1 = 0; Invoker.PushEventIntRef(&_p0); Invoker.PushEventIntRef(&_p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD5C); p0 = _p0; p1 = _p1; return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Same ref pattern, with ped pushed by value first and then the addresses of _p1 and
            /// _p2. The copy-back into p1 and p2 happens before the bool result is read.
            /// </summary>
            public static unsafe bool _0xF60165E1D2C5370B(int ped, ref int p1, ref int p2)
            { int _p1 = 0; int _p2 = 0; Invoker.PushEventInt(ped); Invoker.PushEventIntRef(&_p1); Invoker.PushEventIntRef(&_p2); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC47); p1 = _p1; p2 = _p2; return Invoker.GetInvokeReturnBool(); }
            public static int _0x1461B28A06717D68(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC5D); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Void form of the ref pattern. No return value is read, so results reach the caller
            /// only through p1, p2 and p3, each starting from a local set to 0.
            /// </summary>
            public static unsafe void _0x4852FC386E2E1BB5(int p0, ref int p1, ref int p2, ref int p3)
            { int _p1 = 0; int _p2 = 0; int _p3 = 0; Invoker.PushEventInt(p0); Invoker.PushEventIntRef(&_p1); Invoker.PushEventIntRef(&_p2); Invoker.PushEventIntRef(&_p3); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD47); p1 = _p1; p2 = _p2; p3 = _p3; }
            public static int _0x451294E859ECC018(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC9A); return Invoker.GetInvokeReturnInt(); }
            public static int _0x9D728C1E12BF5518(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC99); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Same signature and body as _0x4852FC386E2E1BB5; the only difference is the index
            /// passed to InvokeIdx.
            /// </summary>
            public static unsafe void _0x013E5CFC38CD5387(int p0, ref int p1, ref int p2, ref int p3)
            { int _p1 = 0; int _p2 = 0; int _p3 = 0; Invoker.PushEventInt(p0); Invoker.PushEventIntRef(&_p1); Invoker.PushEventIntRef(&_p2); Invoker.PushEventIntRef(&_p3); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD46); p1 = _p1; p2 = _p2; p3 = _p3; }
            /// <summary>
            /// Two ints are pushed, ped then p1, and an int comes back.
            /// </summary>
            public static int _0x36B77BB84687C318(int ped, int p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFDA1); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Three ints are pushed p0, p1, p2 before the int result is read.
            /// </summary>
            public static int _0xC56FBF2F228E1DAC(int p0, int p1, int p2)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD3C); return Invoker.GetInvokeReturnInt(); }
            public static int _0x511F1A683387C7E2(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC6B); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// With no parameters, nothing is pushed before InvokeIdx, and the int result is read
            /// straight after.
            /// </summary>
            public static int _0x876928DDDFCCC9CD()
            { Invoker.InvokeIdx(0xFFFFFFFFFFFFFC30); return Invoker.GetInvokeReturnInt(); }
            public static int _0xE8A169E666CBC541()
            { Invoker.InvokeIdx(0xFFFFFFFFFFFFFC2F); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Single ped argument with a bool result, read through GetInvokeReturnBool.
            /// </summary>
            public static bool _0x784002A632822099(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD30); return Invoker.GetInvokeReturnBool(); }
            public static bool _0x66680A92700F43DF(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD33); return Invoker.GetInvokeReturnBool(); }
            public static bool _0x7350823473013C02(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC3F); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Takes and returns nothing, so the whole wrapper is the single InvokeIdx call.
            /// </summary>
            public static void _0x4759CC730F947C81()
            { Invoker.InvokeIdx(0xFFFFFFFFFFFFFE2E); }
            /// <summary>
            /// Floats go through PushEventFloat and follow ped in the order x, y, z, range. These
            /// four share a type, so swapping any two compiles cleanly but changes which value
            /// lands in which position.
            /// </summary>
            public static bool _0x68772DB2B2526F9F(int ped, float x, float y, float z, float range)
            { Invoker.PushEventInt(ped); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventFloat(range); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC17); return Invoker.GetInvokeReturnBool(); }
            public static bool _0xF2385935BFFD4D92(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC98); return Invoker.GetInvokeReturnBool(); }
            public static bool _0xA3F3564A5B3646C0(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD0D); return Invoker.GetInvokeReturnBool(); }
            public static int _0xEBB376779A760AA8()
            { Invoker.InvokeIdx(0xFFFFFFFFFFFFFC31); return Invoker.GetInvokeReturnInt(); }
            public static bool _0xF41B5D290C99A3D6(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD42); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// An int then a bool are pushed, and a bool is returned.
            /// </summary>
            public static bool _0xBA63D9FE45412247(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD02); return Invoker.GetInvokeReturnBool(); }
            public static int _0x451D05012CCEC234(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE00); return Invoker.GetInvokeReturnInt(); }
            public static bool _0xED6D8E27A43B8CDE(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD45); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Same push layout as _0x68772DB2B2526F9F, one int then four floats, under a different
            /// index.
            /// </summary>
            public static bool _0xFCF37A457CB96DC0(int p0, float p1, float p2, float p3, float p4)
            { Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC71); return Invoker.GetInvokeReturnBool(); }
            public static int _0xB9496CE47546DB2C(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC9E); return Invoker.GetInvokeReturnInt(); }
            public static int _0x412F1364FA066CFB(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE01); return Invoker.GetInvokeReturnInt(); }
            public static bool _0x3E802F11FBE27674(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD43); return Invoker.GetInvokeReturnBool(); }
            public static bool _0x26AF0E8E30BD2A2C(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFDFB); return Invoker.GetInvokeReturnBool(); }
            public static bool _0xEBD0EDBA5BE957CF(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC83); return Invoker.GetInvokeReturnBool(); }
            public static bool _0xDCCA191DF9980FD7(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC85); return Invoker.GetInvokeReturnBool(); }
            public static bool _0xD1871251F3B5ACD7(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD0F); return Invoker.GetInvokeReturnBool(); }
            public static int _0x81AA517FBBA05D39(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC5C); return Invoker.GetInvokeReturnInt(); }
            public static bool _0xB8B52E498014F5B0(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC58); return Invoker.GetInvokeReturnBool(); }
            public static int _0x3795688A307E1EB6(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC0F); return Invoker.GetInvokeReturnInt(); }
            public static bool _0x14590DDBEDB1EC85(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCA3); return Invoker.GetInvokeReturnBool(); }
            public static bool _0x7F2F4F13AC5257EF(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC4C); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Two ints followed by four floats, pushed p0 to p5 in that order, with a bool result.
            /// </summary>
            public static bool _0x06087579E7AA85A9(int p0, int p1, float p2, float p3, float p4, float p5)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.PushEventFloat(p5); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC15); return Invoker.GetInvokeReturnBool(); }
            public static bool _0xFEC9A3B1820F3331(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD24); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Pairs ped with one bool and discards any result.
            /// </summary>
            public static void _0x2B694AFCF64E6994(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCEC); }
            /// <summary>
            /// flag is pushed as a plain int after ped. No check or masking is applied, so any int
            /// value reaches the invoke unchanged.
            /// </summary>
            public static bool _0x46B05BCAE43856B0(int ped, int flag)
            { Invoker.PushEventInt(ped); Invoker.PushEventInt(flag); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC42); return Invoker.GetInvokeReturnBool(); }
            public static int _0xBA8805A1108A2515(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC39); return Invoker.GetInvokeReturnInt(); }
            public static int _0x953563CE563143AF(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC38); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Several wrappers from here to _0x7D7A2E43E74E2EB8 share the one-int, no-result shape
            /// and differ only by index.
            /// </summary>
            public static void _0x5D517B27CF6ECD04(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC32); }
            public static void _0xF79F9DEF0AADE61A(int ped)
            { Invoker.PushEventInt(ped); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD2F); }
            public static void _0x5AAB586FFEC0FD96(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD32); }
            public static bool _0xF0DAEF2F545BEE25(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC33); return Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// An int then a bool are pushed with no result read, the same shape as the next two
            /// wrappers.
            /// </summary>
            public static void _0xCD018C591F94CB43(int p0, bool p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC6E); }
            public static void _0x75BA1CB3B7D40CAF(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC6D); }
            public static void _0x2BC338A7B21F4608(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC6F); }
            public static void _0x7D7A2E43E74E2EB8(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC70); }
            public static void _0x061CB768363D6424(int p0, bool p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE08); }
            public static void _0x87DDEB611B329A9C(int p0)
            { Invoker.PushEventInt(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE48); }
            /// <summary>
            /// Takes only a bool, so nothing precedes it in the push sequence.
            /// </summary>
            public static void _0x6B0E6172C9A4D902(bool p0)
            { Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE26); }
            public static void _0x9911F4A24485F653(bool p0)
            { Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE25); }
            /// <summary>
            /// Seven ints pushed p0 to p6, the longest run of int pushes in this class, with no
            /// result read.
            /// </summary>
            public static void _0x2F074C904D85129E(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.PushEventInt(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.InvokeIdx(0xFFFFFFFFFFFFFDEF); }
            /// <summary>
            /// ped then a float, with no result. Compare _0xFF4803BC019852D9, where the float comes
            /// first.
            /// </summary>
            public static void _0x2735233A786B1BEF(int ped, float p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD98); }
            public static void _0x711794453CFD692B(int p0, int p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC12); }
            /// <summary>
            /// Parameterless, with an int result read right after the invoke.
            /// </summary>
            public static int _0xDFE68C4B787E1BFB()
            { Invoker.InvokeIdx(0xFFFFFFFFFFFFFC0D); return Invoker.GetInvokeReturnInt(); }
            /// <summary>
            /// Same int-then-float layout as _0x2735233A786B1BEF; the first argument is named
            /// driver here.
            /// </summary>
            public static void _0xDED5AF5A0EA4B297(int driver, float p1)
            { Invoker.PushEventInt(driver); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD1B); }
            /// <summary>
            /// The bool toggle is pushed after ped, and nothing is returned.
            /// </summary>
            public static void _0x129466ED55140F8D(int ped, bool toggle)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(toggle); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC19); }
            /// <summary>
            /// Mixed order: int, bool, int, int. Each value uses the push method matching its
            /// declared type.
            /// </summary>
            public static void _0xCB968B53FC7F916D(int p0, bool p1, int p2, int p3)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC18); }
            /// <summary>
            /// r, g and b are pushed as plain ints between ped and p4. Nothing here clamps them, so
            /// values such as -1 or 300 reach the invoke unchanged.
            /// </summary>
            public static void _0xCC9682B8951C5229(int ped, int r, int g, int b, int p4)
            { Invoker.PushEventInt(ped); Invoker.PushEventInt(r); Invoker.PushEventInt(g); Invoker.PushEventInt(b); Invoker.PushEventInt(p4); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD38); }
            /// <summary>
            /// The float p0 is pushed before the int p1, the reverse of most two-argument wrappers
            /// here, so callers must follow this signature's order.
            /// </summary>
            public static void _0xFF4803BC019852D9(float p0, int p1)
            { Invoker.PushEventFloat(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE27); }
            public static void _0x1A330D297AAC6BC1(int ped, int p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC8F); }
            /// <summary>
            /// The only wrapper here taking a string. It is pushed with PushEventString after ped,
            /// and any handling of null is left to Invoker.
            /// </summary>
            public static void _0x781DE8FA214E87D2(int ped, string p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventString(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC3C); }
            /// <summary>
            /// A lone bool toggle with no result read.
            /// </summary>
            public static void _0xF2BEBCDFAFDAA19E(bool toggle)
            { Invoker.PushEventBoolean(toggle); Invoker.InvokeIdx(0xFFFFFFFFFFFFFE39); }
            public static void _0x49E50BDB8BA4DAB2(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD8D); }
            public static void _0x2B5AA717A181FB4C(int p0, bool p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC59); }
            public static void _0x576594E8D64375E2(int p0, bool p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC75); }
            /// <summary>
            /// Pushes int, bool, int in order. Moving p1 would also need its push call to move,
            /// since it is the only bool.
            /// </summary>
            public static void _0xE861D0B05C7662B8(int p0, bool p1, int p2)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.PushEventInt(p2); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC1A); }
            public static void _0x820E9892A77E97CD(int p0, int p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC16); }
            public static void _0xF5846EDB26A98A24(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCBD); }
            public static void _0x6647C5F6F5792496(int ped, bool p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCBC); }
            /// <summary>
            /// Two ints in, nothing out. This shape recurs in several wrappers below, each with its
            /// own index.
            /// </summary>
            public static void _0x78C4E9961DB3EB5B(int p0, int p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCB7); }
            public static void _0xA660FAF550EB37E5(int p0, bool p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFCB5); }
            /// <summary>
            /// Seven pushes of three kinds: int ped, int p1, four floats p2 to p5, then bool p6.
            /// Each must keep both its position and its push method.
            /// </summary>
            public static void _0xE4723DB6E736CCFF(int ped, int p1, float p2, float p3, float p4, float p5, bool p6)
            { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.PushEventFloat(p5); Invoker.PushEventBoolean(p6); Invoker.InvokeIdx(0xFFFFFFFFFFFFFD07); }
            public static void _0x4E90D746056E273D(int p0, int p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC5E); }
            public static void _0xE906EC930F5FE7C8(int p0, int p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC5B); }
            /// <summary>
            /// Four ints pushed ped, p1, p2, p3, with no result read.
            /// </summary>
            public static void _0xD69411AA0CEBF9E9(int ped, int p1, int p2, int p3)
            { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC5F); }
            /// <summary>
            /// ped and a float, the same layout as _0x2735233A786B1BEF, under a nearby index.
            /// </summary>
            public static void _0x110F526AB784111F(int ped, float p1)
            { Invoker.PushEventInt(ped); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC60); }
            /// <summary>
            /// Two ints, with no result read.
            /// </summary>
            public static void _0xC1F6EBF9A3D55538(int p0, int p1)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC2E); }
            /// <summary>
            /// Four ints pushed p0 to p3 in order, ending the class with another void wrapper.
            /// </summary>
            public static void _0x3F7325574E41B44D(int p0, int p1, int p2, int p3)
            { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(0xFFFFFFFFFFFFFC9F); }
        }
    }
}
