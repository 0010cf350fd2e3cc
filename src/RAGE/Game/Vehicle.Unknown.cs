/*
 * Wraps native calls as static methods whose names are hex identifiers, and every body follows the
 * same fixed sequence on RageInternal.Invoker. Arguments are pushed one at a time in parameter
 * order, each with the push method that matches its C# type (int, uint, float, bool or a
 * float-buffer pointer). InvokeIdx then runs the call chosen by its numeric index. Methods with a
 * return value read it at once with the getter for their return type. The methods share no fields,
 * so whatever links pushed arguments, invocation and result lives inside RageInternal.Invoker, and
 * the push, invoke, read order in each method must be kept.
 */
namespace RAGE.Game
{
    public partial class Vehicle
    {
        public partial class Unknown
        {
            /// <summary>
            /// The only pushed argument is the vehicle int, and the result is read with
            /// GetInvokeReturnFloat, so the caller gets a float; calling it with 12 sends exactly
            /// one argument, 12, before the invoke.
            /// </summary>
            public static float _0x53AF99BAA671CA47(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547333);
                return RageInternal.Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// Single int in and int out. p0 is forwarded unchanged, with no range check on the
            /// managed side, so 0 or negative values reach the invocation as they are.
            /// </summary>
            public static int _0x50634E348C8D44EF(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547116);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same one-int-in, int-out sequence as the method above but bound to its own index, so
            /// the two are not interchangeable even though their signatures match.
            /// </summary>
            public static int _0xE43701C36CAFF1A4(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547377);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Exactly one argument is pushed before InvokeIdx, so the invocation sees p0 alone;
            /// the int result is returned without conversion.
            /// </summary>
            public static int _0x6EAAEFC76ACC311F(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547715);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the vehicle handle and returns the invoker's int result directly; nothing
            /// here checks that the handle is valid.
            /// </summary>
            public static int _0xE6B0E8CFC3633BF0(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547716);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Argument order matters: p0 is pushed before p1, so _0xCA4AC3EAAE46EC7B(3, 7)
            /// presents 3 then 7, and swapping them at the call site changes what the invocation
            /// receives.
            /// </summary>
            public static int _0xCA4AC3EAAE46EC7B(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547463);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int pushed and an int read back with GetInvokeReturnInt straight after the
            /// invoke, with no other invoker call in between.
            /// </summary>
            public static int _0x8533CAFDE1F0F336(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547106);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The result is read through GetInvokeReturnBool, so the caller receives true or false
            /// rather than a raw integer.
            /// </summary>
            public static bool _0xD4C4642CB7F50B5D(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547119);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Forwards p0 as the sole argument and returns the int produced at this index
            /// unchanged.
            /// </summary>
            public static int _0x60190048C0764A26(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547395);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Its signature is identical to the method above, but the index differs, so the two
            /// run different invocations.
            /// </summary>
            public static int _0x5ECB40269053C0D4(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547394);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The model hash is pushed with PushEventUInt, so a hash above int.MaxValue such as
            /// 3000000000 passes without a signed cast; the result is read as a float.
            /// </summary>
            public static float _0x53409B5163D5B846(uint modelHash)
            {
                RageInternal.Invoker.PushEventUInt(modelHash);
                RageInternal.Invoker.InvokeIdx(18446744073709547324);
                return RageInternal.Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// Same uint-in, float-out shape as the previous method, bound to a different index, so
            /// the two run different invocations on the same hash.
            /// </summary>
            public static float _0xBFBA3BA79CFF7EBF(uint modelHash)
            {
                RageInternal.Invoker.PushEventUInt(modelHash);
                RageInternal.Invoker.InvokeIdx(18446744073709547327);
                return RageInternal.Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// One int in and one int out; the value comes straight from GetInvokeReturnInt after
            /// InvokeIdx.
            /// </summary>
            public static int _0x5873C14A52D74236(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547456);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Single-argument int wrapper; p0 is pushed as is and the returned int is not
            /// adjusted.
            /// </summary>
            public static int _0x2C8CBFE1EA5FC631(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547236);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Matches the method above in shape, but its own index makes it a separate invocation.
            /// </summary>
            public static int _0x42A4BEB35D372407(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547237);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Results come back through two buffers instead of a return value. The vehicle int is
            /// pushed first, then a pointer to each six-float array, and the native writes through
            /// those pointers during InvokeIdx.
            /// </summary>
            public static unsafe void _0xDF7E3EEB29642C38(int vehicle, RAGE.Vector3 out1, RAGE.Vector3 out2)
            {
                // New float arrays start zeroed in C#, so any element the invocation leaves
                // unwritten reaches SetFromBuffer as 0.
                float[] arr0 = new float[6];
                float[] arr1 = new float[6];

                RageInternal.Invoker.PushEventInt(vehicle);
                // The fixed statements pin both arrays until the native has written to them.
                fixed (float* ptr0 = arr0)
                fixed (float* ptr1 = arr1)
                {
                    // ptr0 is pushed before ptr1, so the first buffer in the argument order is
                    // arr0, which later fills out1, and the second is arr1, which fills out2.
                    RageInternal.Invoker.PushEventVectorRef(ptr0);
                    RageInternal.Invoker.PushEventVectorRef(ptr1);

                    // No return getter follows this invoke; the two buffers are the only output of
                    // the method.
                    RageInternal.Invoker.InvokeIdx(18446744073709547126);
                }
                // The copies run after the fixed block closes and read the managed arrays, not the
                // pointers, so they no longer depend on pinning.
                out1.SetFromBuffer(arr0);
                out2.SetFromBuffer(arr1);
            }

            /// <summary>
            /// Two ints pushed in order p0, p1; for (4, 9), 4 goes first and 9 second, and the int
            /// result is returned.
            /// </summary>
            public static int _0x8181CE2F25CB9BB7(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547079);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments, so InvokeIdx runs with nothing pushed and the bool result is
            /// read straight away.
            /// </summary>
            public static bool _0x91D6DD290888CBAB()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709547340);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two-int argument list in parameter order with an int result, the same shape as
            /// _0x8181CE2F25CB9BB7 but a different index.
            /// </summary>
            public static int _0x5BA68A0840D546AC(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547109);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments are pushed; the method only invokes and reads an int back.
            /// </summary>
            public static int _0x6ADAABD3068C5235()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709547669);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Neither pushes arguments nor reads a result, so any effect lies entirely inside the
            /// invocation.
            /// </summary>
            public static void _0x48ADC8A773564670()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709547341);
            }

