/*
 * Wraps a set of audio operations as static methods that pass their arguments to
 * RageInternal.Invoker and then trigger one call selected by a ulong constant. Most methods push
 * each parameter in declaration order through a type-specific PushEvent call (int, bool, float,
 * string, uint, or the address of an int for ref parameters), then call InvokeIdx with their
 * constant. Non-void methods read the result back through a GetInvokeReturn accessor only after
 * that call. Within each method these steps run in that order with no other Invoker use between
 * them. The nested Unknown class follows the same shape for methods known only by hex-style names.
 */
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Game
{
    /// <summary>
    /// Declares no fields, so none of these methods keep state on the managed side between calls.
    /// Anything carried from one call to the next lives behind RageInternal.Invoker.
    /// </summary>
    public class Audio
    {
        /// <summary>
        /// Follows the same push, invoke and read-back pattern as the outer class. The names give
        /// no meaning, so each member is known here only by its argument types, its return accessor
        /// and its constant.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// The value p0 holds on entry is never read. The address of a zero-initialised local
            /// is pushed instead, and after InvokeIdx the local's value is copied into p0, so p0
            /// works as an output. If the call leaves the slot untouched, p0 comes back as 0.
            /// </summary>
            public static unsafe void _0xD01005D2BA2EB778(ref int p0)
            {
                int a = 0;
                // Taking the address of a stack local needs no fixed statement, because locals do
                // not move. The local exists only for this call, though, which is why its value is
                // copied into p0 before the method returns.
                RageInternal.Invoker.PushEventIntRef.Invoke(&a);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548720ul);
                // Copies the result out after the invoke. Assigning p0 before InvokeIdx would hand
                // the caller the initial 0 instead of what the call wrote.
                p0 = a;
            }

            /// <summary>
            /// Takes no arguments and returns the int read from GetInvokeReturnInt after the
            /// preceding call.
            /// </summary>
            public static int _0x3D120012440E6683()
            {
                RageInternal.Invoker.Invoke.Invoke(4400579864345601667ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// Pushes the single bool and invokes, returning nothing. The bool goes through
            /// PushEventBoolean, so changing the parameter's type would also change which push
            /// method it needs.
            /// </summary>
            public static void _0xF154B8D1775B2DEC(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548585ul);
            }
            /// <summary>
            /// Pushes one string and invokes. Any conversion of the C# string for the callee
            /// happens inside PushEventString, not here.
            /// </summary>
            public static void _0x1654F24A88A8E3FE(string radioStation)
            {
                RageInternal.Invoker.PushEventString.Invoke(radioStation);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548660ul);
            }
            /// <summary>
            /// Has the same body as _0xD01005D2BA2EB778 apart from the constant. The entry value of
            /// p0 is ignored and p0 receives the local's value after the call, which is 0 if
            /// nothing was written.
            /// </summary>
            public static unsafe void _0xDDC635D5B3262C56(ref int p0)
            {
                int a = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&a);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548719ul);
                p0 = a;
            }
            /// <summary>
            /// Has no arguments to push, so InvokeIdx runs straight away and the bool is read back
            /// afterwards with GetInvokeReturnBool.
            /// </summary>
            public static bool _0x109697E2FFBAC8A1()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548665ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Pushes the vehicle int first and the toggle bool second. The callee receives them in
            /// that order, so swapping the parameters would need the pushes swapped too.
            /// </summary>
            public static void _0xC15907D667F7CFB2(int vehicle, bool toggle)
            {
                RageInternal.Invoker.PushEventInt.Invoke(vehicle);
                RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548591ul);
            }
            /// <summary>
            /// Sends no arguments; only the constant selects what InvokeIdx does.
            /// </summary>
            public static void _0xB81CF134AEB56FFB()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548546ul);
            }
            /// <summary>
            /// Shares its int-then-bool push order with _0x1C073274E065C6D2. The two bodies differ
            /// only in the constant, which is therefore the only thing telling them apart.
            /// </summary>
            public static void _0x2BE4BC731D039D5A(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548597ul);
            }
            /// <summary>
            /// Matches _0x2BE4BC731D039D5A line for line except the constant passed to InvokeIdx.
            /// Copying one into the other without updating the constant would route calls to the
            /// other target.
            /// </summary>
            public static void _0x1C073274E065C6D2(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548598ul);
            }
            /// <summary>
            /// Sends no arguments; only the constant distinguishes it from the other argument-less
            /// void methods, such as _0xD57AAAE0E2214D11.
            /// </summary>
            public static void _0x062D5EAD4DA2FA6A()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548563ul);
            }
            /// <summary>
            /// Also takes no arguments. A wrong constant here would silently select another call,
            /// since there is nothing else to check.
            /// </summary>
            public static void _0xD57AAAE0E2214D11()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548549ul);
            }
            /// <summary>
            /// Pushes p0, invokes, and returns the int read afterwards. The result is read only
            /// after InvokeIdx, which is the order this wrapper depends on.
            /// </summary>
            public static int _0x5E203DA2BA15D436(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548716ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// Returns the int read after invoking with no pushed arguments. It has the same shape
            /// as _0x3A48AB4445D499BE, _0x544810ED9DB6BBE6 and _0x5B50ABB1FE3746F4, with only the
            /// constants differing.
            /// </summary>
            public static int _0xE73364DB90778FFA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548773ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            public static int _0x3A48AB4445D499BE()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548534ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// Combines an output ref with a return value. The zeroed local's address is pushed,
            /// InvokeIdx runs, and the local is copied into p0 before the int result is read. The
            /// entry value of p0 is not used.
            /// </summary>
            public static unsafe int _0xAA19F5572C38B564(ref int p0)
            {
                int a = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&a);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548763ul);
                p0 = a;
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            public static int _0x544810ED9DB6BBE6()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548529ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            public static int _0x5B50ABB1FE3746F4()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548528ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// Pushes p0, p1 and p2 as ints in that order, then returns the int read after the
            /// call. It has the same signature shape as the outer HintAmbientAudioBank and
            /// HintScriptAudioBank.
            /// </summary>
            public static int _0x40763EA7B9B783E7(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548756ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// The ref int is pushed first, as an address, followed by the three floats. After
            /// InvokeIdx, p0 receives the local's value. Its entry value is ignored, so a caller
            /// can pass any initialised int.
            /// </summary>
            public static unsafe void _0xC8EDE9BDBCCBA6D4(ref int p0, float p1, float p2, float p3)
            {
                int a = 0;
                RageInternal.Invoker.PushEventIntRef.Invoke(&a);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.PushEventFloat.Invoke(p2);
                RageInternal.Invoker.PushEventFloat.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548540ul);
                p0 = a;
            }
            /// <summary>
            /// Push order is int, string, string. It has the same shape as _0xF1F8157B8C3F171C, and
            /// only the constant separates the two.
            /// </summary>
            public static void _0x8A694D7A68F8DC38(int p0, string p1, string p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.PushEventString.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548764ul);
            }
            /// <summary>
            /// Pushes the int argument and returns the bool from GetInvokeReturnBool, which is read
            /// only once the call has run.
            /// </summary>
            public static bool _0xC265DF9FB44A9FBD(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548702ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Returns the int read after invoking with no arguments; this is the same pattern as
            /// the three methods that follow.
            /// </summary>
            public static int _0x6F259F82D873B8B8()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548586ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            public static int _0xC8B1B2425604CDD0()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548787ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            public static int _0xA097AB275061FB21()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548571ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            public static int _0x0626A247D2405330()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548693ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// Pushes vehicle as a plain int and returns the bool read after the call. Nothing here
            /// checks the int, so an invalid handle is passed on unchanged.
            /// </summary>
            public static bool _0x5DB8010EE71FDEF2(int vehicle)
            {
                RageInternal.Invoker.PushEventInt.Invoke(vehicle);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548601ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Pushes p0 and returns the int read back after invoking.
            /// </summary>
            public static int _0x0BE4BE946463F917(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548688ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
            /// <summary>
            /// Pushes two ints in parameter order with no result read back.
            /// </summary>
            public static void _0x651D3228960D08AF(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548684ul);
            }
            /// <summary>
            /// Has the same int-then-bool shape as _0xD2CC78CD3D0B50F9. Only the constants differ.
            /// </summary>
            public static void _0x75773E11BA459E90(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548550ul);
            }
            public static void _0xD2CC78CD3D0B50F9(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548552ul);
            }
            /// <summary>
            /// Pushes p0 and p1 as values and p2 as the address of a zeroed local, in that order.
            /// After the call, p2 is overwritten with the local's value, and its entry value is
            /// never sent.
            /// </summary>
            public static unsafe void _0xEE066C7006C49C0A(int p0, int p1, ref int p2)
            {
                int a = 0;
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventIntRef.Invoke(&a);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548703ul);
                p2 = a;
            }
            /// <summary>
            /// Pushes two strings, p0 before soundset, and invokes.
            /// </summary>
            public static void _0xCADA5A0D0702381E(string p0, string soundset)
            {
                RageInternal.Invoker.PushEventString.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(soundset);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548742ul);
            }
            /// <summary>
            /// Pushes six ints in parameter order, p0 through p5. The callee sees them only by
            /// position, so the order of these pushes is the contract.
            /// </summary>
            public static void _0x5B9853296731E88D(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548740ul);
            }
            /// <summary>
            /// Pushes one int and invokes; nothing is returned.
            /// </summary>
            public static void _0xCA4CEA6AE0000A7E(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548604ul);
            }
            /// <summary>
            /// Pushes four ints in order. It has the same shape as _0x7EC3C679D0E7E46B, with only
            /// the constant differing.
            /// </summary>
            public static void _0xFBE20329593DEC9D(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548568ul);
            }
            /// <summary>
            /// Sends no arguments. It is one of four consecutive argument-less methods here that
            /// differ only in their constant.
            /// </summary>
            public static void _0x5D2BFAAB8D956E0E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548641ul);
            }
            public static void _0x19AF7ED9B9D23058()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548749ul);
            }
            public static void _0x9AC92EED5E4793AB()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548748ul);
            }
            public static void _0xCE4AC0439F607045()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548721ul);
            }
            /// <summary>
            /// Pushes an int then a float. _0x9D3AF56E94C9AE98, _0x01BB4D577D38BD9E and
            /// _0x59E7B488451F4D3A share this exact shape.
            /// </summary>
            public static void _0x18EB48CFC41F2EA0(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548577ul);
            }
            /// <summary>
            /// Pushes a single string and invokes.
            /// </summary>
            public static void _0xB4BBFD9CD8B3922B(string p0)
            {
                RageInternal.Invoker.PushEventString.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548536ul);
            }
            public static void _0xD2DCCD8E16E20997(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548602ul);
            }
            /// <summary>
            /// Pushes the bool first and the int second. This is the reverse of the int-then-bool
            /// order used by most two-argument methods here, so it must not be copied from them.
            /// </summary>
            public static void _0x70B8EC8FC108A634(bool p0, int p1)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548566ul);
            }
            /// <summary>
            /// Pushes p0 then p1 as ints.
            /// </summary>
            public static void _0x9A53DED9921DE990(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548717ul);
            }
            public static void _0xA5F377B175A699C5(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548579ul);
            }
            public static void _0x12561FCBB62D5B9C(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548538ul);
            }
            /// <summary>
            /// Pushes one bool; _0x61631F5DF50D1C34 has the same body apart from the constant.
            /// </summary>
            public static void _0x0B568201DD99F0EB(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548780ul);
            }
            public static void _0x61631F5DF50D1C34(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548779ul);
            }
            /// <summary>
            /// Push order is string, string, bool: radioStation, then p1, then p2.
            /// </summary>
            public static void _0x4E404A9361F75BB2(string radioStation, string p1, bool p2)
            {
                RageInternal.Invoker.PushEventString.Invoke(radioStation);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548661ul);
            }
            /// <summary>
            /// Pushes two ints in parameter order and returns nothing.
            /// </summary>
            public static void _0x892B6AB8F33606F5(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548782ul);
            }
            public static void _0x159B7318403A1CD8(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548569ul);
            }
            /// <summary>
            /// Pushes the int p0 before the float p1.
            /// </summary>
            public static void _0x9D3AF56E94C9AE98(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548607ul);
            }
            public static void _0xB542DE8C3D1CB210(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548762ul);
            }
            public static void _0xA5342D390CDA41D6(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548712ul);
            }
            /// <summary>
            /// Pushes two floats in order. _0x149AEE66F0CB3A99 has the same body except for the
            /// constant.
            /// </summary>
            public static void _0x8BF907833BE275DE(float p0, float p1)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548564ul);
            }
            /// <summary>
            /// Pushes three ints and, unlike _0x40763EA7B9B783E7, reads no result back.
            /// </summary>
            public static void _0x1B7ABE26CBCBF8C7(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548714ul);
            }
            /// <summary>
            /// The second argument is a uint and goes through PushEventUInt, which is called
            /// directly rather than through Invoke. The int playerPed is pushed first.
            /// </summary>
            public static void _0x7CDC8C3B89F661B3(int playerPed, uint p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(playerPed);
                RageInternal.Invoker.PushEventUInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548713ul);
            }
            public static void _0x149AEE66F0CB3A99(float p0, float p1)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548565ul);
            }
            /// <summary>
            /// Pushes an int then a bool, the same shape as several neighbours, so only the
            /// constant identifies the call.
            /// </summary>
            public static void _0x6FDDAD856E36988A(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548595ul);
            }
            /// <summary>
            /// Pushes two strings, p0 then p1.
            /// </summary>
            public static void _0x044DBAD7A7FA2BE5(string p0, string p1)
            {
                RageInternal.Invoker.PushEventString.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548537ul);
            }
            public static void _0xDA07819E452FFE8F(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548662ul);
            }
            /// <summary>
            /// Pushes one int followed by three floats, in parameter order.
            /// </summary>
            public static void _0x33E3C6C6F2F0B506(int p0, float p1, float p2, float p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.PushEventFloat.Invoke(p2);
                RageInternal.Invoker.PushEventFloat.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548783ul);
            }
            /// <summary>
            /// Pushes one float and invokes.
            /// </summary>
            public static void _0x2C96CDB04FCA358E(float p0)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548656ul);
            }
            /// <summary>
            /// Takes no arguments. _0xFF266D1D0EB1195D below has the same body with a different
            /// constant.
            /// </summary>
            public static void _0xDD6BCF9E94425DF9()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548691ul);
            }
            public static void _0xFF266D1D0EB1195D()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548692ul);
            }
            /// <summary>
            /// Pushes the string before the bool.
            /// </summary>
            public static void _0x774BD811F656A122(string radioStation, bool p1)
            {
                RageInternal.Invoker.PushEventString.Invoke(radioStation);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548657ul);
            }
            public static void _0x06C0023BED16DD6B(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548594ul);
            }
            /// <summary>
            /// Pushes vehicle as an int, then the bool p1.
            /// </summary>
            public static void _0x43FA0DFC5DF87815(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(vehicle);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548547ul);
            }
            public static void _0xBEF34B1D9624D5DD(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548531ul);
            }
            /// <summary>
            /// Pushes a string then a float. The outer PlayPoliceReport pushes the same two types
            /// in the same order but also reads back an int.
            /// </summary>
            public static void _0x733ADF241531E5C2(string name, float p1)
            {
                RageInternal.Invoker.PushEventString.Invoke(name);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548731ul);
            }
            public static void _0x01BB4D577D38BD9E(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548599ul);
            }
            public static void _0x59E7B488451F4D3A(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548600ul);
            }
            /// <summary>
            /// Pushes two bools in parameter order.
            /// </summary>
            public static void _0x58BB377BEC7CD5F4(bool p0, bool p1)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548631ul);
            }
            public static void _0xF3365489E0DD50F9(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548649ul);
            }
            /// <summary>
            /// Has the same int, string, string shape as _0x8A694D7A68F8DC38; only the constant
            /// differs.
            /// </summary>
            public static void _0xF1F8157B8C3F171C(int p0, string p1, string p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.PushEventString.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548603ul);
            }
            /// <summary>
            /// Pushes vehicle and invokes, with no result read.
            /// </summary>
            public static void _0xC1805D05E6D4FE10(int vehicle)
            {
                RageInternal.Invoker.PushEventInt.Invoke(vehicle);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548687ul);
            }
            /// <summary>
            /// Argument-less; _0xE4E6DD5566D28C82 and _0x0150B6FF25A9E2E5 share this body apart
            /// from the constant.
            /// </summary>
            public static void _0x806058BBDC136E06()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548530ul);
            }
            public static void _0xE4E6DD5566D28C82()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548535ul);
            }
            public static void _0x11579D940949C49E(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548747ul);
            }
            /// <summary>
            /// Pushes radioStation first, then p1, both as strings.
            /// </summary>
            public static void _0x031ACB6ABA18C729(string radioStation, string p1)
            {
                RageInternal.Invoker.PushEventString.Invoke(radioStation);
                RageInternal.Invoker.PushEventString.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548655ul);
            }
            public static void _0x0150B6FF25A9E2E5()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548532ul);
            }
            public static void _0x7EC3C679D0E7E46B(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548738ul);
            }
            /// <summary>
            /// Push order is int, bool, int. Mixing types means each parameter must keep its
            /// matching PushEvent call if the signature changes.
            /// </summary>
            public static void _0xBF4DC1784BE94DFA(int p0, bool p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548551ul);
            }
            /// <summary>
            /// Pushes one bool and invokes.
            /// </summary>
            public static void _0x02E93C796ABD3A97(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548632ul);
            }
        }

        /// <summary>
        /// Sends no arguments; the constant alone selects the call.
        /// </summary>
        public static void StopStream()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548620ul);
        }

        /// <summary>
        /// Pushes int, string and float in parameter order, then invokes with no result read.
        /// </summary>
        public static void DynamicMixerRelatedFn(int p0, string p1, float p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548578ul);
        }

        /// <summary>
        /// Pushes thirteen values in declaration order: the int p0, the strings p1 and p2, the ints
        /// p3 and p4, the bools p5 to p8, the int p9, then the bools p10 to p12. The callee sees
        /// them only by position, so inserting or reordering a parameter means changing the
        /// matching push in the same place.
        /// </summary>
        public static void AddLineToConversation(int p0, string p1, string p2, int p3, int p4, bool p5, bool p6, bool p7, bool p8, int p9, bool p10, bool p11, bool p12)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.PushEventString.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.PushEventBoolean.Invoke(p5);
            RageInternal.Invoker.PushEventBoolean.Invoke(p6);
            RageInternal.Invoker.PushEventBoolean.Invoke(p7);
            RageInternal.Invoker.PushEventBoolean.Invoke(p8);
            RageInternal.Invoker.PushEventInt.Invoke(p9);
            RageInternal.Invoker.PushEventBoolean.Invoke(p10);
            RageInternal.Invoker.PushEventBoolean.Invoke(p11);
            RageInternal.Invoker.PushEventBoolean.Invoke(p12);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548785ul);
        }

        /// <summary>
        /// Pushes p0 and ped as ints, then p2 as a string.
        /// </summary>
        public static void AddPedToConversation(int p0, int ped, string p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548784ul);
        }

        /// <summary>
        /// Although the name reads like a yes/no question, the result is read with
        /// GetInvokeReturnInt and returned as an int, not a bool.
        /// </summary>
        public static int AudioIsScriptedMusicPlaying()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548576ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes the vehicle int and invokes.
        /// </summary>
        public static void BlipSiren(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548636ul);
        }

        public static void DisablePoliceReports()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548637ul);
        }

        /// <summary>
        /// Pushes the event name and returns the bool read after the call. PrepareMusicEvent and
        /// TriggerMusicEvent have the same shape, differing only in constant.
        /// </summary>
        public static bool CancelMusicEvent(string eventName)
        {
            RageInternal.Invoker.PushEventString.Invoke(eventName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548573ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes vehicle and returns the bool read after the call. SetVehicleRadioLoud takes the
        /// same vehicle int plus a bool.
        /// </summary>
        public static bool IsVehicleRadioLoud(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548667ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void ClearAllBrokenGlass()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548567ul);
        }

        /// <summary>
        /// The value p0 holds on entry is not forwarded. A zeroed local's address is pushed before
        /// the bool p1, and after the call p0 receives the local's value, which is 0 if nothing
        /// wrote to it.
        /// </summary>
        public static unsafe void ClearAmbientZoneListState(ref int p0, bool p1)
        {
            int a = 0;
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548645ul);
            p0 = a;
        }

        /// <summary>
        /// Pushes zoneName as a string, then p1. Unlike ClearAmbientZoneListState, nothing is
        /// copied back.
        /// </summary>
        public static void ClearAmbientZoneState(string zoneName, bool p1)
        {
            RageInternal.Invoker.PushEventString.Invoke(zoneName);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548647ul);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        public static void CreateNewScriptedConversation()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548786ul);
        }

        /// <summary>
        /// Pushes ped then the bool toggle.
        /// </summary>
        public static void DisablePedPainAudio(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548616ul);
        }

        /// <summary>
        /// Pushes a single bool and invokes.
        /// </summary>
        public static void ForceAmbientSiren(bool value)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548548ul);
        }

        /// <summary>
        /// Pushes ped, speechName and unk in that order, then returns the bool read after the call.
        /// </summary>
        public static bool CanPedSpeak(int ped, string speechName, bool unk)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(speechName);
            RageInternal.Invoker.PushEventBoolean.Invoke(unk);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548706ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the station int and returns the int read back afterwards.
        /// </summary>
        public static int FindRadioStationIndex(int station)
        {
            RageInternal.Invoker.PushEventInt.Invoke(station);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548658ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes the vehicle int, then audioName as a string.
        /// </summary>
        public static void SetVehicleAudio(int vehicle, string audioName)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventString.Invoke(audioName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548605ul);
        }

        /// <summary>
        /// Pushes the station name; UnfreezeRadioStation has the same body with a different
        /// constant.
        /// </summary>
        public static void FreezeRadioStation(string radioStation)
        {
            RageInternal.Invoker.PushEventString.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548676ul);
        }

        /// <summary>
        /// Returns the int read after an argument-less call. The result is an int, not text.
        /// </summary>
        public static int GetAudibleMusicTrackTextId()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548679ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Returns the int read after an argument-less call.
        /// </summary>
        public static int GetCurrentScriptedConversationLine()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548770ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetMusicPlaytime()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548570ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes soundId and returns the int read after the call. GetSoundIdFromNetworkId has the
        /// same shape with a different constant.
        /// </summary>
        public static int GetNetworkIdFromSoundId(int soundId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548736ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Returns the int read after an argument-less call.
        /// </summary>
        public static int MaxRadioStationIndex()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548659ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetPlayerRadioStationGenre()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548695ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetPlayerRadioStationIndex()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548698ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// The result comes back as a pointer and is turned into a managed string with
        /// Marshal.PtrToStringUTF8. That call reads UTF-8 bytes up to the first zero byte and
        /// returns null when the pointer is zero, so callers can get null here.
        /// </summary>
        public static string GetPlayerRadioStationName()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548697ul);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// Pushes the int radioStation and converts the returned pointer with
        /// Marshal.PtrToStringUTF8. As with GetPlayerRadioStationName, a zero pointer yields null
        /// rather than an empty string.
        /// </summary>
        public static string GetRadioStationName(int radioStation)
        {
            RageInternal.Invoker.PushEventInt.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548696ul);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// Returns the int read after an argument-less call. It has no soundId parameter of its
        /// own.
        /// </summary>
        public static int GetSoundId()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548746ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes netId and returns the int read after the call; it mirrors
        /// GetNetworkIdFromSoundId.
        /// </summary>
        public static int GetSoundIdFromNetworkId(int netId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(netId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548735ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Returns the int read after an argument-less call.
        /// </summary>
        public static int GetStreamPlayTime()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548628ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Reads the result as a uint through GetInvokeReturnUInt, called directly.
        /// GetVehicleHornHash below has the same body with a different constant.
        /// </summary>
        public static uint GetVehicleDefaultHorn(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548557ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Pushes vehicle and returns the uint read back after the call.
        /// </summary>
        public static uint GetVehicleHornHash(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548556ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Pushes soundId and returns the bool read after the call.
        /// </summary>
        public static bool HasSoundFinished(int soundId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548730ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes three ints and returns an int. HintScriptAudioBank has the same body except for
        /// the constant.
        /// </summary>
        public static int HintAmbientAudioBank(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548755ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same shape as HintAmbientAudioBank; the constant is the only difference.
        /// </summary>
        public static int HintScriptAudioBank(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548754ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes the string p0 before the int p1, the same order PrepareSynchronizedAudioEvent
        /// uses.
        /// </summary>
        public static void SetSynchronizedAudioEventPositionThisFrame(string p0, int p1)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548539ul);
        }

        /// <summary>
        /// Pushes p0 by value, then the addresses of two separate zeroed locals, a for p1 and b for
        /// p2. After the call, each ref receives its own local's value. Neither entry value is
        /// sent, and an untouched slot gives 0.
        /// </summary>
        public static unsafe void InterruptConversation(int p0, ref int p1, ref int p2)
        {
            // Uses two locals rather than one, so each output gets its own slot. Sharing one local
            // would give p1 and p2 the same value.
            int a = 0;
            int b = 0;
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventIntRef.Invoke(&b);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548765ul);
            p1 = a;
            p2 = b;
        }

        /// <summary>
        /// Pushes the alarm name and returns the bool read after the call.
        /// </summary>
        public static bool IsAlarmPlaying(string alarmName)
        {
            RageInternal.Invoker.PushEventString.Invoke(alarmName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548558ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and returns the bool read back.
        /// </summary>
        public static bool IsAmbientSpeechDisabled(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548615ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes p0 and returns the bool read afterwards.
        /// </summary>
        public static bool IsAmbientSpeechPlaying(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548709ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the zone name as a string and returns the bool read back.
        /// </summary>
        public static bool IsAmbientZoneEnabled(string ambientZone)
        {
            RageInternal.Invoker.PushEventString.Invoke(ambientZone);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548642ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and returns the bool read after the call.
        /// </summary>
        public static bool IsAnySpeechPlaying(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548707ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the scene name and returns the bool read back. StartAudioScene takes the same
        /// string and also returns a bool.
        /// </summary>
        public static bool IsAudioSceneActive(string scene)
        {
            RageInternal.Invoker.PushEventString.Invoke(scene);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548581ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less; returns the bool read after the call.
        /// </summary>
        public static bool IsGameInControlOfMusic()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548590ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes vehicle and returns the bool read back.
        /// </summary>
        public static bool IsHornActive(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548634ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less; returns the bool read after the call.
        /// </summary>
        public static bool IsMissionCompletePlaying()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548587ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Despite the name's wording, this pushes one int and returns the int read back.
        /// </summary>
        public static int GetNumberOfPassengerVoiceVariations(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548680ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Argument-less; returns the bool read after the call.
        /// </summary>
        public static bool IsMobilePhoneCallOngoing()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548788ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsMobilePhoneRadioActive()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548700ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and returns the bool read back.
        /// </summary>
        public static bool IsPedInCurrentConversation(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548705ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and returns the bool read after the call.
        /// </summary>
        public static bool IsPedRingtonePlaying(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548790ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerVehicleRadioEnabled()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548664ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less; returns the bool read afterwards.
        /// </summary>
        public static bool IsRadioRetuning()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548694ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less; returns the bool read after the call. IsScriptedConversationOngoing has
        /// the same body with a different constant.
        /// </summary>
        public static bool IsScriptedConversationLoaded()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548771ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsScriptedConversationOngoing()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548772ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes p0 and returns the bool read back.
        /// </summary>
        public static bool IsScriptedSpeechPlaying(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548708ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less; returns the bool read after the call.
        /// </summary>
        public static bool IsStreamPlaying()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548629ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes streamName before soundSet and returns the bool read back.
        /// </summary>
        public static bool LoadStream(string streamName, string soundSet)
        {
            RageInternal.Invoker.PushEventString.Invoke(streamName);
            RageInternal.Invoker.PushEventString.Invoke(soundSet);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548627ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes streamName, then the int startOffset, then soundSet. The offset sits between the
        /// two strings, unlike LoadStream, which pushes the two strings back to back.
        /// </summary>
        public static bool LoadStreamWithStartOffset(string streamName, int startOffset, string soundSet)
        {
            RageInternal.Invoker.PushEventString.Invoke(streamName);
            RageInternal.Invoker.PushEventInt.Invoke(startOffset);
            RageInternal.Invoker.PushEventString.Invoke(soundSet);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548626ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The entry value of p0 is ignored. After the call, p0 holds whatever the zeroed local
        /// contains, so a caller expecting to pass data in through p0 sends nothing.
        /// </summary>
        public static unsafe void OverrideTrevorRage(ref int p0)
        {
            int a = 0;
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548725ul);
            p0 = a;
        }

        /// <summary>
        /// Pushes a zeroed local's address, then the bool p1. After the call, p0 receives the
        /// local's value, not what the caller passed.
        /// </summary>
        public static unsafe void OverrideUnderwaterStream(ref int p0, bool p1)
        {
            int a = 0;
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548732ul);
            p0 = a;
        }

        /// <summary>
        /// Pushes vehicle, the bool mute, then the int p2, in that order.
        /// </summary>
        public static void OverrideVehHorn(int vehicle, bool mute, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(mute);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548635ul);
        }

        /// <summary>
        /// Pushes one bool and invokes.
        /// </summary>
        public static void PauseScriptedConversation(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548769ul);
        }

        /// <summary>
        /// Pushes two strings, three floats and a final string, in parameter order. The floats p2
        /// to p4 sit between the string groups, so their position must be kept if the signature
        /// changes.
        /// </summary>
        public static void PlayAmbientSpeechAtCoords(string p0, string p1, float p2, float p3, float p4, string p5)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventFloat.Invoke(p4);
            RageInternal.Invoker.PushEventString.Invoke(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548726ul);
        }

        /// <summary>
        /// Pushes one bool and invokes.
        /// </summary>
        public static void PlayEndCreditsMusic(bool play)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(play);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548678ul);
        }

        /// <summary>
        /// Pushes the audio name as a string.
        /// </summary>
        public static void PlayMissionCompleteAudio(string audioName)
        {
            RageInternal.Invoker.PushEventString.Invoke(audioName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548588ul);
        }

        /// <summary>
        /// Pushes four ints in the order ped, painID, p1, p3. The parameter names skip p2, but the
        /// push order follows the declaration.
        /// </summary>
        public static void PlayPain(int ped, int painID, int p1, int p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(painID);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548722ul);
        }

        /// <summary>
        /// Has the same body as PlayAmbientSpeech1 except for the constant. Push order is ped,
        /// speechName, speechParam, p3.
        /// </summary>
        public static void PlayAmbientSpeech2(int ped, string speechName, string speechParam, int p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(speechName);
            RageInternal.Invoker.PushEventString.Invoke(speechParam);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548728ul);
        }

        /// <summary>
        /// Matches PlayAmbientSpeech2 apart from the constant, so the two must not be confused when
        /// editing.
        /// </summary>
        public static void PlayAmbientSpeech1(int ped, string speechName, string speechParam, int p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(speechName);
            RageInternal.Invoker.PushEventString.Invoke(speechParam);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548729ul);
        }

        /// <summary>
        /// Pushes the int p0, three strings (speechName, voiceName, speechParam) and the bool p4,
        /// in that order.
        /// </summary>
        public static void PlayAmbientSpeechWithVoice(int p0, string speechName, string voiceName, string speechParam, bool p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventString.Invoke(speechName);
            RageInternal.Invoker.PushEventString.Invoke(voiceName);
            RageInternal.Invoker.PushEventString.Invoke(speechParam);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548727ul);
        }

        /// <summary>
        /// Pushes the string ringtoneName before the ped int, the reverse of the ped-first order
        /// most ped methods here use.
        /// </summary>
        public static void PlayPedRingtone(string ringtoneName, int ped, bool p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(ringtoneName);
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548791ul);
        }

        /// <summary>
        /// Pushes a string and a float and returns the int read back after the call.
        /// </summary>
        public static int PlayPoliceReport(string name, float p1)
        {
            RageInternal.Invoker.PushEventString.Invoke(name);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548638ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes soundId, two strings, a bool, an int and a bool, in parameter order.
        /// </summary>
        public static void PlaySound(int soundId, string audioName, string audioRef, bool p3, int p4, bool p5)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.PushEventString.Invoke(audioName);
            RageInternal.Invoker.PushEventString.Invoke(audioRef);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.PushEventBoolean.Invoke(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548744ul);
        }

        /// <summary>
        /// Pushes nine values: soundId, audioName, then x, y and z as floats, then audioRef, p6,
        /// range and p8. The coordinates sit between the two strings, so a reorder would pair
        /// values with the wrong positions.
        /// </summary>
        public static void PlaySoundFromCoord(int soundId, string audioName, float x, float y, float z, string audioRef, bool p6, int range, bool p8)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.PushEventString.Invoke(audioName);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventString.Invoke(audioRef);
            RageInternal.Invoker.PushEventBoolean.Invoke(p6);
            RageInternal.Invoker.PushEventInt.Invoke(range);
            RageInternal.Invoker.PushEventBoolean.Invoke(p8);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548739ul);
        }

        /// <summary>
        /// Pushes soundId, audioName, the entity int, audioRef, p4 and p5, in that order.
        /// </summary>
        public static void PlaySoundFromEntity(int soundId, string audioName, int entity, string audioRef, bool p4, int p5)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.PushEventString.Invoke(audioName);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventString.Invoke(audioRef);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            RageInternal.Invoker.PushEventInt.Invoke(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548741ul);
        }

        /// <summary>
        /// Pushes soundId, two strings and a bool. It has the same leading four pushes as PlaySound
        /// but without the trailing int and bool.
        /// </summary>
        public static void PlaySoundFrontend(int soundId, string audioName, string audioRef, bool p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.PushEventString.Invoke(audioName);
            RageInternal.Invoker.PushEventString.Invoke(audioRef);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548743ul);
        }

        /// <summary>
        /// Pushes one int and invokes. The sibling PlayStreamFrom methods differ in constant and
        /// argument.
        /// </summary>
        public static void PlayStreamFromObject(int objectEntity)
        {
            RageInternal.Invoker.PushEventInt.Invoke(objectEntity);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548623ul);
        }

        public static void PlayStreamFromPed(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548625ul);
        }

        /// <summary>
        /// Pushes x, y and z as floats in that order.
        /// </summary>
        public static void PlayStreamFromPosition(float x, float y, float z)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548621ul);
        }

        public static void PlayStreamFromVehicle(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548624ul);
        }

        /// <summary>
        /// Argument-less, unlike the other PlayStreamFrom methods.
        /// </summary>
        public static void PlayStreamFrontend()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548622ul);
        }

        /// <summary>
        /// Pushes p0 and returns the bool read back.
        /// </summary>
        public static bool PlaySynchronizedAudioEvent(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548542ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes vehicle and p1. PlayVehicleDoorOpenSound has the same body with a different
        /// constant.
        /// </summary>
        public static void PlayVehicleDoorCloseSound(int vehicle, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548592ul);
        }

        public static void PlayVehicleDoorOpenSound(int vehicle, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548593ul);
        }

        /// <summary>
        /// Pushes four bools in order. StartScriptConversation has the same body with a different
        /// constant.
        /// </summary>
        public static void PreloadScriptConversation(bool p0, bool p1, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548775ul);
        }

        /// <summary>
        /// Pushes two bools; it mirrors StartScriptPhoneConversation apart from the constant.
        /// </summary>
        public static void PreloadScriptPhoneConversation(bool p0, bool p1)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548777ul);
        }

        /// <summary>
        /// Pushes the alarm name and returns the bool read after the call.
        /// </summary>
        public static bool PrepareAlarm(string alarmName)
        {
            RageInternal.Invoker.PushEventString.Invoke(alarmName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548562ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool PrepareMusicEvent(string eventName)
        {
            RageInternal.Invoker.PushEventString.Invoke(eventName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548574ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the string then the int, and returns an int rather than a bool.
        /// </summary>
        public static int PrepareSynchronizedAudioEvent(string p0, int p1)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548544ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes p0 by value and a zeroed local by address. After the call, p1 receives the
        /// local's value, and then the bool result is read. The entry value of p1 is not sent.
        /// </summary>
        public static unsafe bool PrepareSynchronizedAudioEventForScene(int p0, ref int p1)
        {
            int a = 0;
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548543ul);
            p1 = a;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less. ReleaseAmbientAudioBank and ReleaseScriptAudioBank share this body with
        /// different constants.
        /// </summary>
        public static void ReleaseMissionAudioBank()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548753ul);
        }

        public static void ReleaseAmbientAudioBank()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548752ul);
        }

        public static void ReleaseScriptAudioBank()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548750ul);
        }

        /// <summary>
        /// Pushes soundId and invokes.
        /// </summary>
        public static void ReleaseSoundId(int soundId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548745ul);
        }

        /// <summary>
        /// Pushes string, bool and int, then returns the bool read back. RequestAmbientAudioBank
        /// and RequestScriptAudioBank have the same body apart from the constant.
        /// </summary>
        public static bool RequestMissionAudioBank(string p0, bool p1, int p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548759ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool RequestAmbientAudioBank(string p0, bool p1, int p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548758ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool RequestScriptAudioBank(string p0, bool p1, int p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548757ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and invokes.
        /// </summary>
        public static void SetPedTalk(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548533ul);
        }

        /// <summary>
        /// Pushes one int and invokes.
        /// </summary>
        public static void ResetPedAudioFlags(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548555ul);
        }

        public static void ResetTrevorRage()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548724ul);
        }

        /// <summary>
        /// Pushes one bool and invokes.
        /// </summary>
        public static void SetAggressiveHorns(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548633ul);
        }

        /// <summary>
        /// Pushes ped, then the name string.
        /// </summary>
        public static void SetAmbientVoiceName(int ped, string name)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(name);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548718ul);
        }

        /// <summary>
        /// The caller's p0 is not read. A zeroed local's address is pushed before two bools, and p0
        /// then receives the local's value. SetAmbientZoneState follows the same steps with another
        /// constant.
        /// </summary>
        public static unsafe void SetAmbientZoneListState(ref int p0, bool p1, bool p2)
        {
            int a = 0;
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548646ul);
            p0 = a;
        }

        /// <summary>
        /// Passes the zone as a string with two bools; nothing is copied back, unlike
        /// SetAmbientZoneListState.
        /// </summary>
        public static void SetAmbientZoneListStatePersistent(string ambientZone, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(ambientZone);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548643ul);
        }

        /// <summary>
        /// Pushes the address of a zeroed local, then p1 and p2. After the call, p0 is overwritten
        /// with the local's value, which is 0 if the callee wrote nothing.
        /// </summary>
        public static unsafe void SetAmbientZoneState(ref int p0, bool p1, bool p2)
        {
            int a = 0;
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548648ul);
            p0 = a;
        }

        /// <summary>
        /// Pushes the zone string before the two bools.
        /// </summary>
        public static void SetAmbientZoneStatePersistent(string ambientZone, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(ambientZone);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548644ul);
        }

        /// <summary>
        /// Pushes animal then mood as ints.
        /// </summary>
        public static void SetAnimalMood(int animal, int mood)
        {
            RageInternal.Invoker.PushEventInt.Invoke(animal);
            RageInternal.Invoker.PushEventInt.Invoke(mood);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548701ul);
        }

        /// <summary>
        /// Pushes flagName, then toggle.
        /// </summary>
        public static void SetAudioFlag(string flagName, bool toggle)
        {
            RageInternal.Invoker.PushEventString.Invoke(flagName);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548545ul);
        }

        /// <summary>
        /// Pushes scene, variable, then value as a float.
        /// </summary>
        public static void SetAudioSceneVariable(string scene, string variable, float value)
        {
            RageInternal.Invoker.PushEventString.Invoke(scene);
            RageInternal.Invoker.PushEventString.Invoke(variable);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548580ul);
        }

        /// <summary>
        /// Pushes vehicle then p1 as ints.
        /// </summary>
        public static void SetAudioVehiclePriority(int vehicle, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548608ul);
        }

        /// <summary>
        /// Pushes one string and invokes.
        /// </summary>
        public static void SetCutsceneAudioOverride(string p0)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548640ul);
        }

        /// <summary>
        /// Pushes emitterName before radioStation; both are strings, so a swap would compile
        /// without complaint.
        /// </summary>
        public static void SetEmitterRadioStation(string emitterName, string radioStation)
        {
            RageInternal.Invoker.PushEventString.Invoke(emitterName);
            RageInternal.Invoker.PushEventString.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548686ul);
        }

        /// <summary>
        /// Pushes one bool and invokes.
        /// </summary>
        public static void SetFrontendRadioActive(bool active)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(active);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548682ul);
        }

        public static void SetGpsActive(bool active)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(active);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548589ul);
        }

        /// <summary>
        /// Pushes vehicle then toggle. SetSirenWithNoDriver and UseSirenAsHorn have the same shape.
        /// </summary>
        public static void SetHornEnabled(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548609ul);
        }

        /// <summary>
        /// Pushes vehicle and invokes.
        /// </summary>
        public static void SoundVehicleHornThisFrame(int vehicle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548610ul);
        }

        /// <summary>
        /// Pushes the station string and invokes.
        /// </summary>
        public static void SetInitialPlayerStation(string radioStation)
        {
            RageInternal.Invoker.PushEventString.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548673ul);
        }

        /// <summary>
        /// Pushes the bool p0 first, then nine floats as three x, y, z triples in the order x1, y1,
        /// z1, x2, y2, z2, x3, y3, z3.
        /// </summary>
        public static void SetMicrophonePosition(bool p0, float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventFloat.Invoke(x1);
            RageInternal.Invoker.PushEventFloat.Invoke(y1);
            RageInternal.Invoker.PushEventFloat.Invoke(z1);
            RageInternal.Invoker.PushEventFloat.Invoke(x2);
            RageInternal.Invoker.PushEventFloat.Invoke(y2);
            RageInternal.Invoker.PushEventFloat.Invoke(z2);
            RageInternal.Invoker.PushEventFloat.Invoke(x3);
            RageInternal.Invoker.PushEventFloat.Invoke(y3);
            RageInternal.Invoker.PushEventFloat.Invoke(z3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548781ul);
        }

        /// <summary>
        /// Pushes one bool and invokes.
        /// </summary>
        public static void SetMobilePhoneRadioState(bool state)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(state);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548699ul);
        }

        public static void SetMobileRadioEnabledDuringGameplay(bool Toggle)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(Toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548666ul);
        }

        /// <summary>
        /// Pushes ped then toggle.
        /// </summary>
        public static void SetPedIsDrunk(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548704ul);
        }

        /// <summary>
        /// Pushes ped and invokes.
        /// </summary>
        public static void SetPedScream(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548715ul);
        }

        /// <summary>
        /// Pushes playerPed then the bool named disabled.
        /// </summary>
        public static void SetPlayerAngry(int playerPed, bool disabled)
        {
            RageInternal.Invoker.PushEventInt.Invoke(playerPed);
            RageInternal.Invoker.PushEventBoolean.Invoke(disabled);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548723ul);
        }

        public static void SetRadioAutoUnfreeze(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548674ul);
        }

        /// <summary>
        /// Pushes the station as an int; SetRadioToStationName passes a string instead.
        /// </summary>
        public static void SetRadioToStationIndex(int radioStation)
        {
            RageInternal.Invoker.PushEventInt.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548683ul);
        }

        public static void SetRadioToStationName(string stationName)
        {
            RageInternal.Invoker.PushEventString.Invoke(stationName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548690ul);
        }

        /// <summary>
        /// Pushes radioStation before radioTrack, both as strings.
        /// </summary>
        public static void SetRadioTrack(string radioStation, string radioTrack)
        {
            RageInternal.Invoker.PushEventString.Invoke(radioStation);
            RageInternal.Invoker.PushEventString.Invoke(radioTrack);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548671ul);
        }

        public static void SetSirenWithNoDriver(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548612ul);
        }

        /// <summary>
        /// Pushes emitterName and then toggle.
        /// </summary>
        public static void SetStaticEmitterEnabled(string emitterName, bool toggle)
        {
            RageInternal.Invoker.PushEventString.Invoke(emitterName);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548685ul);
        }

        public static void SetUserRadioControlEnabled(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548672ul);
        }

        /// <summary>
        /// Pushes soundId, the address of a zeroed local, then p2 as a float. After the call, p1
        /// receives the local's value, so what the caller passed in p1 is not sent.
        /// </summary>
        public static unsafe void SetVariableOnSound(int soundId, ref int p1, float p2)
        {
            int a = 0;
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548734ul);
            p1 = a;
        }

        /// <summary>
        /// Pushes a string and a float in that order.
        /// </summary>
        public static void SetVariableOnStream(string p0, float p1)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548733ul);
        }

        /// <summary>
        /// Pushes a string and a float and reads nothing back, so despite the name it returns
        /// nothing.
        /// </summary>
        public static void GetPlayerHeadsetSoundAlternate(string p0, float p1)
        {
            RageInternal.Invoker.PushEventString.Invoke(p0);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548639ul);
        }

        /// <summary>
        /// Pushes vehicle then the bool.
        /// </summary>
        public static void SetVehicleBoostActive(int vehicle, bool Toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(Toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548596ul);
        }

        /// <summary>
        /// Pushes vehicle then toggle; SetVehicleRadioLoud has the same body with a different
        /// constant.
        /// </summary>
        public static void SetVehicleRadioEnabled(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548663ul);
        }

        public static void SetVehicleRadioLoud(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548668ul);
        }

        /// <summary>
        /// Pushes vehicle as an int, then radioStation as a string.
        /// </summary>
        public static void SetVehRadioStation(int vehicle, string radioStation)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventString.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548689ul);
        }

        /// <summary>
        /// Argument-less; only the constant selects the call.
        /// </summary>
        public static void SkipRadioForward()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548677ul);
        }

        public static void SkipToNextScriptedConversationLine()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548766ul);
        }

        /// <summary>
        /// Pushes alarmName then the bool named p2.
        /// </summary>
        public static void StartAlarm(string alarmName, bool p2)
        {
            RageInternal.Invoker.PushEventString.Invoke(alarmName);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548561ul);
        }

        /// <summary>
        /// Pushes the scene name and returns the bool read after the call.
        /// </summary>
        public static bool StartAudioScene(string scene)
        {
            RageInternal.Invoker.PushEventString.Invoke(scene);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548584ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-less; RestartScriptedConversation below has the same body with a different
        /// constant.
        /// </summary>
        public static void StartPreloadedConversation()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548774ul);
        }

        public static void RestartScriptedConversation()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548768ul);
        }

        /// <summary>
        /// Pushes four bools, the same shape as PreloadScriptConversation.
        /// </summary>
        public static void StartScriptConversation(bool p0, bool p1, bool p2, bool p3)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548776ul);
        }

        public static void StartScriptPhoneConversation(bool p0, bool p1)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548778ul);
        }

        /// <summary>
        /// Pushes alarmName, then toggle.
        /// </summary>
        public static void StopAlarm(string alarmName, bool toggle)
        {
            RageInternal.Invoker.PushEventString.Invoke(alarmName);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548560ul);
        }

        /// <summary>
        /// Pushes one bool and invokes.
        /// </summary>
        public static void StopAllAlarms(bool stop)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(stop);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548559ul);
        }

        /// <summary>
        /// Pushes the scene name and invokes, reading nothing back, unlike StartAudioScene.
        /// </summary>
        public static void StopAudioScene(string scene)
        {
            RageInternal.Invoker.PushEventString.Invoke(scene);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548583ul);
        }

        /// <summary>
        /// Argument-less.
        /// </summary>
        public static void StopAudioScenes()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548582ul);
        }

        /// <summary>
        /// Pushes ped and invokes. SetPedMute and StopPedRingtone share this shape.
        /// </summary>
        public static void StopCurrentPlayingAmbientSpeech(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548710ul);
        }

        public static void SetPedMute(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548711ul);
        }

        public static void StopPedRingtone(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548789ul);
        }

        /// <summary>
        /// Pushes ped then the bool named shaking.
        /// </summary>
        public static void StopPedSpeaking(int ped, bool shaking)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(shaking);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548619ul);
        }

        /// <summary>
        /// Pushes one bool and returns the int read after the call.
        /// </summary>
        public static int StopScriptedConversation(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548767ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes soundId and invokes.
        /// </summary>
        public static void StopSound(int soundId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(soundId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548737ul);
        }

        /// <summary>
        /// Pushes p0 and returns the bool read back.
        /// </summary>
        public static bool StopSynchronizedAudioEvent(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548541ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the event name and returns the bool read back.
        /// </summary>
        public static bool TriggerMusicEvent(string eventName)
        {
            RageInternal.Invoker.PushEventString.Invoke(eventName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548572ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void UnfreezeRadioStation(string radioStation)
        {
            RageInternal.Invoker.PushEventString.Invoke(radioStation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548675ul);
        }

        /// <summary>
        /// Pushes the bank name as a string, unlike the argument-less Release methods above.
        /// </summary>
        public static void ReleaseNamedScriptAudioBank(string audioBank)
        {
            RageInternal.Invoker.PushEventString.Invoke(audioBank);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548751ul);
        }

        /// <summary>
        /// Pushes one int and invokes.
        /// </summary>
        public static void UnlockMissionNewsStory(int newsStory)
        {
            RageInternal.Invoker.PushEventInt.Invoke(newsStory);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548681ul);
        }

        /// <summary>
        /// Pushes vehicle then toggle.
        /// </summary>
        public static void UseSirenAsHorn(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548606ul);
        }

        /// <summary>
        /// Pushes one int and invokes. UnregisterScriptWithAudio takes no arguments.
        /// </summary>
        public static void RegisterScriptWithAudio(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548761ul);
        }

        /// <summary>
        /// Argument-less; only the constant selects the call.
        /// </summary>
        public static void UnregisterScriptWithAudio()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548760ul);
        }
    }
}