            /// <summary>
            /// Vehicle int in and bool out, read with GetInvokeReturnBool directly after the
            /// invoke.
            /// </summary>
            public static bool _0x62CA17B74C435651(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547616);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int pushed and the int result returned without change.
            /// </summary>
            public static int _0xB0AD1238A709B1A2(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547639);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Five arguments are pushed in a fixed order: ped, vehicle, then three bools through
            /// PushEventBoolean. A call such as (1, 2, true, false, true) presents exactly that
            /// sequence, and the bool result is returned.
            /// </summary>
            public static bool _0x639431E895B9AA57(int ped, int vehicle, bool p2, bool p3, bool p4)
            {
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p2);
                RageInternal.Invoker.PushEventBoolean(p3);
                RageInternal.Invoker.PushEventBoolean(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709547309);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// vehicle is pushed before entity, both as ints, and the outcome is read as a bool.
            /// </summary>
            public static bool _0x89D630CF5EA96D23(int vehicle, int entity)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventInt(entity);
                RageInternal.Invoker.InvokeIdx(18446744073709547614);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Single vehicle int with a bool result; no default is applied if the handle is 0, and
            /// the value is forwarded as is.
            /// </summary>
            public static bool _0x634148744F385576(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547609);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Three ints pushed p0, p1, p2; (1, 2, 3) reaches the invocation in that order, and an
            /// int comes back.
            /// </summary>
            public static int _0xB09D25E77C33EB3F(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709547146);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Mixed types: the vehicle goes through PushEventInt and flag through
            /// PushEventBoolean, in that order, before a bool result is read.
            /// </summary>
            public static bool _0xF7F203E31F96F6A1(int vehicle, bool flag)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(flag);
                RageInternal.Invoker.InvokeIdx(18446744073709547694);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int argument and an int result, with no processing on either side.
            /// </summary>
            public static int _0xA1A9FC1C76A6730D(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547504);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// vehicle and p1 are both pushed as ints, vehicle first; the result is a bool.
            /// </summary>
            public static bool _0xE33FFA906CE74880(int vehicle, int p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547693);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Int followed by bool, the same argument shape as _0xF7F203E31F96F6A1, but bound to a
            /// different index.
            /// </summary>
            public static bool _0x27B926779DEB502D(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547460);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Single int forwarded and single int returned.
            /// </summary>
            public static int _0x3DE51E9C80B116CF(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547075);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same one-int-in, int-out sequence, tied to its own index.
            /// </summary>
            public static int _0x48C633E94A8142A7(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547219);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints in parameter order with an int result; this shares its shape with
            /// _0xB09D25E77C33EB3F but runs a different invocation.
            /// </summary>
            public static int _0x563B65A643ED072E(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709547170);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the vehicle and invokes. No getter is called, so any value the invocation
            /// produces is not read.
            /// </summary>
            public static void _0xCFD778E7904C255E(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547245);
            }

            /// <summary>
            /// The only argument is a bool pushed with PushEventBoolean, and nothing is returned.
            /// </summary>
            public static void _0x51DB102F4A3BA5E0(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547339);
            }

            /// <summary>
            /// Two ints pushed p0 then p1 with no result read, so the call matters only for its
            /// effect.
            /// </summary>
            public static void _0x5EE5632F47AE9695(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547269);
            }

            /// <summary>
            /// A single int argument with a bool result, read immediately after InvokeIdx.
            /// </summary>
            public static bool _0x1033371FC8E842A7(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547315);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int argument and no result; p0 is forwarded without checks.
            /// </summary>
            public static void _0xE30524E1871F481D(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547259);
            }

            /// <summary>
            /// Void single-vehicle wrapper; the handle is the only pushed value.
            /// </summary>
            public static void _0xDBA3C090E3D74690(int vehicle)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.InvokeIdx(18446744073709547129);
            }

            /// <summary>
            /// No arguments and no result, so the call consists of InvokeIdx alone.
            /// </summary>
            public static void _0xE2F53F172B45EDE1()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709547096);
            }

            /// <summary>
            /// The argument list mixes types in this order: vehicle int, x, y and z floats, then p4
            /// int. (5, 1.5f, -2f, 10f, 0) pushes int 5, the three floats unrounded through
            /// PushEventFloat, then int 0.
            /// </summary>
            public static void _0x5845066D8A1EA7F7(int vehicle, float x, float y, float z, int p4)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709547529);
            }

            /// <summary>
            /// vehicle as int then p1 as float; keeping PushEventFloat for p1 keeps fractional
            /// values such as 0.25 intact.
            /// </summary>
            public static void _0xE5810AC70602F2F5(int vehicle, float p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547163);
            }

            /// <summary>
            /// Two ints in parameter order with nothing read back.
            /// </summary>
            public static void _0x80E3357FDEF45C21(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547094);
            }

            /// <summary>
            /// vehicle int then a bool; void, so only the invocation's effect matters.
            /// </summary>
            public static void _0x3441CAD2F2231923(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547379);
            }

            /// <summary>
            /// Bool-only void wrapper, the same shape as _0x51DB102F4A3BA5E0 but with a different
            /// index.
            /// </summary>
            public static void _0x35E0654F4BAD7971(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547132);
            }

            /// <summary>
            /// p0 then p1 as ints; no result is read.
            /// </summary>
            public static void _0x73561D4425A021A2(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547101);
            }

            /// <summary>
            /// Int then bool, pushed in parameter order, with no return value.
            /// </summary>
            public static void _0x0A6A279F3AA4FD70(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547610);
            }

            /// <summary>
            /// Two ints pushed in order; the invocation's result, if any, is not read.
            /// </summary>
            public static void _0xED5EDE9E676643C9(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547646);
            }

            /// <summary>
            /// vehicle pushed as int and p1 as float, in that order; void.
            /// </summary>
            public static void _0xE842A9398079BD82(int vehicle, float p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547640);
            }

            /// <summary>
            /// Same int-then-bool sequence as several neighbours, distinguished only by its index.
            /// </summary>
            public static void _0xE3EBAAE484798530(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547642);
            }

            /// <summary>
            /// vehicle then p1 as a bool; swapping push methods would change the argument types the
            /// invocation receives.
            /// </summary>
            public static void _0x8F719973E1445BA2(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547638);
            }

            /// <summary>
            /// Single int argument and no result.
            /// </summary>
            public static void _0xBD32E46AA95C1DD2(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547637);
            }

            /// <summary>
            /// Int then bool, no return; the bool goes through PushEventBoolean rather than as an
            /// int.
            /// </summary>
            public static void _0xA7DCDF4DED40A8F4(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547121);
            }

            /// <summary>
            /// Two ints, p0 before p1, with no result read.
            /// </summary>
            public static void _0x1201E8A3290A3B98(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547112);
            }

            /// <summary>
            /// Two-int void wrapper with its own index.
            /// </summary>
            public static void _0x1F34B0626C594380(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547194);
            }

            /// <summary>
            /// Same two-int void shape again, distinguished from the previous two only by index.
            /// </summary>
            public static void _0x72BECCF4B829522E(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547062);
            }

            /// <summary>
            /// The cargobob int is pushed first and p1 as a bool second; void.
            /// </summary>
            public static void _0x571FEB383F629926(int cargobob, bool p1)
            {
                RageInternal.Invoker.PushEventInt(cargobob);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547195);
            }

            /// <summary>
            /// vehicle int then bool p1; no result is read.
            /// </summary>
            public static void _0x56EB5E94318D3FB6(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547174);
            }

            /// <summary>
            /// cargobob int then p1 float; this is one of four methods with the (int, float) void
            /// signature, each with its own index.
            /// </summary>
            public static void _0xA17BAD153B51547E(int cargobob, float p1)
            {
                RageInternal.Invoker.PushEventInt(cargobob);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547181);
            }

            /// <summary>
            /// vehicle int then float p1, the same argument shape as the cargobob setters around
            /// it.
            /// </summary>
            public static void _0x685D5561680D088B(int vehicle, float p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547177);
            }

            /// <summary>
            /// cargobob then float p1; since its signature matches _0xA17BAD153B51547E, only the
            /// index tells them apart, so picking the wrong one compiles silently.
            /// </summary>
            public static void _0xED8286F71A819BAA(int cargobob, float p1)
            {
                RageInternal.Invoker.PushEventInt(cargobob);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547178);
            }

            /// <summary>
            /// Another cargobob int with a float p1, pushed in that order with no return.
            /// </summary>
            public static void _0x6D8EAC07506291FB(int cargobob, float p1)
            {
                RageInternal.Invoker.PushEventInt(cargobob);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547179);
            }

            /// <summary>
            /// Last of the consecutive cargobob-and-float wrappers; it has the same push order as
            /// the rest.
            /// </summary>
            public static void _0x66979ACF5102FD2F(int cargobob, float p1)
            {
                RageInternal.Invoker.PushEventInt(cargobob);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547180);
            }

            /// <summary>
            /// Three pushes in order, the vehicle int and then two bools; for (8, true, false),
            /// true is the second argument and false the third.
            /// </summary>
            public static void _0x9BDDC73CC6A115D4(int vehicle, bool p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.PushEventBoolean(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709547175);
            }

            /// <summary>
            /// Two ints in order, vehicle then cargobob; reversing the arguments at the call site
            /// swaps which handle comes first.
            /// </summary>
            public static void _0xE301BD63E9E13CF0(int vehicle, int cargobob)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventInt(cargobob);
                RageInternal.Invoker.InvokeIdx(18446744073709547176);
            }

            /// <summary>
            /// p0 int then p1 float, with no result.
            /// </summary>
            public static void _0xCF1182F682F65307(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547186);
            }

            /// <summary>
            /// Two ints pushed p0 then p1; void.
            /// </summary>
            public static void _0x0D5F65A8F4EBDAB5(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547185);
            }

            /// <summary>
            /// Two-int void wrapper with a separate index.
            /// </summary>
            public static void _0xB9562064627FF9DB(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547477);
            }

            /// <summary>
            /// Single int pushed and invoked; nothing is returned.
            /// </summary>
            public static void _0xFC40CBF7B90CA77C(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547606);
            }

            /// <summary>
            /// p0 then p1 as ints; no getter is called afterward.
            /// </summary>
            public static void _0xB2E0C0D6922D31F2(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547081);
            }

            /// <summary>
            /// vehicle int and bool p1, in that order; void.
            /// </summary>
            public static void _0x1A78AD3D8240536F(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547334);
            }

            /// <summary>
            /// Two ints with no result read.
            /// </summary>
            public static void _0x97841634EF7DF1D6(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547040);
            }

            /// <summary>
            /// One int argument, forwarded unchanged, with no result.
            /// </summary>
            public static void _0x26D99D5A82FD18E8(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547114);
            }

            /// <summary>
            /// Unlike the void two-int wrappers around it, this one reads the result with
            /// GetInvokeReturnInt; for (2, 5), 2 is pushed before 5.
            /// </summary>
            public static int _0xD4196117AF7BB974(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547103);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints pushed in order; void.
            /// </summary>
            public static void _0xEDBC8405B3895CC9(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547059);
            }

            /// <summary>
            /// No arguments; it only invokes and reads an int back.
            /// </summary>
            public static int _0x75627043C6AA90AD()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709547051);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// p0 then p1 as ints, with no result read.
            /// </summary>
            public static void _0x8235F1BEAD557629(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547050);
            }

            /// <summary>
            /// vehicle int then bool p1; void.
            /// </summary>
            public static void _0x25367DE49D64CF16(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547435);
            }

            /// <summary>
            /// toggle is the sole argument, pushed as a bool, and nothing is returned.
            /// </summary>
            public static void _0xD4B8E3D1917BC86B(bool toggle)
            {
                RageInternal.Invoker.PushEventBoolean(toggle);
                RageInternal.Invoker.InvokeIdx(18446744073709547688);
            }

            /// <summary>
            /// Int then bool in parameter order; no result.
            /// </summary>
            public static void _0xB088E9A47AE6EDD5(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547130);
            }

            /// <summary>
            /// Same int-and-bool void shape, separated from its neighbours only by index.
            /// </summary>
            public static void _0x91A0BD635321F145(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547438);
            }

            /// <summary>
            /// vehicle then bool p1, with no return value read.
            /// </summary>
            public static void _0xDBC631F109350B8C(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547499);
            }

            /// <summary>
            /// Two ints in parameter order; void.
            /// </summary>
            public static void _0x1087BC8EC540DAEB(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547143);
            }

            /// <summary>
            /// Single bool argument with no result.
            /// </summary>
            public static void _0xE6C0C80B8C867537(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547222);
            }

            /// <summary>
            /// Single int argument with no result.
            /// </summary>
            public static void _0xA247F9EF01D8082E(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547598);
            }

            /// <summary>
            /// vehicle int then bool p1; void.
            /// </summary>
            public static void _0xB28B1FE5BFADD7F5(int vehicle, bool p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547641);
            }

            /// <summary>
            /// p0 pushed as int and p1 as bool; no getter follows.
            /// </summary>
            public static void _0x4D9D109F63FEE1D4(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547235);
            }

            /// <summary>
            /// vehicle int then height pushed with PushEventFloat, so a value such as 1.75 arrives
            /// unrounded; void.
            /// </summary>
            public static void _0x37EBBF3117BD6A25(int vehicle, float height)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventFloat(height);
                RageInternal.Invoker.InvokeIdx(18446744073709547618);
            }

            /// <summary>
            /// Five ints pushed p0 through p4 in order; (1, 2, 3, 4, 5) reaches the invocation as
            /// 1, 2, 3, 4, 5, and nothing is read back.
            /// </summary>
            public static void _0x428AD3E26C8D9EB0(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709547097);
            }

            /// <summary>
            /// Two ints in order with no result.
            /// </summary>
            public static void _0x544996C0081ABDEB(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547055);
            }

            /// <summary>
            /// One int followed by three floats in parameter order; void.
            /// </summary>
            public static void _0xFAF2A78061FD9EF4(int p0, float p1, float p2, float p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709547527);
            }

            /// <summary>
            /// p0 then p1 as ints; void.
            /// </summary>
            public static void _0xAB31EF4DE6800CE9(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547650);
            }

            /// <summary>
            /// Single int, no result.
            /// </summary>
            public static void _0x430A7631A84C9BE7(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709547052);
            }

            /// <summary>
            /// Two-int void wrapper with its own index.
            /// </summary>
            public static void _0x94A68DA412C4007D(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547047);
            }

            /// <summary>
            /// Four ints pushed p0 to p3 in order, with no result read.
            /// </summary>
            public static void _0x0A3F820A9A9A9AC5(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709547042);
            }

            /// <summary>
            /// Two ints in order; void.
            /// </summary>
            public static void _0x4056EA1105F5ABD7(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547385);
            }

            /// <summary>
            /// vehicle and p1 are both pushed as ints, and the outcome is read as a bool right
            /// after InvokeIdx.
            /// </summary>
            public static bool _0x3EC8BF18AA453FE9(int vehicle, int p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547383);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two-int void wrapper; its signature matches several others, so only the index tells
            /// them apart.
            /// </summary>
            public static void _0xFE205F38AAA58E5B(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547384);
            }

            /// <summary>
            /// vehicle int then float p1; no result is read.
            /// </summary>
            public static void _0xE6F13851780394DA(int vehicle, float p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547607);
            }

            /// <summary>
            /// Two ints pushed p0 then p1, and the invocation runs without a result being read.
            /// </summary>
            public static void _0x28B18377EB6E25F6(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709547122);
            }
        }
    }
}
